namespace BRIRONIX.Entity.Job {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaxJobOut", Namespace="http://schemas.datacontract.org/2004/07/BRIRONIX.Entity.Job")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRIRONIX.Entity.Fax.FaxChannel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRIRONIX.Entity.Job.FaxJobQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRIRONIX.Entity.Job.FaxJobIn))]
    public class FaxJobOut : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ChannelField;
        
        private int ConnectSpeedField;
        
        private int ConnectTimeField;
        
        private System.DateTime DateOutField;
        
        private int ExtendedResultField;
        
        private string FaxEncodingField;
        
        private string OutFaxResultField;
        
        private int PagesDeliveredField;
        
        private string RemoteIdField;
        
        private object TAGField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Channel {
            get {
                return this.ChannelField;
            }
            set {
                this.ChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConnectSpeed {
            get {
                return this.ConnectSpeedField;
            }
            set {
                this.ConnectSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConnectTime {
            get {
                return this.ConnectTimeField;
            }
            set {
                this.ConnectTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateOut {
            get {
                return this.DateOutField;
            }
            set {
                this.DateOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExtendedResult {
            get {
                return this.ExtendedResultField;
            }
            set {
                this.ExtendedResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxEncoding {
            get {
                return this.FaxEncodingField;
            }
            set {
                this.FaxEncodingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutFaxResult {
            get {
                return this.OutFaxResultField;
            }
            set {
                this.OutFaxResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PagesDelivered {
            get {
                return this.PagesDeliveredField;
            }
            set {
                this.PagesDeliveredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteId {
            get {
                return this.RemoteIdField;
            }
            set {
                this.RemoteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object TAG {
            get {
                return this.TAGField;
            }
            set {
                this.TAGField = value;
            }
        }
    }
}
