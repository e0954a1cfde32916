namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Status {
        
        private bool defaultidField;
        
        private int sortOrderField;
        
        private int statusIDField;
        
        private string statusNameField;
        
        private System.DateTime waschangedField;
        
        public bool Defaultid {
            get {
                return this.defaultidField;
            }
            set {
                this.defaultidField = value;
            }
        }
        
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        public string StatusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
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
