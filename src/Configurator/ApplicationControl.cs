namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2011/03")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApplicationControl {
        private int profileIDField;
        
        private bool isPortalField;
        
        private bool isSenderField;
        
        private bool isReceiverField;
        
        private string profileURLField;
        
        private string eodURLField;
        
        private int milesRadiusField;
        
        private int gifIDField;
        
        private int wControlIDField;
        
        private int langIDField;
        
        public int ProfileID {
            get {
                return this.profileIDField;
            }
            set {
                this.profileIDField = value;
            }
        }
        
        public bool IsPortal {
            get {
                return this.isPortalField;
            }
            set {
                this.isPortalField = value;
            }
        }
        
        public bool IsSender {
            get {
                return this.isSenderField;
            }
            set {
                this.isSenderField = value;
            }
        }
        
        public bool IsReceiver {
            get {
                return this.isReceiverField;
            }
            set {
                this.isReceiverField = value;
            }
        }
        
        public string ProfileURL {
            get {
                return this.profileURLField;
            }
            set {
                this.profileURLField = value;
            }
        }
        
        public string EodURL {
            get {
                return this.eodURLField;
            }
            set {
                this.eodURLField = value;
            }
        }
        
        public int MilesRadius {
            get {
                return this.milesRadiusField;
            }
            set {
                this.milesRadiusField = value;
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
        
        public int WControlID {
            get {
                return this.wControlIDField;
            }
            set {
                this.wControlIDField = value;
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
    }
}
