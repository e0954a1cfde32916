namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2008/04")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductProfileType {
        
        private string abbrevField;
        
        private bool uniqueCodeField;
        
        private string uniqueLabelField;
        
        private System.DateTime waschangedField;
        
        private int webTypeIDField;
        
        private string webTypeNameField;

        private bool isReadOnlyField;

        public string Abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
            }
        }
        
        public bool uniqueCode {
            get {
                return this.uniqueCodeField;
            }
            set {
                this.uniqueCodeField = value;
            }
        }
        
        public string uniqueLabel {
            get {
                return this.uniqueLabelField;
            }
            set {
                this.uniqueLabelField = value;
            }
        }
        
        public System.DateTime waschanged {
            get {
                return this.waschangedField;
            }
            set {
                this.waschangedField = value;
            }
        }
        
        public int webTypeID {
            get {
                return this.webTypeIDField;
            }
            set {
                this.webTypeIDField = value;
            }
        }
        
        public string webTypeName {
            get {
                return this.webTypeNameField;
            }
            set {
                this.webTypeNameField = value;
            }
        }

        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
    }
}
