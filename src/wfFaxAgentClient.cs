using FaxAgent.wfFaxAgent;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class wfFaxAgentClient : System.ServiceModel.ClientBase<wfFaxAgent>, wfFaxAgent {
    
    public wfFaxAgentClient() {
    }
    
#if NETFRAMEWORK
    public wfFaxAgentClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public wfFaxAgentClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public wfFaxAgentClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
#endif
    
    public wfFaxAgentClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public BRIRONIX.Entity.Job.FaxJobQ GetQMessage(int agentID, string module) {
        return base.Channel.GetQMessage(agentID, module);
    }
    
    public System.Threading.Tasks.Task<BRIRONIX.Entity.Job.FaxJobQ> GetQMessageAsync(int agentID, string module) {
        return base.Channel.GetQMessageAsync(agentID, module);
    }
    
    public byte[] GetQImageBinary() {
        return base.Channel.GetQImageBinary();
    }
    
    public System.Threading.Tasks.Task<byte[]> GetQImageBinaryAsync() {
        return base.Channel.GetQImageBinaryAsync();
    }
    
    public string GetQImageBinaryBegin(byte[] imgGuid) {
        return base.Channel.GetQImageBinaryBegin(imgGuid);
    }
    
    public System.Threading.Tasks.Task<string> GetQImageBinaryBeginAsync(byte[] imgGuid) {
        return base.Channel.GetQImageBinaryBeginAsync(imgGuid);
    }
    
    public string GetQImageBinaryEnd() {
        return base.Channel.GetQImageBinaryEnd();
    }
    
    public System.Threading.Tasks.Task<string> GetQImageBinaryEndAsync() {
        return base.Channel.GetQImageBinaryEndAsync();
    }
    
    public void UploadImageBinary(byte[] imageInfo, object Tag) {
        base.Channel.UploadImageBinary(imageInfo, Tag);
    }
    
    public System.Threading.Tasks.Task UploadImageBinaryAsync(byte[] imageInfo, object Tag) {
        return base.Channel.UploadImageBinaryAsync(imageInfo, Tag);
    }
    
    public bool Incoming(BRIRONIX.Entity.Job.FaxJobIn inJob, string serverIP, string agentID, byte[] tiff) {
        return base.Channel.Incoming(inJob, serverIP, agentID, tiff);
    }
    
    public System.Threading.Tasks.Task<bool> IncomingAsync(BRIRONIX.Entity.Job.FaxJobIn inJob, string serverIP, string agentID, byte[] tiff) {
        return base.Channel.IncomingAsync(inJob, serverIP, agentID, tiff);
    }
    
    public bool Outgoing(BRIRONIX.Entity.Job.FaxJobOut outJob, string serverIP, string agentID) {
        return base.Channel.Outgoing(outJob, serverIP, agentID);
    }
    
    public System.Threading.Tasks.Task<bool> OutgoingAsync(BRIRONIX.Entity.Job.FaxJobOut outJob, string serverIP, string agentID) {
        return base.Channel.OutgoingAsync(outJob, serverIP, agentID);
    }
    
    public BRIRONIX.Entity.Fax.FaxChannel GetChannelConfig(int agentID, string module, int channel) {
        return base.Channel.GetChannelConfig(agentID, module, channel);
    }
    
    public System.Threading.Tasks.Task<BRIRONIX.Entity.Fax.FaxChannel> GetChannelConfigAsync(int agentID, string module, int channel) {
        return base.Channel.GetChannelConfigAsync(agentID, module, channel);
    }
    
    public string RegisterFaxAgent(string serverIP, string serverPort, string serverName, string countryCode, string areaCode, string plk, string driver, string licStatus, string evalInfo, bool isEFDR) {
        return base.Channel.RegisterFaxAgent(serverIP, serverPort, serverName, countryCode, areaCode, plk, driver, licStatus, evalInfo, isEFDR);
    }
    
    public System.Threading.Tasks.Task<string> RegisterFaxAgentAsync(string serverIP, string serverPort, string serverName, string countryCode, string areaCode, string plk, string driver, string licStatus, string evalInfo, bool isEFDR) {
        return base.Channel.RegisterFaxAgentAsync(serverIP, serverPort, serverName, countryCode, areaCode, plk, driver, licStatus, evalInfo, isEFDR);
    }
    
    public void UpdateFaxAgentConfig(int agentID, string configPath, string servicePath) {
        base.Channel.UpdateFaxAgentConfig(agentID, configPath, servicePath);
    }
    
    public System.Threading.Tasks.Task UpdateFaxAgentConfigAsync(int agentID, string configPath, string servicePath) {
        return base.Channel.UpdateFaxAgentConfigAsync(agentID, configPath, servicePath);
    }
    
    public void RegisterFaxChannels(int agentID, string module, int channels) {
        base.Channel.RegisterFaxChannels(agentID, module, channels);
    }
    
    public System.Threading.Tasks.Task RegisterFaxChannelsAsync(int agentID, string module, int channels) {
        return base.Channel.RegisterFaxChannelsAsync(agentID, module, channels);
    }
    
    public void UpdateChannelStatus(int agentID, string module, int port, int connectTime, int connectSpeed, int currentPage, string state, bool isActive, int faActiveChans, int faUtilization, bool faIsStarted, string remoteID) {
        base.Channel.UpdateChannelStatus(agentID, module, port, connectTime, connectSpeed, currentPage, state, isActive, faActiveChans, faUtilization, faIsStarted, remoteID);
    }
    
    public System.Threading.Tasks.Task UpdateChannelStatusAsync(int agentID, string module, int port, int connectTime, int connectSpeed, int currentPage, string state, bool isActive, int faActiveChans, int faUtilization, bool faIsStarted, string remoteID) {
        return base.Channel.UpdateChannelStatusAsync(agentID, module, port, connectTime, connectSpeed, currentPage, state, isActive, faActiveChans, faUtilization, faIsStarted, remoteID);
    }
    
    public void UpdateFaxAgentStatus(int agentID, int activeChans, int utilization, bool status) {
        base.Channel.UpdateFaxAgentStatus(agentID, activeChans, utilization, status);
    }
    
    public System.Threading.Tasks.Task UpdateFaxAgentStatusAsync(int agentID, int activeChans, int utilization, bool status) {
        return base.Channel.UpdateFaxAgentStatusAsync(agentID, activeChans, utilization, status);
    }
    
    public string ServerStatus() {
        return base.Channel.ServerStatus();
    }
    
    public System.Threading.Tasks.Task<string> ServerStatusAsync() {
        return base.Channel.ServerStatusAsync();
    }
    
    public void InvokeFaxAgent(string agentID, string licStatus, string evalInfo, string plk, string bc) {
        base.Channel.InvokeFaxAgent(agentID, licStatus, evalInfo, plk, bc);
    }
    
    public System.Threading.Tasks.Task InvokeFaxAgentAsync(string agentID, string licStatus, string evalInfo, string plk, string bc) {
        return base.Channel.InvokeFaxAgentAsync(agentID, licStatus, evalInfo, plk, bc);
    }
    
    public string InvokeFaxChannels(string agentID) {
        return base.Channel.InvokeFaxChannels(agentID);
    }
    
    public System.Threading.Tasks.Task<string> InvokeFaxChannelsAsync(string agentID) {
        return base.Channel.InvokeFaxChannelsAsync(agentID);
    }
}
