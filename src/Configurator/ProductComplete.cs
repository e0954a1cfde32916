namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/10")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductComplete : ProfileInfo {
        private ProductActivationInfo[] oActivationInfoField;
        
        private ApplicationControl oApplicationInfoField;
        
        private AppraisalInfo oAppraisalField;
        
        private LeadManagementControl oLeadConfigField;
        
        public ProductActivationInfo[] oActivationInfo {
            get {
                return this.oActivationInfoField;
            }
            set {
                this.oActivationInfoField = value;
            }
        }
        
        public ApplicationControl oApplicationInfo {
            get {
                return this.oApplicationInfoField;
            }
            set {
                this.oApplicationInfoField = value;
            }
        }
        
        public AppraisalInfo oAppraisal {
            get {
                return this.oAppraisalField;
            }
            set {
                this.oAppraisalField = value;
            }
        }
        
        public LeadManagementControl oLeadConfig {
            get {
                return this.oLeadConfigField;
            }
            set {
                this.oLeadConfigField = value;
            }
        }
    }
}
