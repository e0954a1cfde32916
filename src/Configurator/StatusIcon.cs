namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class StatusIcon {
        
        private string statusColorField;
        
        private int statusIcon1Field;
        
        private int statusIDField;
        
        private string statusTextField;
        
        private System.DateTime statusWasChangedField;
        
        public string StatusColor {
            get {
                return this.statusColorField;
            }
            set {
                this.statusColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StatusIcon")]
        public int StatusIcon1 {
            get {
                return this.statusIcon1Field;
            }
            set {
                this.statusIcon1Field = value;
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
        
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        public System.DateTime StatusWasChanged {
            get {
                return this.statusWasChangedField;
            }
            set {
                this.statusWasChangedField = value;
            }
        }
    }
}
