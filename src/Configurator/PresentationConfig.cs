namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PresentationConfig {
        
        private int formatIDField;
        
        private int maxDistanceField;
        
        private int maxNumOfDealersField;
        
        private int maxNumOfSelectField;
        
        private int minScoreField;
        
        private int preselectNumField;
        
        private int presentationConfigIDField;
        
        private int productIDField;
        
        private int webServiceTimeoutField;
        
        private int groupDigitsField;
        
        private bool useServiceForDealerizationField;
        
        private bool overwriteSelectionField;
        
        private bool getDealerListFromDealerizationField;
        
        private System.DateTime wasChangedField;
        
        public int formatID {
            get {
                return this.formatIDField;
            }
            set {
                this.formatIDField = value;
            }
        }
        
        public int MaxDistance {
            get {
                return this.maxDistanceField;
            }
            set {
                this.maxDistanceField = value;
            }
        }
        
        public int MaxNumOfDealers {
            get {
                return this.maxNumOfDealersField;
            }
            set {
                this.maxNumOfDealersField = value;
            }
        }
        
        public int MaxNumOfSelect {
            get {
                return this.maxNumOfSelectField;
            }
            set {
                this.maxNumOfSelectField = value;
            }
        }
        
        public int MinScore {
            get {
                return this.minScoreField;
            }
            set {
                this.minScoreField = value;
            }
        }
        
        public int PreselectNum {
            get {
                return this.preselectNumField;
            }
            set {
                this.preselectNumField = value;
            }
        }
        
        public int PresentationConfigID {
            get {
                return this.presentationConfigIDField;
            }
            set {
                this.presentationConfigIDField = value;
            }
        }
        
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public int WebServiceTimeout {
            get {
                return this.webServiceTimeoutField;
            }
            set {
                this.webServiceTimeoutField = value;
            }
        }
        
        public int GroupDigits {
            get {
                return this.groupDigitsField;
            }
            set {
                this.groupDigitsField = value;
            }
        }
        
        public bool UseServiceForDealerization {
            get {
                return this.useServiceForDealerizationField;
            }
            set {
                this.useServiceForDealerizationField = value;
            }
        }
        
        public bool OverwriteSelection {
            get {
                return this.overwriteSelectionField;
            }
            set {
                this.overwriteSelectionField = value;
            }
        }
        
        public bool GetDealerListFromDealerization {
            get {
                return this.getDealerListFromDealerizationField;
            }
            set {
                this.getDealerListFromDealerizationField = value;
            }
        }
        
        public System.DateTime wasChanged {
            get {
                return this.wasChangedField;
            }
            set {
                this.wasChangedField = value;
            }
        }
    }
}
