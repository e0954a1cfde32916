namespace Miveren.SpanishHelper.Configurator {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Miveren.Globals.Configurator.DataTypes/2009/09")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductActivationInfo {
        private int actHistIDField;
        
        private System.DateTime actHistTimeStampField;
        
        private bool activateField;
        
        private string reasonField;
        
        private int userIDField;
        
        private System.DateTime waschangedField;
        
        private int profileIDField;
        
        private User userInfoField;
        
        public int actHistID {
            get {
                return this.actHistIDField;
            }
            set {
                this.actHistIDField = value;
            }
        }
        
        public System.DateTime actHistTimeStamp {
            get {
                return this.actHistTimeStampField;
            }
            set {
                this.actHistTimeStampField = value;
            }
        }
        
        public bool Activate {
            get {
                return this.activateField;
            }
            set {
                this.activateField = value;
            }
        }
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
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
        
        public int profileID {
            get {
                return this.profileIDField;
            }
            set {
                this.profileIDField = value;
            }
        }
        
        public User UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
    }
}
