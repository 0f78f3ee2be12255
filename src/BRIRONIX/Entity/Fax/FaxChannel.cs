namespace BRIRONIX.Entity.Fax {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaxChannel", Namespace="http://schemas.datacontract.org/2004/07/BRIRONIX.Entity.Fax")]
    public class FaxChannel : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AnswerRingsField;
        
        private int DialTimeOutField;
        
        private bool EnabledField;
        
        private string GreetingTypeField;
        
        private string GreetingWavFileField;
        
        private string HeaderCustomStringField;
        
        private string HeaderStyleField;
        
        private string LocalCSIDField;
        
        private bool ReceiveEnabledField;
        
        private bool SendEnabledField;
        
        private int ToneDetectDigitsField;
        
        private bool ToneDetectEnabledField;
        
        private int ToneWaitTimeOutField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnswerRings {
            get {
                return this.AnswerRingsField;
            }
            set {
                this.AnswerRingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DialTimeOut {
            get {
                return this.DialTimeOutField;
            }
            set {
                this.DialTimeOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreetingType {
            get {
                return this.GreetingTypeField;
            }
            set {
                this.GreetingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreetingWavFile {
            get {
                return this.GreetingWavFileField;
            }
            set {
                this.GreetingWavFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderCustomString {
            get {
                return this.HeaderCustomStringField;
            }
            set {
                this.HeaderCustomStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderStyle {
            get {
                return this.HeaderStyleField;
            }
            set {
                this.HeaderStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalCSID {
            get {
                return this.LocalCSIDField;
            }
            set {
                this.LocalCSIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReceiveEnabled {
            get {
                return this.ReceiveEnabledField;
            }
            set {
                this.ReceiveEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendEnabled {
            get {
                return this.SendEnabledField;
            }
            set {
                this.SendEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToneDetectDigits {
            get {
                return this.ToneDetectDigitsField;
            }
            set {
                this.ToneDetectDigitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ToneDetectEnabled {
            get {
                return this.ToneDetectEnabledField;
            }
            set {
                this.ToneDetectEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToneWaitTimeOut {
            get {
                return this.ToneWaitTimeOutField;
            }
            set {
                this.ToneWaitTimeOutField = value;
            }
        }
    }
}
