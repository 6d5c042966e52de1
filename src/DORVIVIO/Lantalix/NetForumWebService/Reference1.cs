namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Business_Phone_XRef_DataObjectType {
        
        private string cph_keyField;
        
        private string cph_cst_keyField;
        
        private string cph_phn_keyField;
        
        private string cph_pht_keyField;
        
        private string cph_cst_link_keyField;
        
        private string cph_add_userField;
        
        private string cph_add_dateField;
        
        private string cph_change_userField;
        
        private string cph_change_dateField;
        
        private System.Nullable<byte> cph_delete_flagField;
        
        private bool cph_delete_flagFieldSpecified;
        
        private string cph_key_extField;
        
        private System.Nullable<byte> cph_unlisted_flagField;
        
        private bool cph_unlisted_flagFieldSpecified;
        
        private string cph_phn_number_completeField;
        
        private string cph_extensionField;

        private string cph_entity_keyField;
        
        private System.Nullable<byte> cph_primaryField;
        
        private bool cph_primaryFieldSpecified;
        
        private System.Nullable<byte> cph_ownerField;
        
        private bool cph_ownerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key {
            get {
                return this.cph_keyField;
            }
            set {
                this.cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_key {
            get {
                return this.cph_cst_keyField;
            }
            set {
                this.cph_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_key {
            get {
                return this.cph_phn_keyField;
            }
            set {
                this.cph_phn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_pht_key {
            get {
                return this.cph_pht_keyField;
            }
            set {
                this.cph_pht_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_link_key {
            get {
                return this.cph_cst_link_keyField;
            }
            set {
                this.cph_cst_link_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_user {
            get {
                return this.cph_add_userField;
            }
            set {
                this.cph_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_date {
            get {
                return this.cph_add_dateField;
            }
            set {
                this.cph_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_user {
            get {
                return this.cph_change_userField;
            }
            set {
                this.cph_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_date {
            get {
                return this.cph_change_dateField;
            }
            set {
                this.cph_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_delete_flag {
            get {
                return this.cph_delete_flagField;
            }
            set {
                this.cph_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_delete_flagSpecified {
            get {
                return this.cph_delete_flagFieldSpecified;
            }
            set {
                this.cph_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key_ext {
            get {
                return this.cph_key_extField;
            }
            set {
                this.cph_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_unlisted_flag {
            get {
                return this.cph_unlisted_flagField;
            }
            set {
                this.cph_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_unlisted_flagSpecified {
            get {
                return this.cph_unlisted_flagFieldSpecified;
            }
            set {
                this.cph_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_number_complete {
            get {
                return this.cph_phn_number_completeField;
            }
            set {
                this.cph_phn_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_extension {
            get {
                return this.cph_extensionField;
            }
            set {
                this.cph_extensionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_entity_key {
            get {
                return this.cph_entity_keyField;
            }
            set {
                this.cph_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_primary {
            get {
                return this.cph_primaryField;
            }
            set {
                this.cph_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_primarySpecified {
            get {
                return this.cph_primaryFieldSpecified;
            }
            set {
                this.cph_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_owner {
            get {
                return this.cph_ownerField;
            }
            set {
                this.cph_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_ownerSpecified {
            get {
                return this.cph_ownerFieldSpecified;
            }
            set {
                this.cph_ownerFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Business_Phone_Country_DataObjectType {
        
        private string ct3__cty_codeField;
        
        private string ct3__cty_add_dateField;
        
        private string ct3__cty_add_userField;
        
        private string ct3__cty_change_dateField;
        
        private string ct3__cty_change_userField;
        
        private System.Nullable<byte> ct3__cty_delete_flagField;
        
        private bool ct3__cty_delete_flagFieldSpecified;
        
        private string ct3__cty_keyField;
        
        private string ct3__cty_key_extField;
        
        private string ct3__cty_entity_keyField;
        
        private string ct3__cty_long_nameField;
        
        private string ct3__cty_fips_codeField;
        
        private string ct3__cty_sovereigntyField;
        
        private string ct3__cty_statusField;
        
        private string ct3__cty_capitalField;
        
        private string ct3__cty_idd_codeField;
        
        private string ct3__cty_rgn_keyField;
        
        private string ct3__cty_srg_keyField;
        
        private string ct3__cty_postal_input_maskField;
        
        private string ct3__cty_phone_input_maskField;
        
        private string ct3__cty_currency_codeField;
        
        private string ct3__cty_currency_code_descriptionField;
        
        private System.Nullable<byte> ct3__cty_vat_flagField;
        
        private bool ct3__cty_vat_flagFieldSpecified;
        
        private string ct3__cty_iso_2Field;
        
        private string ct3__cty_iso_3Field;
        
        private string ct3__cty_iso_numberField;
        
        private System.Nullable<byte> ct3__cty_do_not_shipField;
        
        private bool ct3__cty_do_not_shipFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_code {
            get {
                return this.ct3__cty_codeField;
            }
            set {
                this.ct3__cty_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_add_date {
            get {
                return this.ct3__cty_add_dateField;
            }
            set {
                this.ct3__cty_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_add_user {
            get {
                return this.ct3__cty_add_userField;
            }
            set {
                this.ct3__cty_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_change_date {
            get {
                return this.ct3__cty_change_dateField;
            }
            set {
                this.ct3__cty_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_change_user {
            get {
                return this.ct3__cty_change_userField;
            }
            set {
                this.ct3__cty_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct3__cty_delete_flag {
            get {
                return this.ct3__cty_delete_flagField;
            }
            set {
                this.ct3__cty_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct3__cty_delete_flagSpecified {
            get {
                return this.ct3__cty_delete_flagFieldSpecified;
            }
            set {
                this.ct3__cty_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_key {
            get {
                return this.ct3__cty_keyField;
            }
            set {
                this.ct3__cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_key_ext {
            get {
                return this.ct3__cty_key_extField;
            }
            set {
                this.ct3__cty_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_entity_key {
            get {
                return this.ct3__cty_entity_keyField;
            }
            set {
                this.ct3__cty_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_long_name {
            get {
                return this.ct3__cty_long_nameField;
            }
            set {
                this.ct3__cty_long_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_fips_code {
            get {
                return this.ct3__cty_fips_codeField;
            }
            set {
                this.ct3__cty_fips_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_sovereignty {
            get {
                return this.ct3__cty_sovereigntyField;
            }
            set {
                this.ct3__cty_sovereigntyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_status {
            get {
                return this.ct3__cty_statusField;
            }
            set {
                this.ct3__cty_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_capital {
            get {
                return this.ct3__cty_capitalField;
            }
            set {
                this.ct3__cty_capitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_idd_code {
            get {
                return this.ct3__cty_idd_codeField;
            }
            set {
                this.ct3__cty_idd_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_rgn_key {
            get {
                return this.ct3__cty_rgn_keyField;
            }
            set {
                this.ct3__cty_rgn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_srg_key {
            get {
                return this.ct3__cty_srg_keyField;
            }
            set {
                this.ct3__cty_srg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_postal_input_mask {
            get {
                return this.ct3__cty_postal_input_maskField;
            }
            set {
                this.ct3__cty_postal_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_phone_input_mask {
            get {
                return this.ct3__cty_phone_input_maskField;
            }
            set {
                this.ct3__cty_phone_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_currency_code {
            get {
                return this.ct3__cty_currency_codeField;
            }
            set {
                this.ct3__cty_currency_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_currency_code_description {
            get {
                return this.ct3__cty_currency_code_descriptionField;
            }
            set {
                this.ct3__cty_currency_code_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct3__cty_vat_flag {
            get {
                return this.ct3__cty_vat_flagField;
            }
            set {
                this.ct3__cty_vat_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct3__cty_vat_flagSpecified {
            get {
                return this.ct3__cty_vat_flagFieldSpecified;
            }
            set {
                this.ct3__cty_vat_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_iso_2 {
            get {
                return this.ct3__cty_iso_2Field;
            }
            set {
                this.ct3__cty_iso_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_iso_3 {
            get {
                return this.ct3__cty_iso_3Field;
            }
            set {
                this.ct3__cty_iso_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct3__cty_iso_number {
            get {
                return this.ct3__cty_iso_numberField;
            }
            set {
                this.ct3__cty_iso_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct3__cty_do_not_ship {
            get {
                return this.ct3__cty_do_not_shipField;
            }
            set {
                this.ct3__cty_do_not_shipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct3__cty_do_not_shipSpecified {
            get {
                return this.ct3__cty_do_not_shipFieldSpecified;
            }
            set {
                this.ct3__cty_do_not_shipFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Business_Phone_DataObjectType {
        
        private string phn_keyField;
        
        private string phn_cst_key_ownerField;
        
        private string phn_numberField;
        
        private string phn_number_displayField;
        
        private string phn_cty_keyField;
        
        private string phn_add_userField;
        
        private string phn_add_dateField;
        
        private string phn_change_userField;
        
        private string phn_change_dateField;
        
        private System.Nullable<byte> phn_delete_flagField;
        
        private bool phn_delete_flagFieldSpecified;
        
        private string phn_entity_keyField;
        
        private string phn_key_extField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_key {
            get {
                return this.phn_keyField;
            }
            set {
                this.phn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_cst_key_owner {
            get {
                return this.phn_cst_key_ownerField;
            }
            set {
                this.phn_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number {
            get {
                return this.phn_numberField;
            }
            set {
                this.phn_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number_display {
            get {
                return this.phn_number_displayField;
            }
            set {
                this.phn_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_cty_key {
            get {
                return this.phn_cty_keyField;
            }
            set {
                this.phn_cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_add_user {
            get {
                return this.phn_add_userField;
            }
            set {
                this.phn_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_add_date {
            get {
                return this.phn_add_dateField;
            }
            set {
                this.phn_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_change_user {
            get {
                return this.phn_change_userField;
            }
            set {
                this.phn_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_change_date {
            get {
                return this.phn_change_dateField;
            }
            set {
                this.phn_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> phn_delete_flag {
            get {
                return this.phn_delete_flagField;
            }
            set {
                this.phn_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phn_delete_flagSpecified {
            get {
                return this.phn_delete_flagFieldSpecified;
            }
            set {
                this.phn_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_entity_key {
            get {
                return this.phn_entity_keyField;
            }
            set {
                this.phn_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_key_ext {
            get {
                return this.phn_key_extField;
            }
            set {
                this.phn_key_extField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Business_Address_Country_DataObjectType {
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_code {
            get {
                return this.cty_codeField;
            }
            set {
                this.cty_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_add_date {
            get {
                return this.cty_add_dateField;
            }
            set {
                this.cty_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_add_user {
            get {
                return this.cty_add_userField;
            }
            set {
                this.cty_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_change_date {
            get {
                return this.cty_change_dateField;
            }
            set {
                this.cty_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_change_user {
            get {
                return this.cty_change_userField;
            }
            set {
                this.cty_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cty_delete_flag {
            get {
                return this.cty_delete_flagField;
            }
            set {
                this.cty_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cty_delete_flagSpecified {
            get {
                return this.cty_delete_flagFieldSpecified;
            }
            set {
                this.cty_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_key {
            get {
                return this.cty_keyField;
            }
            set {
                this.cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_key_ext {
            get {
                return this.cty_key_extField;
            }
            set {
                this.cty_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_entity_key {
            get {
                return this.cty_entity_keyField;
            }
            set {
                this.cty_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_long_name {
            get {
                return this.cty_long_nameField;
            }
            set {
                this.cty_long_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_fips_code {
            get {
                return this.cty_fips_codeField;
            }
            set {
                this.cty_fips_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_sovereignty {
            get {
                return this.cty_sovereigntyField;
            }
            set {
                this.cty_sovereigntyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_status {
            get {
                return this.cty_statusField;
            }
            set {
                this.cty_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_capital {
            get {
                return this.cty_capitalField;
            }
            set {
                this.cty_capitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_idd_code {
            get {
                return this.cty_idd_codeField;
            }
            set {
                this.cty_idd_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_rgn_key {
            get {
                return this.cty_rgn_keyField;
            }
            set {
                this.cty_rgn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_srg_key {
            get {
                return this.cty_srg_keyField;
            }
            set {
                this.cty_srg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_postal_input_mask {
            get {
                return this.cty_postal_input_maskField;
            }
            set {
                this.cty_postal_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_phone_input_mask {
            get {
                return this.cty_phone_input_maskField;
            }
            set {
                this.cty_phone_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_currency_code {
            get {
                return this.cty_currency_codeField;
            }
            set {
                this.cty_currency_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_currency_code_description {
            get {
                return this.cty_currency_code_descriptionField;
            }
            set {
                this.cty_currency_code_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cty_vat_flag {
            get {
                return this.cty_vat_flagField;
            }
            set {
                this.cty_vat_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cty_vat_flagSpecified {
            get {
                return this.cty_vat_flagFieldSpecified;
            }
            set {
                this.cty_vat_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_iso_2 {
            get {
                return this.cty_iso_2Field;
            }
            set {
                this.cty_iso_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_iso_3 {
            get {
                return this.cty_iso_3Field;
            }
            set {
                this.cty_iso_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cty_iso_number {
            get {
                return this.cty_iso_numberField;
            }
            set {
                this.cty_iso_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cty_do_not_ship {
            get {
                return this.cty_do_not_shipField;
            }
            set {
                this.cty_do_not_shipField = value;
            }
        }
        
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
