namespace DORVIVIO.Lantalix.NetForumWebService {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CentralizedOrderEntry_Payment_Method_DataObjectType {
        
        private string apm_keyField;
        
        private string apm_atc_keyField;
        
        private string apm_typeField;
        
        private string apm_methodField;
        
        private string apm_add_userField;
        
        private string apm_add_dateField;
        
        private string apm_change_dateField;
        
        private string apm_change_userField;
        
        private System.Nullable<byte> apm_delete_flagField;

        private bool apm_delete_flagFieldSpecified;
        
        private string apm_gla_keyField;
        
        private string apm_entity_keyField;
        
        private string apm_key_extField;
        
        private System.Nullable<byte> apm_iweb_flagField;

        private bool apm_iweb_flagFieldSpecified;
        
        private System.Nullable<byte> apm_eweb_flagField;

        private bool apm_eweb_flagFieldSpecified;
        
        private string apm_merchant_optionField;
        
        private string apm_batch_suffixField;
        
        private string apm_currency_codeField;
        
        private System.Nullable<byte> apm_csc_flagField;

        private bool apm_csc_flagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_key {
            get {
                return this.apm_keyField;
            }
            set {
                this.apm_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_atc_key {
            get {
                return this.apm_atc_keyField;
            }
            set {
                this.apm_atc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_type {
            get {
                return this.apm_typeField;
            }
            set {
                this.apm_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_method {
            get {
                return this.apm_methodField;
            }
            set {
                this.apm_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_add_user {
            get {
                return this.apm_add_userField;
            }
            set {
                this.apm_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_add_date {
            get {
                return this.apm_add_dateField;
            }
            set {
                this.apm_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_change_date {
            get {
                return this.apm_change_dateField;
            }
            set {
                this.apm_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_change_user {
            get {
                return this.apm_change_userField;
            }
            set {
                this.apm_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_delete_flag {
            get {
                return this.apm_delete_flagField;
            }
            set {
                this.apm_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_delete_flagSpecified {
            get {
                return this.apm_delete_flagFieldSpecified;
            }
            set {
                this.apm_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_gla_key {
            get {
                return this.apm_gla_keyField;
            }
            set {
                this.apm_gla_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_entity_key {
            get {
                return this.apm_entity_keyField;
            }
            set {
                this.apm_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_key_ext {
            get {
                return this.apm_key_extField;
            }
            set {
                this.apm_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_iweb_flag {
            get {
                return this.apm_iweb_flagField;
            }
            set {
                this.apm_iweb_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_iweb_flagSpecified {
            get {
                return this.apm_iweb_flagFieldSpecified;
            }
            set {
                this.apm_iweb_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_eweb_flag {
            get {
                return this.apm_eweb_flagField;
            }
            set {
                this.apm_eweb_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_eweb_flagSpecified {
            get {
                return this.apm_eweb_flagFieldSpecified;
            }
            set {
                this.apm_eweb_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_merchant_option {
            get {
                return this.apm_merchant_optionField;
            }
            set {
                this.apm_merchant_optionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_batch_suffix {
            get {
                return this.apm_batch_suffixField;
            }
            set {
                this.apm_batch_suffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_currency_code {
            get {
                return this.apm_currency_codeField;
            }
            set {
                this.apm_currency_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_csc_flag {
            get {
                return this.apm_csc_flagField;
            }
            set {
                this.apm_csc_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_csc_flagSpecified {
            get {
                return this.apm_csc_flagFieldSpecified;
            }
            set {
                this.apm_csc_flagFieldSpecified = value;
            }
        }
    }
}
