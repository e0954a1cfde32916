namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Brand {
        
        private int brandIDField;
        
        private string brandNameField;
        
        private System.DateTime waschangedField;
        
        public int BrandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
            }
        }
        
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }
        
        public System.DateTime Waschanged {
            get {
                return this.waschangedField;
            }
            set {
                this.waschangedField = value;
            }
        }
    }
}
