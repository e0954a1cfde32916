namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryTemplate", Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeliveryTemplate1 {
        
        private string templateContentField;
        
        private string templateDescriptionField;
        
        private int templateIDField;
        
        private string templateNameField;
        
        private System.DateTime wasChangedField;
        
        private bool xmlFormatField;
        
        public string TemplateContent {
            get {
                return this.templateContentField;
            }
            set {
                this.templateContentField = value;
            }
        }
        
        public string TemplateDescription {
            get {
                return this.templateDescriptionField;
            }
            set {
                this.templateDescriptionField = value;
            }
        }
        
        public int TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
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
        
        public bool XmlFormat {
            get {
                return this.xmlFormatField;
            }
            set {
                this.xmlFormatField = value;
            }
        }
    }
}
