namespace BRIRONIX.Entity.Job {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaxJobIn", Namespace="http://schemas.datacontract.org/2004/07/BRIRONIX.Entity.Job")]
    public class FaxJobIn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int BarcodeCountField;
        
        private string BarcodeResultFileField;
        
        private string BarcodeXMLField;
        
        private string CalledNumberField;
        
        private string CallingNumberField;
        
        private int ChannelField;
        
        private int ConnectSpeedField;
        
        private int ConnectTimeField;
        
        private System.DateTime DateInField;
        
        private string FaxEncodingField;
        
        private string InFaxResultField;
        
        private int PagesReceivedField;
        
        private string ReceiveFileField;
        
        private string ReferredIDField;
        
        private string RemoteIdField;
        
        private string RoutingInfoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BarcodeCount {
            get {
                return this.BarcodeCountField;
            }
            set {
                this.BarcodeCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarcodeResultFile {
            get {
                return this.BarcodeResultFileField;
            }
            set {
                this.BarcodeResultFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarcodeXML {
            get {
                return this.BarcodeXMLField;
            }
            set {
                this.BarcodeXMLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalledNumber {
            get {
                return this.CalledNumberField;
            }
            set {
                this.CalledNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallingNumber {
            get {
                return this.CallingNumberField;
            }
            set {
                this.CallingNumberField = value;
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
        public System.DateTime DateIn {
            get {
                return this.DateInField;
            }
            set {
                this.DateInField = value;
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
        public string InFaxResult {
            get {
                return this.InFaxResultField;
            }
            set {
                this.InFaxResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PagesReceived {
            get {
                return this.PagesReceivedField;
            }
            set {
                this.PagesReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiveFile {
            get {
                return this.ReceiveFileField;
            }
            set {
                this.ReceiveFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferredID {
            get {
                return this.ReferredIDField;
            }
            set {
                this.ReferredIDField = value;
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
        public string RoutingInfo {
            get {
                return this.RoutingInfoField;
            }
            set {
                this.RoutingInfoField = value;
            }
        }
    }
}
