using System;
using System.Xml.Serialization;

namespace Miveren.SpanishHelper.Configurator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable]
    [XmlType(Namespace = "http://Miveren.Globals.Configurator.DataTypes/2011/03"), XmlInclude(typeof(ProductComplete))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProfileInfo
    {

        private string productNameField;

        private string webAbbrevField;

        private bool deletableField;

        private int profileIDField;

        private int profileVersionField;

        private bool isActiveField;

        private string profileAliasField;

        private string profileVHICodeField;

        private string profileDlrCodeField;

        private string profileDlrLabelField;

        private int productIDField;

        private int entityIDField;

        private int webTypeIDField;

        private System.DateTime nextDateField;

        private Miveren.SpanishHelper.Configurator.StatusIcon oStatusIconField;

        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
            }
        }

        public string WebAbbrev
        {
            get
            {
                return this.webAbbrevField;
            }
            set
            {
                this.webAbbrevField = value;
            }
        }

        public bool Deletable
        {
            get
            {
                return this.deletableField;
            }
            set
            {
                this.deletableField = value;
            }
        }

        public int ProfileID
        {
            get
            {
                return this.profileIDField;
            }
            set
            {
                this.profileIDField = value;
            }
        }

        public int ProfileVersion
        {
            get
            {
                return this.profileVersionField;
            }
            set
            {
                this.profileVersionField = value;
            }
        }

        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }

        public string ProfileAlias
        {
            get
            {
                return this.profileAliasField;
            }
            set
            {
                this.profileAliasField = value;
            }
        }

        public string ProfileVHICode
        {
            get
            {
                return this.profileVHICodeField;
            }
            set
            {
                this.profileVHICodeField = value;
            }
        }

        public string ProfileDlrCode
        {
            get
            {
                return this.profileDlrCodeField;
            }
            set
            {
                this.profileDlrCodeField = value;
            }
        }

        public string ProfileDlrLabel
        {
            get
            {
                return this.profileDlrLabelField;
            }
            set
            {
                this.profileDlrLabelField = value;
            }
        }

        public int ProductID
        {
            get
            {
                return this.productIDField;
            }
            set
            {
                this.productIDField = value;
            }
        }

        public int EntityID
        {
            get
            {
                return this.entityIDField;
            }
            set
            {
                this.entityIDField = value;
            }
        }

        public int WebTypeID
        {
            get
            {
                return this.webTypeIDField;
            }
            set
            {
                this.webTypeIDField = value;
            }
        }

        public System.DateTime NextDate
        {
            get
            {
                return this.nextDateField;
            }
            set
            {
                this.nextDateField = value;
            }
        }

        public StatusIcon oStatusIcon
        {
            get
            {
                return this.oStatusIconField;
            }
            set
            {
                this.oStatusIconField = value;
            }
        }
    }
}
