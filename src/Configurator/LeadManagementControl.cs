namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LeadManagementControl {
        private int profileIDField;
        
        private bool isActiveField;
        
        private int leadManagementSysIDField;
        
        private string leadSubjectField;
        
        private int webtypeIDField;
        
        private string dlrCodeField;
        
        private ProductDeliveryConfig[] oDeliveryConfigsField;
        
        public int ProfileID {
            get {
                return this.profileIDField;
            }
            set {
                this.profileIDField = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public int LeadManagementSysID {
            get {
                return this.leadManagementSysIDField;
            }
            set {
                this.leadManagementSysIDField = value;
            }
        }
        
        public string LeadSubject {
            get {
                return this.leadSubjectField;
            }
            set {
                this.leadSubjectField = value;
            }
        }
        
        public int WebtypeID {
            get {
                return this.webtypeIDField;
            }
            set {
                this.webtypeIDField = value;
            }
        }
        
        public string DlrCode {
            get {
                return this.dlrCodeField;
            }
            set {
                this.dlrCodeField = value;
            }
        }
        
        public ProductDeliveryConfig[] oDeliveryConfigs {
            get {
                return this.oDeliveryConfigsField;
            }
            set {
                this.oDeliveryConfigsField = value;
            }
        }
    }
}
