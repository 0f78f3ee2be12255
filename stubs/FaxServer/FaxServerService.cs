// Stand-in for the fax server's wfFaxAgent SOAP service, which can't be had here. It keeps in memory
// what the fax agents send and answers from that. The licence values are only recorded: it grants
// and validates nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRIRONIX.Entity.Fax;
using BRIRONIX.Entity.Job;

namespace FaxServer {

    public class FaxServerService : FaxAgent.wfFaxAgent.wfFaxAgent {

        public class Agent {
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
            public readonly Dictionary<(string Module, int Channel), Channel> Channels = new Dictionary<(string, int), Channel>();
        }

        public class Channel {
            public FaxChannel Config;
            public readonly Dictionary<string, object> Status = new Dictionary<string, object>();
        }

        private readonly object sync = new object();
        private readonly Dictionary<(int AgentID, string Module), Queue<FaxJobQ>> queues = new Dictionary<(int, string), Queue<FaxJobQ>>();
        private Guid? selectedImage;

        public readonly Dictionary<int, Agent> Agents = new Dictionary<int, Agent>();
        public readonly Dictionary<Guid, (byte[] Bytes, object Tag)> Images = new Dictionary<Guid, (byte[], object)>();
        public readonly List<(FaxJobIn Job, byte[] Tiff)> IncomingFaxes = new List<(FaxJobIn, byte[])>();
        public readonly List<FaxJobOut> OutgoingFaxes = new List<FaxJobOut>();

        // Puts an outgoing fax in the queue that GetQMessage serves to the agent and module.
        public void Enqueue(int agentID, string module, FaxJobQ job) {
            lock (sync) {
                if (!queues.TryGetValue((agentID, module), out var queue))
                    queues[(agentID, module)] = queue = new Queue<FaxJobQ>();
                queue.Enqueue(job);
            }
        }

        private static void Set(Dictionary<string, object> into, (string Name, object Value)[] values) {
            foreach (var (name, value) in values)
                into[name] = value;
        }

        private void Record(int agentID, params (string Name, object Value)[] values) {
            lock (sync) {
                if (Agents.TryGetValue(agentID, out var agent))
                    Set(agent.Values, values);
            }
        }

        private bool IsAgent(string agentID) {
            lock (sync)
                return int.TryParse(agentID, out var id) && Agents.ContainsKey(id);
        }

        public FaxJobQ GetQMessage(int agentID, string module) {
            lock (sync)
                return queues.TryGetValue((agentID, module), out var queue) && queue.Count > 0 ? queue.Dequeue() : null;
        }

        public byte[] GetQImageBinary() {
            lock (sync)
                return selectedImage.HasValue ? Images[selectedImage.Value].Bytes : null;
        }

        public string GetQImageBinaryBegin(byte[] imgGuid) {
            var guid = new Guid(imgGuid);
            lock (sync) {
                if (!Images.TryGetValue(guid, out var image))
                    return "";
                selectedImage = guid;
                return image.Bytes.Length.ToString();
            }
        }

        public string GetQImageBinaryEnd() {
            lock (sync) {
                var ended = selectedImage?.ToString() ?? "";
                selectedImage = null;
                return ended;
            }
        }

        public void UploadImageBinary(byte[] imageInfo, object Tag) {
            lock (sync)
                Images[Guid.NewGuid()] = (imageInfo, Tag);
        }

        public bool Incoming(FaxJobIn inJob, string serverIP, string agentID, byte[] tiff) {
            if (!IsAgent(agentID))
                return false;
            lock (sync)
                IncomingFaxes.Add((inJob, tiff));
            return true;
        }

        public bool Outgoing(FaxJobOut outJob, string serverIP, string agentID) {
            if (!IsAgent(agentID))
                return false;
            lock (sync)
                OutgoingFaxes.Add(outJob);
            return true;
        }

        public FaxChannel GetChannelConfig(int agentID, string module, int channel) {
            lock (sync)
                return Agents.TryGetValue(agentID, out var agent) && agent.Channels.TryGetValue((module, channel), out var entry) ? entry.Config : null;
        }

        public string RegisterFaxAgent(string serverIP, string serverPort, string serverName, string countryCode, string areaCode, string plk, string driver, string licStatus, string evalInfo, bool isEFDR) {
            int id;
            lock (sync)
                Agents[id = Agents.Count + 1] = new Agent();
            Record(id, (nameof(serverIP), serverIP), (nameof(serverPort), serverPort), (nameof(serverName), serverName),
                (nameof(countryCode), countryCode), (nameof(areaCode), areaCode), (nameof(plk), plk), (nameof(driver), driver),
                (nameof(licStatus), licStatus), (nameof(evalInfo), evalInfo), (nameof(isEFDR), isEFDR));
            return id.ToString();
        }

        public void UpdateFaxAgentConfig(int agentID, string configPath, string servicePath) {
            Record(agentID, (nameof(configPath), configPath), (nameof(servicePath), servicePath));
        }

        public void RegisterFaxChannels(int agentID, string module, int channels) {
            lock (sync) {
                if (!Agents.TryGetValue(agentID, out var agent))
                    return;
                for (int channel = 1; channel <= channels; channel++)
                    agent.Channels[(module, channel)] = new Channel { Config = new FaxChannel { Enabled = true, SendEnabled = true, ReceiveEnabled = true } };
            }
        }

