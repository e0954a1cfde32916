namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Leads.DataTypes/2010/04")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BusinessChannel {
        private bool activeField;
        
        private string bbAbbrevField;
        
        private string bchannelNameField;
        
        private int bchannelIDField;
        
        private bool defaultIDField;
        
        private System.DateTime wasChangedField;
        
        private int sortOrderField;
        
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string BbAbbrev {
            get {
                return this.bbAbbrevField;
            }
            set {
                this.bbAbbrevField = value;
            }
        }
        
        public string BchannelName {
            get {
                return this.bchannelNameField;
            }
            set {
                this.bchannelNameField = value;
            }
        }
        
        public int BchannelID {
            get {
                return this.bchannelIDField;
            }
            set {
                this.bchannelIDField = value;
            }
        }
        
        public bool DefaultID {
            get {
                return this.defaultIDField;
            }
            set {
                this.defaultIDField = value;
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
        
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
}
