namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.ServiceContracts/2009/09")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportDealersResult {
        
        private int dealersToImportCountField;
        
        private int successFulImportCountField;
        
        private ErrorMessage[] errorMessagesField;
        
        public int DealersToImportCount {
            get {
                return this.dealersToImportCountField;
            }
            set {
                this.dealersToImportCountField = value;
            }
        }
        
        public int SuccessFulImportCount {
            get {
                return this.successFulImportCountField;
            }
            set {
                this.successFulImportCountField = value;
            }
        }
        
        public ErrorMessage[] ErrorMessages {
            get {
                return this.errorMessagesField;
            }
            set {
                this.errorMessagesField = value;
            }
        }
    }
}
