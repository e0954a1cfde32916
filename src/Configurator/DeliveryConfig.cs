namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Leads.DataTypes/2009/05")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeliveryConfig {
        
        private bool combinedField;
        
        private int configIDField;
        
        private string deliveryAddressField;
        
        private string dkeyidField;
        
        private int formatIDField;
        
        private bool importantField;
        
        private int methodIDField;
        
        private int profileidField;
        
        private int rConfigIDField;
        
        private int vehicletypeIDField;
        
        private bool leadInsightField;
        
        public bool Combined {
            get {
                return this.combinedField;
            }
            set {
                this.combinedField = value;
            }
        }
        
        public int ConfigID {
            get {
                return this.configIDField;
            }
            set {
                this.configIDField = value;
            }
        }
        
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        public string Dkeyid {
            get {
                return this.dkeyidField;
            }
            set {
                this.dkeyidField = value;
            }
        }
        
        public int FormatID {
            get {
                return this.formatIDField;
            }
            set {
                this.formatIDField = value;
            }
        }
        
        public bool Important {
            get {
                return this.importantField;
            }
            set {
                this.importantField = value;
            }
        }
        
        public int MethodID {
            get {
                return this.methodIDField;
            }
            set {
                this.methodIDField = value;
            }
        }
        
        public int Profileid {
            get {
                return this.profileidField;
            }
            set {
                this.profileidField = value;
            }
        }
        
        public int RConfigID {
            get {
                return this.rConfigIDField;
            }
            set {
                this.rConfigIDField = value;
            }
        }
        
        public int VehicletypeID {
            get {
                return this.vehicletypeIDField;
            }
            set {
                this.vehicletypeIDField = value;
            }
        }
        
        public bool LeadInsight {
            get {
                return this.leadInsightField;
            }
            set {
                this.leadInsightField = value;
            }
        }
    }
}
