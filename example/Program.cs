// A fax agent's round with the fax server: dotnet run --project example -- ADDRESS TIFF
using System;
using System.IO;
using System.ServiceModel;
using BRIRONIX.Entity.Job;

const string module = "Fax";
var client = new wfFaxAgentClient(new BasicHttpBinding(), new EndpointAddress(args[0]));

string agentID = client.RegisterFaxAgent("127.0.0.1", "5080", Environment.MachineName, "1", "212", "", "example", "", "", false);
// The id comes back as a string, and int.Parse throws if it is not numeric. Later calls take the
// id as an int, except Incoming, which takes the original string.
Console.WriteLine($"registered agent {agentID}");
int id = int.Parse(agentID);

client.RegisterFaxChannels(id, module, 2);
// Channels are numbered from 1, so this loop visits the two channels registered on the line above.
for (int channel = 1; channel <= 2; channel++) {
    var config = client.GetChannelConfig(id, module, channel);
    Console.WriteLine($"channel {channel}: enabled={config.Enabled} send={config.SendEnabled} receive={config.ReceiveEnabled}");
}

client.UpdateFaxAgentStatus(id, 0, 0, true);

byte[] tiff = File.ReadAllBytes(args[1]);
var inJob = new FaxJobIn { Channel = 1, DateIn = DateTime.Now, PagesReceived = 1, ReceiveFile = Path.GetFileName(args[1]) };
Console.WriteLine($"incoming fax of {tiff.Length} bytes accepted: {client.Incoming(inJob, "127.0.0.1", agentID, tiff)}");

// When nothing is queued for this agent and module, the result is null, which the next line
// reports.
var job = client.GetQMessage(id, module);
Console.WriteLine(job == null ? "nothing queued" : $"queued fax {job.TransmissionID} to {job.DialString}, {job.TIFF?.Length ?? 0} bytes");

Console.WriteLine($"server status: {client.ServerStatus()}");
client.Close();
