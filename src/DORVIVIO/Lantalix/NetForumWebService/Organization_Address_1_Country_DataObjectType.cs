namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Organization_Address_1_Country_DataObjectType {
        
        private string cty_codeField;
        
        private string cty_add_dateField;
        
        private string cty_add_userField;
        
        private string cty_change_dateField;
        
        private string cty_change_userField;
        
        private System.Nullable<byte> cty_delete_flagField;
        
        private bool cty_delete_flagFieldSpecified;
        
        private string cty_keyField;
        
        private string cty_key_extField;
        
        private string cty_entity_keyField;
        
        private string cty_long_nameField;
        
        private string cty_fips_codeField;
        
        private string cty_sovereigntyField;
        
        private string cty_statusField;
        
        private string cty_capitalField;
        
        private string cty_idd_codeField;
        
        private string cty_rgn_keyField;
        
        private string cty_srg_keyField;
        
        private string cty_postal_input_maskField;
        
        private string cty_phone_input_maskField;
        
        private string cty_currency_codeField;
        
        private string cty_currency_code_descriptionField;
        
        private System.Nullable<byte> cty_vat_flagField;
        
        private bool cty_vat_flagFieldSpecified;
        
        private string cty_iso_2Field;
        
        private string cty_iso_3Field;
        
        private string cty_iso_numberField;
        
        private System.Nullable<byte> cty_do_not_shipField;
        
        private bool cty_do_not_shipFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_code {
            get {
                return this.cty_codeField;
            }
            set {
                this.cty_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_add_date {
            get {
                return this.cty_add_dateField;
            }
            set {
                this.cty_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_add_user {
            get {
                return this.cty_add_userField;
            }
            set {
                this.cty_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_change_date {
            get {
                return this.cty_change_dateField;
            }
            set {
                this.cty_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_change_user {
            get {
                return this.cty_change_userField;
            }
            set {
                this.cty_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cty_delete_flag {
            get {
                return this.cty_delete_flagField;
            }
            set {
                this.cty_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cty_delete_flagSpecified {
            get {
                return this.cty_delete_flagFieldSpecified;
            }
            set {
                this.cty_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_key {
            get {
                return this.cty_keyField;
            }
            set {
                this.cty_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_key_ext {
            get {
                return this.cty_key_extField;
            }
            set {
                this.cty_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_entity_key {
            get {
                return this.cty_entity_keyField;
            }
            set {
                this.cty_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_long_name {
            get {
                return this.cty_long_nameField;
            }
            set {
                this.cty_long_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_fips_code {
            get {
                return this.cty_fips_codeField;
            }
            set {
                this.cty_fips_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_sovereignty {
            get {
                return this.cty_sovereigntyField;
            }
            set {
                this.cty_sovereigntyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_status {
            get {
                return this.cty_statusField;
            }
            set {
                this.cty_statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_capital {
            get {
                return this.cty_capitalField;
            }
            set {
                this.cty_capitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_idd_code {
            get {
                return this.cty_idd_codeField;
            }
            set {
                this.cty_idd_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_rgn_key {
            get {
                return this.cty_rgn_keyField;
            }
            set {
                this.cty_rgn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_srg_key {
            get {
                return this.cty_srg_keyField;
            }
            set {
                this.cty_srg_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_postal_input_mask {
            get {
                return this.cty_postal_input_maskField;
            }
            set {
                this.cty_postal_input_maskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_phone_input_mask {
            get {
                return this.cty_phone_input_maskField;
            }
            set {
                this.cty_phone_input_maskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_currency_code {
            get {
                return this.cty_currency_codeField;
            }
            set {
                this.cty_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_currency_code_description {
            get {
                return this.cty_currency_code_descriptionField;
            }
            set {
                this.cty_currency_code_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cty_vat_flag {
            get {
                return this.cty_vat_flagField;
            }
            set {
                this.cty_vat_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cty_vat_flagSpecified {
            get {
                return this.cty_vat_flagFieldSpecified;
            }
            set {
                this.cty_vat_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_iso_2 {
            get {
                return this.cty_iso_2Field;
            }
            set {
                this.cty_iso_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_iso_3 {
            get {
                return this.cty_iso_3Field;
            }
            set {
                this.cty_iso_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_iso_number {
            get {
                return this.cty_iso_numberField;
            }
            set {
                this.cty_iso_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cty_do_not_ship {
            get {
                return this.cty_do_not_shipField;
            }
            set {
                this.cty_do_not_shipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cty_do_not_shipSpecified {
            get {
                return this.cty_do_not_shipFieldSpecified;
            }
            set {
                this.cty_do_not_shipFieldSpecified = value;
            }
        }
    }
}
