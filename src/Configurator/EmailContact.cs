namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EmailContact {
        
        private int contactOrderField;
        
        private string contactInfoField;
        
        private int contactProfileIDField;
        
        private System.DateTime wasChangedField;
        
        public int ContactOrder {
            get {
                return this.contactOrderField;
            }
            set {
                this.contactOrderField = value;
            }
        }
        
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        public int ContactProfileID {
            get {
                return this.contactProfileIDField;
            }
            set {
                this.contactProfileIDField = value;
            }
        }
        
        public System.DateTime WasChanged {
            get {
                return this.wasChangedField;
            }
            set {
                this.wasChangedField = value;
            }
        }
    }
}
