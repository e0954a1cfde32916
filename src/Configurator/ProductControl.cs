namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductControl {
        
        private string eodURLField;
        
        private byte brandFilterField;
        
        private int gifIDField;
        
        private int langIDField;
        
        private int profileIDField;
        
        private string webURLField;
        
        private int wControlIDField;
        
        private System.DateTime wasChangedField;
        
        public string EodURL {
            get {
                return this.eodURLField;
            }
            set {
                this.eodURLField = value;
            }
        }
        
        public byte brandFilter {
            get {
                return this.brandFilterField;
            }
            set {
                this.brandFilterField = value;
            }
        }
        
        public int GifID {
            get {
                return this.gifIDField;
            }
            set {
                this.gifIDField = value;
            }
        }
        
        public int LangID {
            get {
                return this.langIDField;
            }
            set {
                this.langIDField = value;
            }
        }
        
        public int ProfileID {
            get {
                return this.profileIDField;
            }
            set {
                this.profileIDField = value;
            }
        }
        
        public string WebURL {
            get {
                return this.webURLField;
            }
            set {
                this.webURLField = value;
            }
        }
        
        public int WControlID {
            get {
                return this.wControlIDField;
            }
            set {
                this.wControlIDField = value;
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
