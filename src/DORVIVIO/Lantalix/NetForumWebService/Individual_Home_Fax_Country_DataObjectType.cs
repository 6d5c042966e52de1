namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Home_Fax_Country_DataObjectType {
        
        private string ct6__cty_codeField;
        
        private string ct6__cty_add_dateField;
        
        private string ct6__cty_add_userField;
        
        private string ct6__cty_change_dateField;
        
        private string ct6__cty_change_userField;
        
        private System.Nullable<byte> ct6__cty_delete_flagField;
        
        private bool ct6__cty_delete_flagFieldSpecified;
        
        private string ct6__cty_keyField;
        
        private string ct6__cty_key_extField;
        
        private string ct6__cty_entity_keyField;
        
        private string ct6__cty_long_nameField;
        
        private string ct6__cty_fips_codeField;
        
        private string ct6__cty_sovereigntyField;
        
        private string ct6__cty_statusField;
        
        private string ct6__cty_capitalField;
        
        private string ct6__cty_idd_codeField;
        
        private string ct6__cty_rgn_keyField;
        
        private string ct6__cty_srg_keyField;
        
        private string ct6__cty_postal_input_maskField;
        
        private string ct6__cty_phone_input_maskField;
        
        private string ct6__cty_currency_codeField;
        
        private string ct6__cty_currency_code_descriptionField;
        
        private System.Nullable<byte> ct6__cty_vat_flagField;
        
        private bool ct6__cty_vat_flagFieldSpecified;
        
        private string ct6__cty_iso_2Field;
        
        private string ct6__cty_iso_3Field;
        
        private string ct6__cty_iso_numberField;
        
        private System.Nullable<byte> ct6__cty_do_not_shipField;
        
        private bool ct6__cty_do_not_shipFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_code {
            get {
                return this.ct6__cty_codeField;
            }
            set {
                this.ct6__cty_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_add_date {
            get {
                return this.ct6__cty_add_dateField;
            }
            set {
                this.ct6__cty_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_add_user {
            get {
                return this.ct6__cty_add_userField;
            }
            set {
                this.ct6__cty_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_change_date {
            get {
                return this.ct6__cty_change_dateField;
            }
            set {
                this.ct6__cty_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_change_user {
            get {
                return this.ct6__cty_change_userField;
            }
            set {
                this.ct6__cty_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct6__cty_delete_flag {
            get {
                return this.ct6__cty_delete_flagField;
            }
            set {
                this.ct6__cty_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct6__cty_delete_flagSpecified {
            get {
                return this.ct6__cty_delete_flagFieldSpecified;
            }
            set {
                this.ct6__cty_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_key {
            get {
                return this.ct6__cty_keyField;
            }
            set {
                this.ct6__cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_key_ext {
            get {
                return this.ct6__cty_key_extField;
            }
            set {
                this.ct6__cty_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_entity_key {
            get {
                return this.ct6__cty_entity_keyField;
            }
            set {
                this.ct6__cty_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_long_name {
            get {
                return this.ct6__cty_long_nameField;
            }
            set {
                this.ct6__cty_long_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_fips_code {
            get {
                return this.ct6__cty_fips_codeField;
            }
            set {
                this.ct6__cty_fips_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_sovereignty {
            get {
                return this.ct6__cty_sovereigntyField;
            }
            set {
                this.ct6__cty_sovereigntyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_status {
            get {
                return this.ct6__cty_statusField;
            }
            set {
                this.ct6__cty_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_capital {
            get {
                return this.ct6__cty_capitalField;
            }
            set {
                this.ct6__cty_capitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_idd_code {
            get {
                return this.ct6__cty_idd_codeField;
            }
            set {
                this.ct6__cty_idd_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_rgn_key {
            get {
                return this.ct6__cty_rgn_keyField;
            }
            set {
                this.ct6__cty_rgn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_srg_key {
            get {
                return this.ct6__cty_srg_keyField;
            }
            set {
                this.ct6__cty_srg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_postal_input_mask {
            get {
                return this.ct6__cty_postal_input_maskField;
            }
            set {
                this.ct6__cty_postal_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_phone_input_mask {
            get {
                return this.ct6__cty_phone_input_maskField;
            }
            set {
                this.ct6__cty_phone_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_currency_code {
            get {
                return this.ct6__cty_currency_codeField;
            }
            set {
                this.ct6__cty_currency_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_currency_code_description {
            get {
                return this.ct6__cty_currency_code_descriptionField;
            }
            set {
                this.ct6__cty_currency_code_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct6__cty_vat_flag {
            get {
                return this.ct6__cty_vat_flagField;
            }
            set {
                this.ct6__cty_vat_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct6__cty_vat_flagSpecified {
            get {
                return this.ct6__cty_vat_flagFieldSpecified;
            }
            set {
                this.ct6__cty_vat_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_iso_2 {
            get {
                return this.ct6__cty_iso_2Field;
            }
            set {
                this.ct6__cty_iso_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_iso_3 {
            get {
                return this.ct6__cty_iso_3Field;
            }
            set {
                this.ct6__cty_iso_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct6__cty_iso_number {
            get {
                return this.ct6__cty_iso_numberField;
            }
            set {
                this.ct6__cty_iso_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct6__cty_do_not_ship {
            get {
                return this.ct6__cty_do_not_shipField;
            }
            set {
                this.ct6__cty_do_not_shipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct6__cty_do_not_shipSpecified {
            get {
                return this.ct6__cty_do_not_shipFieldSpecified;
            }
            set {
                this.ct6__cty_do_not_shipFieldSpecified = value;
            }
        }
    }
}