        public void UpdateChannelStatus(int agentID, string module, int port, int connectTime, int connectSpeed, int currentPage, string state, bool isActive, int faActiveChans, int faUtilization, bool faIsStarted, string remoteID) {
            lock (sync) {
                if (!Agents.TryGetValue(agentID, out var agent) || !agent.Channels.TryGetValue((module, port), out var channel))
                    return;
                Set(channel.Status, new (string, object)[] { (nameof(connectTime), connectTime), (nameof(connectSpeed), connectSpeed),
                    (nameof(currentPage), currentPage), (nameof(state), state), (nameof(isActive), isActive), (nameof(faActiveChans), faActiveChans),
                    (nameof(faUtilization), faUtilization), (nameof(faIsStarted), faIsStarted), (nameof(remoteID), remoteID) });
            }
        }

        public void UpdateFaxAgentStatus(int agentID, int activeChans, int utilization, bool status) {
            Record(agentID, (nameof(activeChans), activeChans), (nameof(utilization), utilization), (nameof(status), status));
        }

        public string ServerStatus() {
            lock (sync)
                return $"agents={Agents.Count}; channels={Agents.Values.Sum(a => a.Channels.Count)}; queued={queues.Values.Sum(q => q.Count)}; " +
                    $"images={Images.Count}; incoming={IncomingFaxes.Count}; outgoing={OutgoingFaxes.Count}";
        }

        public void InvokeFaxAgent(string agentID, string licStatus, string evalInfo, string plk, string bc) {
            if (int.TryParse(agentID, out var id))
                Record(id, (nameof(licStatus), licStatus), (nameof(evalInfo), evalInfo), (nameof(plk), plk), (nameof(bc), bc));
        }

        public string InvokeFaxChannels(string agentID) {
            lock (sync)
                return (int.TryParse(agentID, out var id) && Agents.TryGetValue(id, out var agent) ? agent.Channels.Count : 0).ToString();
        }

        public Task<FaxJobQ> GetQMessageAsync(int agentID, string module) => Task.FromResult(GetQMessage(agentID, module));
        public Task<byte[]> GetQImageBinaryAsync() => Task.FromResult(GetQImageBinary());
        public Task<string> GetQImageBinaryBeginAsync(byte[] imgGuid) => Task.FromResult(GetQImageBinaryBegin(imgGuid));
        public Task<string> GetQImageBinaryEndAsync() => Task.FromResult(GetQImageBinaryEnd());
        public Task UploadImageBinaryAsync(byte[] imageInfo, object Tag) { UploadImageBinary(imageInfo, Tag); return Task.CompletedTask; }
        public Task<bool> IncomingAsync(FaxJobIn inJob, string serverIP, string agentID, byte[] tiff) => Task.FromResult(Incoming(inJob, serverIP, agentID, tiff));
        public Task<bool> OutgoingAsync(FaxJobOut outJob, string serverIP, string agentID) => Task.FromResult(Outgoing(outJob, serverIP, agentID));
        public Task<FaxChannel> GetChannelConfigAsync(int agentID, string module, int channel) => Task.FromResult(GetChannelConfig(agentID, module, channel));
        public Task<string> RegisterFaxAgentAsync(string serverIP, string serverPort, string serverName, string countryCode, string areaCode, string plk, string driver, string licStatus, string evalInfo, bool isEFDR) =>
            Task.FromResult(RegisterFaxAgent(serverIP, serverPort, serverName, countryCode, areaCode, plk, driver, licStatus, evalInfo, isEFDR));
        public Task UpdateFaxAgentConfigAsync(int agentID, string configPath, string servicePath) { UpdateFaxAgentConfig(agentID, configPath, servicePath); return Task.CompletedTask; }
        public Task RegisterFaxChannelsAsync(int agentID, string module, int channels) { RegisterFaxChannels(agentID, module, channels); return Task.CompletedTask; }
        public Task UpdateChannelStatusAsync(int agentID, string module, int port, int connectTime, int connectSpeed, int currentPage, string state, bool isActive, int faActiveChans, int faUtilization, bool faIsStarted, string remoteID) {
            UpdateChannelStatus(agentID, module, port, connectTime, connectSpeed, currentPage, state, isActive, faActiveChans, faUtilization, faIsStarted, remoteID);
            return Task.CompletedTask;
        }
        public Task UpdateFaxAgentStatusAsync(int agentID, int activeChans, int utilization, bool status) { UpdateFaxAgentStatus(agentID, activeChans, utilization, status); return Task.CompletedTask; }
        public Task<string> ServerStatusAsync() => Task.FromResult(ServerStatus());
        public Task InvokeFaxAgentAsync(string agentID, string licStatus, string evalInfo, string plk, string bc) { InvokeFaxAgent(agentID, licStatus, evalInfo, plk, bc); return Task.CompletedTask; }
        public Task<string> InvokeFaxChannelsAsync(string agentID) => Task.FromResult(InvokeFaxChannels(agentID));
    }
}
