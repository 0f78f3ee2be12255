namespace BRIRONIX.Entity.Job {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaxJobQ", Namespace="http://schemas.datacontract.org/2004/07/BRIRONIX.Entity.Job")]
    public class FaxJobQ : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AttemptNoField;
        
        private string CSIDField;
        
        private string CallerIDField;
        
        private string CustomHeaderStringField;
        
        private string DialStringField;
        
        private string FaxResolutionField;
        
        private string FileNameField;
        
        private bool IsAutoResumeOnField;
        
        private int PageStartNoField;
        
        private int PortNoField;
        
        private string RecipientNameField;
        
        private string SenderNameField;
        
        private byte[] TIFFField;
        
        private int TimeZoneField;
        
        private long TransmissionIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttemptNo {
            get {
                return this.AttemptNoField;
            }
            set {
                this.AttemptNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CSID {
            get {
                return this.CSIDField;
            }
            set {
                this.CSIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallerID {
            get {
                return this.CallerIDField;
            }
            set {
                this.CallerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomHeaderString {
            get {
                return this.CustomHeaderStringField;
            }
            set {
                this.CustomHeaderStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DialString {
            get {
                return this.DialStringField;
            }
            set {
                this.DialStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxResolution {
            get {
                return this.FaxResolutionField;
            }
            set {
                this.FaxResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAutoResumeOn {
            get {
                return this.IsAutoResumeOnField;
            }
            set {
                this.IsAutoResumeOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageStartNo {
            get {
                return this.PageStartNoField;
            }
            set {
                this.PageStartNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PortNo {
            get {
                return this.PortNoField;
            }
            set {
                this.PortNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientName {
            get {
                return this.RecipientNameField;
            }
            set {
                this.RecipientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderName {
            get {
                return this.SenderNameField;
            }
            set {
                this.SenderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TIFF {
            get {
                return this.TIFFField;
            }
            set {
                this.TIFFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TransmissionID {
            get {
                return this.TransmissionIDField;
            }
            set {
                this.TransmissionIDField = value;
            }
        }
    }
}
