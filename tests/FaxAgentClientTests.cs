using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using BRIRONIX.Entity.Fax;
using BRIRONIX.Entity.Job;
using FaxServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

// Starts the fax server's stand-in in-process on 127.0.0.1 once for all tests.
public class FaxServerFixture : IDisposable {

    public readonly WebApplication App;
    public readonly FaxServerService Server;
    public readonly wfFaxAgentClient Client;

    public FaxServerFixture() {
        // Port 0 lets the system pick a free port, and the client address is built from App.Urls
        // once StartAsync has bound it. Logging at Warning keeps test output short.
        App = FaxServerHost.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        App.StartAsync().GetAwaiter().GetResult();
        // The host registers the service as a singleton, so this is the instance that answers the
        // client's calls and can be seeded or inspected directly.
        Server = App.Services.GetRequiredService<FaxServerService>();
        Client = new wfFaxAgentClient(new BasicHttpBinding(), new EndpointAddress(App.Urls.First() + FaxServerHost.Path));
    }

    public void Dispose() {
        Client.Close();
        App.StopAsync().GetAwaiter().GetResult();
    }
}

public class FaxAgentClientTests : IClassFixture<FaxServerFixture> {

    private const string Module = "Fax";
    private readonly FaxServerService server;
    private readonly wfFaxAgentClient client;

    public FaxAgentClientTests(FaxServerFixture fixture) {
        server = fixture.Server;
        client = fixture.Client;
    }

    private int RegisterAgent() {
        return int.Parse(client.RegisterFaxAgent("127.0.0.1", "5080", "agent", "1", "212", "plk", "driver", "lic", "eval", true));
    }

    [Fact]
    public void RegisterFaxAgentReturnsItsIdAndRecordsItsConfig() {
        int id = RegisterAgent();
        client.UpdateFaxAgentConfig(id, "/etc/fax.cfg", "/srv/fax");

        Assert.Equal("agent", server.Agents[id].Values["serverName"]);
        Assert.Equal("/etc/fax.cfg", server.Agents[id].Values["configPath"]);
        Assert.Equal("/srv/fax", server.Agents[id].Values["servicePath"]);
    }

    [Fact]
    public void GetChannelConfigReturnsRegisteredChannelsOnly() {
        int id = RegisterAgent();
        client.RegisterFaxChannels(id, Module, 2);

        var config = client.GetChannelConfig(id, Module, 2);
        Assert.True(config.Enabled && config.SendEnabled && config.ReceiveEnabled);
        // Channel 3 is past the two registered, and module "Other" was never registered, so both
        // lookups give null.
        Assert.Null(client.GetChannelConfig(id, Module, 3));
        Assert.Null(client.GetChannelConfig(id, "Other", 1));
    }

    [Fact]
    public void GetQMessageServesTheQueuedJobThenNull() {
        int id = RegisterAgent();
        server.Enqueue(id, Module, new FaxJobQ { TransmissionID = 42, DialString = "5551234", TIFF = new byte[] { 0x49, 0x49, 0x2A, 0 }, PortNo = 1 });

        var job = client.GetQMessage(id, Module);
        Assert.Equal(42, job.TransmissionID);
        Assert.Equal("5551234", job.DialString);
        Assert.Equal(new byte[] { 0x49, 0x49, 0x2A, 0 }, job.TIFF);
        Assert.Equal(1, job.PortNo);
        // Each queued job is handed out once, and an emptied queue gives null.
        Assert.Null(client.GetQMessage(id, Module));
    }

    [Fact]
    public void ImageDownloadSelectsReadsAndEndsTheImage() {
        var guid = Guid.NewGuid();
        server.Images[guid] = (new byte[] { 1, 2, 3 }, null);

        // A Guid with no stored image gives an empty string and selects nothing, so the End call
        // that follows also returns an empty string.
        Assert.Equal("", client.GetQImageBinaryBegin(Guid.NewGuid().ToByteArray()));
        Assert.Equal("", client.GetQImageBinaryEnd());
        // A known Guid returns its byte length, here "3", and stays selected for GetQImageBinary
        // until End clears the selection and returns the Guid as text.
        Assert.Equal("3", client.GetQImageBinaryBegin(guid.ToByteArray()));
        Assert.Equal(new byte[] { 1, 2, 3 }, client.GetQImageBinary());
        Assert.Equal(guid.ToString(), client.GetQImageBinaryEnd());
    }

