#pragma warning disable 1591

namespace FaxAgent.wfFaxAgent {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://welsarixserver/services/wf/", ConfigurationName="wfFaxAgent")]
    public interface wfFaxAgent {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQMessage", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQMessageResponse")]
        BRIRONIX.Entity.Job.FaxJobQ GetQMessage(int agentID, string module);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQMessage", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQMessageResponse")]
        System.Threading.Tasks.Task<BRIRONIX.Entity.Job.FaxJobQ> GetQMessageAsync(int agentID, string module);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinary", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryResponse")]
        byte[] GetQImageBinary();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinary", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryResponse")]
        System.Threading.Tasks.Task<byte[]> GetQImageBinaryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryBegin", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryBeginResponse")]
        string GetQImageBinaryBegin(byte[] imgGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryBegin", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryBeginResponse")]
        System.Threading.Tasks.Task<string> GetQImageBinaryBeginAsync(byte[] imgGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryEnd", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryEndResponse")]
        string GetQImageBinaryEnd();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryEnd", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetQImageBinaryEndResponse")]
        System.Threading.Tasks.Task<string> GetQImageBinaryEndAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/UploadImageBinary", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/UploadImageBinaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIRONIX.Entity.Fax.FaxChannel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIRONIX.Entity.Job.FaxJobQ))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIRONIX.Entity.Job.FaxJobIn))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BRIRONIX.Entity.Job.FaxJobOut))]
        void UploadImageBinary(byte[] imageInfo, object Tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/UploadImageBinary", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/UploadImageBinaryResponse")]
        System.Threading.Tasks.Task UploadImageBinaryAsync(byte[] imageInfo, object Tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/Incoming", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/IncomingResponse")]
        bool Incoming(BRIRONIX.Entity.Job.FaxJobIn inJob, string serverIP, string agentID, byte[] tiff);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/Incoming", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/IncomingResponse")]
        System.Threading.Tasks.Task<bool> IncomingAsync(BRIRONIX.Entity.Job.FaxJobIn inJob, string serverIP, string agentID, byte[] tiff);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/Outgoing", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/OutgoingResponse")]
        bool Outgoing(BRIRONIX.Entity.Job.FaxJobOut outJob, string serverIP, string agentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/Outgoing", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/OutgoingResponse")]
        System.Threading.Tasks.Task<bool> OutgoingAsync(BRIRONIX.Entity.Job.FaxJobOut outJob, string serverIP, string agentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetChannelConfig", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetChannelConfigResponse")]
        BRIRONIX.Entity.Fax.FaxChannel GetChannelConfig(int agentID, string module, int channel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/GetChannelConfig", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/GetChannelConfigResponse")]
        System.Threading.Tasks.Task<BRIRONIX.Entity.Fax.FaxChannel> GetChannelConfigAsync(int agentID, string module, int channel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/RegisterFaxAgent", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/RegisterFaxAgentResponse")]
        string RegisterFaxAgent(string serverIP, string serverPort, string serverName, string countryCode, string areaCode, string plk, string driver, string licStatus, string evalInfo, bool isEFDR);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://welsarixserver/services/wf/wfFaxAgent/RegisterFaxAgent", ReplyAction="http://welsarixserver/services/wf/wfFaxAgent/RegisterFaxAgentResponse")]
        System.Threading.Tasks.Task<string> RegisterFaxAgentAsync(string serverIP, string serverPort, string serverName, string countryCode, string areaCode, string plk, string driver, string licStatus, string evalInfo, bool isEFDR);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/UpdateFaxAgentConfig")]
        void UpdateFaxAgentConfig(int agentID, string configPath, string servicePath);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/UpdateFaxAgentConfig")]
        System.Threading.Tasks.Task UpdateFaxAgentConfigAsync(int agentID, string configPath, string servicePath);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/RegisterFaxChannels")]
        void RegisterFaxChannels(int agentID, string module, int channels);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/RegisterFaxChannels")]
        System.Threading.Tasks.Task RegisterFaxChannelsAsync(int agentID, string module, int channels);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/UpdateChannelStatus")]
        void UpdateChannelStatus(int agentID, string module, int port, int connectTime, int connectSpeed, int currentPage, string state, bool isActive, int faActiveChans, int faUtilization, bool faIsStarted, string remoteID);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/UpdateChannelStatus")]
        System.Threading.Tasks.Task UpdateChannelStatusAsync(int agentID, string module, int port, int connectTime, int connectSpeed, int currentPage, string state, bool isActive, int faActiveChans, int faUtilization, bool faIsStarted, string remoteID);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/UpdateFaxAgentStatus")]
        void UpdateFaxAgentStatus(int agentID, int activeChans, int utilization, bool status);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://welsarixserver/services/wf/wfFaxAgent/UpdateFaxAgentStatus")]
        System.Threading.Tasks.Task UpdateFaxAgentStatusAsync(int agentID, int activeChans, int utilization, bool status);

        [System.ServiceModel.OperationContractAttribute(Action = "http://welsarixserver/services/wf/wfFaxAgent/ServerStatus", ReplyAction = "http://welsarixserver/services/wf/wfFaxAgent/ServerStatusResponse")]
        string ServerStatus();

        [System.ServiceModel.OperationContractAttribute(Action = "http://welsarixserver/services/wf/wfFaxAgent/ServerStatus", ReplyAction = "http://welsarixserver/services/wf/wfFaxAgent/ServerStatusResponse")]
        System.Threading.Tasks.Task<string> ServerStatusAsync();
    
        [System.ServiceModel.OperationContractAttribute(IsOneWay = true, Action = "http://welsarixserver/services/wf/wfFaxAgent/InvokeFaxAgent")]
        void InvokeFaxAgent(string agentID, string licStatus, string evalInfo, string plk, string bc);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay = true, Action = "http://welsarixserver/services/wf/wfFaxAgent/InvokeFaxAgent")]
        System.Threading.Tasks.Task InvokeFaxAgentAsync(string agentID, string licStatus, string evalInfo, string plk, string bc);

        [System.ServiceModel.OperationContractAttribute(Action = "http://welsarixserver/services/wf/wfFaxAgent/InvokeFaxChannels", ReplyAction = "http://welsarixserver/services/wf/wfFaxAgent/InvokeFaxChannelsResponse")]
        string InvokeFaxChannels(string agentID);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://welsarixserver/services/wf/wfFaxAgent/InvokeFaxChannels", ReplyAction = "http://welsarixserver/services/wf/wfFaxAgent/InvokeFaxChannelsResponse")]
        System.Threading.Tasks.Task<string> InvokeFaxChannelsAsync(string agentID);
    }
}

#pragma warning restore 1591