    [Fact]
    public void UploadImageBinaryCarriesAFaxJobInTag() {
        client.UploadImageBinary(new byte[] { 9, 8, 7 }, new FaxJobIn { CallingNumber = "5559876", PagesReceived = 2 });

        // Other tests may upload images too, so the image is found by its bytes, and Single also
        // fails if it was stored twice.
        var image = server.Images.Values.Single(i => i.Bytes.SequenceEqual(new byte[] { 9, 8, 7 }));
        var tag = Assert.IsType<FaxJobIn>(image.Tag);
        Assert.Equal("5559876", tag.CallingNumber);
        Assert.Equal(2, tag.PagesReceived);
    }

    [Fact]
    public void IncomingIsKeptForARegisteredAgentOnly() {
        int id = RegisterAgent();
        var tiff = new byte[] { 0x4D, 0x4D, 0, 0x2A };

        Assert.True(client.Incoming(new FaxJobIn { RemoteId = "in-1", Channel = 1 }, "127.0.0.1", id.ToString(), tiff));
        // An id that was never registered makes Incoming return false and keep nothing.
        Assert.False(client.Incoming(new FaxJobIn { RemoteId = "in-2" }, "127.0.0.1", "999999", tiff));

        var kept = Assert.Single(server.IncomingFaxes, f => f.Job.RemoteId == "in-1");
        Assert.Equal(tiff, kept.Tiff);
        Assert.DoesNotContain(server.IncomingFaxes, f => f.Job.RemoteId == "in-2");
    }

    [Fact]
    public void OutgoingCarriesAFaxChannelTag() {
        int id = RegisterAgent();

        Assert.True(client.Outgoing(new FaxJobOut { RemoteId = "out-1", TAG = new FaxChannel { LocalCSID = "CSID-1" } }, "127.0.0.1", id.ToString()));

        var kept = Assert.Single(server.OutgoingFaxes, f => f.RemoteId == "out-1");
        Assert.Equal("CSID-1", Assert.IsType<FaxChannel>(kept.TAG).LocalCSID);
    }

    [Fact]
    public void StatusReportsAreRecorded() {
        int id = RegisterAgent();
        client.RegisterFaxChannels(id, Module, 1);
        client.UpdateChannelStatus(id, Module, 1, 30, 14400, 2, "Sending", true, 1, 50, true, "REMOTE");
        client.UpdateFaxAgentStatus(id, 1, 50, true);

        var status = server.Agents[id].Channels[(Module, 1)].Status;
        Assert.Equal("Sending", status["state"]);
        Assert.Equal(14400, status["connectSpeed"]);
        Assert.Equal("REMOTE", status["remoteID"]);
        Assert.Equal(1, server.Agents[id].Values["activeChans"]);
        Assert.Equal(true, server.Agents[id].Values["status"]);
    }

    [Fact]
    public void ServerStatusAndInvokeCallsReflectTheState() {
        int id = RegisterAgent();
        client.RegisterFaxChannels(id, Module, 3);
        client.InvokeFaxAgent(id.ToString(), "licensed", "none", "plk-2", "bc-2");

        // Only the agent count is checked, because other tests sharing the server change the other
        // totals.
        Assert.Contains($"agents={server.Agents.Count};", client.ServerStatus());
        Assert.Equal("licensed", server.Agents[id].Values["licStatus"]);
        Assert.Equal("bc-2", server.Agents[id].Values["bc"]);
        Assert.Equal("3", client.InvokeFaxChannels(id.ToString()));
        // An unknown agent id gives "0" rather than an error.
        Assert.Equal("0", client.InvokeFaxChannels("999999"));
    }

    [Fact]
    public async Task GetQMessageAsyncServesTheQueuedJob() {
        int id = RegisterAgent();
        server.Enqueue(id, Module, new FaxJobQ { TransmissionID = 7, RecipientName = "Async" });

        var job = await client.GetQMessageAsync(id, Module);
        Assert.Equal(7, job.TransmissionID);
        Assert.Equal("Async", job.RecipientName);
    }
}
