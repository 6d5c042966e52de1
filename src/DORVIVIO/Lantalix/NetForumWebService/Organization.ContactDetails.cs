namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Organization_Phone_Country_DataObjectType {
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
    public partial class Organization_Phone_DataObjectType {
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
    public partial class Organization_Messaging_DataObjectType {
        private string msg_keyField;
        private string msg_handleField;
        private string msg_cst_keyField;
        private string msg_typeField;
        private string msg_add_userField;
        private string msg_add_dateField;
        private string msg_change_userField;
        private string msg_change_dateField;
        private System.Nullable<byte> msg_delete_flagField;
        private bool msg_delete_flagFieldSpecified;
        private string msg_key_extField;
        private string msg_entity_keyField;
        private System.Nullable<byte> msg_primaryField;
        private bool msg_primaryFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_key {
            get {
                return this.msg_keyField;
            }
            set {
                this.msg_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_handle {
            get {
                return this.msg_handleField;
            }
            set {
                this.msg_handleField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_cst_key {
            get {
                return this.msg_cst_keyField;
            }
            set {
                this.msg_cst_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_type {
            get {
                return this.msg_typeField;
            }
            set {
                this.msg_typeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_add_user {
            get {
                return this.msg_add_userField;
            }
            set {
                this.msg_add_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_add_date {
            get {
                return this.msg_add_dateField;
            }
            set {
                this.msg_add_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_change_user {
            get {
                return this.msg_change_userField;
            }
            set {
                this.msg_change_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_change_date {
            get {
                return this.msg_change_dateField;
            }
            set {
                this.msg_change_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> msg_delete_flag {
            get {
                return this.msg_delete_flagField;
            }
            set {
                this.msg_delete_flagField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msg_delete_flagSpecified {
            get {
                return this.msg_delete_flagFieldSpecified;
            }
            set {
                this.msg_delete_flagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_key_ext {
            get {
                return this.msg_key_extField;
            }
            set {
                this.msg_key_extField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_entity_key {
            get {
                return this.msg_entity_keyField;
            }
            set {
                this.msg_entity_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> msg_primary {
            get {
                return this.msg_primaryField;
            }
            set {
                this.msg_primaryField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msg_primarySpecified {
            get {
                return this.msg_primaryFieldSpecified;
            }
            set {
                this.msg_primaryFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Organization_Website_DataObjectType {
        private string url_keyField;
        private string url_codeField;
        private string url_cst_keyField;
        private string url_typeField;
        private string url_add_userField;
        private string url_add_dateField;
        private string url_change_userField;
        private string url_change_dateField;
        private System.Nullable<byte> url_delete_flagField;
        private bool url_delete_flagFieldSpecified;
        private string url_key_extField;
        private string url_entity_keyField;
        private System.Nullable<byte> url_primaryField;
        private bool url_primaryFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_key {
            get {
                return this.url_keyField;
            }
            set {
                this.url_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_code {
            get {
                return this.url_codeField;
            }
            set {
                this.url_codeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_cst_key {
            get {
                return this.url_cst_keyField;
            }
            set {
                this.url_cst_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_type {
            get {
                return this.url_typeField;
            }
            set {
                this.url_typeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_add_user {
            get {
                return this.url_add_userField;
            }
            set {
                this.url_add_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_add_date {
            get {
                return this.url_add_dateField;
            }
            set {
                this.url_add_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_change_user {
            get {
                return this.url_change_userField;
            }
            set {
                this.url_change_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_change_date {
            get {
                return this.url_change_dateField;
            }
            set {
                this.url_change_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> url_delete_flag {
            get {
                return this.url_delete_flagField;
            }
            set {
                this.url_delete_flagField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool url_delete_flagSpecified {
            get {
                return this.url_delete_flagFieldSpecified;
            }
            set {
                this.url_delete_flagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_key_ext {
            get {
                return this.url_key_extField;
            }
            set {
                this.url_key_extField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_entity_key {
            get {
                return this.url_entity_keyField;
            }
            set {
                this.url_entity_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> url_primary {
            get {
                return this.url_primaryField;
            }
            set {
                this.url_primaryField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool url_primarySpecified {
            get {
                return this.url_primaryFieldSpecified;
            }
            set {
                this.url_primaryFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Organization_Email_DataObjectType {
        private string eml_keyField;
        private string eml_addressField;
        private string eml_cst_keyField;
        private string eml_typeField;
        private string eml_add_userField;
        private string eml_add_dateField;
        private string eml_change_userField;
        private string eml_change_dateField;
        private System.Nullable<byte> eml_delete_flagField;
        private bool eml_delete_flagFieldSpecified;
        private string eml_key_extField;
        private string eml_entity_keyField;
        private System.Nullable<byte> eml_invalid_flagField;
        private bool eml_invalid_flagFieldSpecified;
        private string eml_invalid_reasonField;
        private System.Nullable<byte> eml_unlisted_flagField;
        private bool eml_unlisted_flagFieldSpecified;
        private System.Nullable<byte> eml_primaryField;
        private bool eml_primaryFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_key {
            get {
                return this.eml_keyField;
            }
            set {
                this.eml_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_address {
            get {
                return this.eml_addressField;
            }
            set {
                this.eml_addressField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_cst_key {
            get {
                return this.eml_cst_keyField;
            }
            set {
                this.eml_cst_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_type {
            get {
                return this.eml_typeField;
            }
            set {
                this.eml_typeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_add_user {
            get {
                return this.eml_add_userField;
            }
            set {
                this.eml_add_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_add_date {
            get {
                return this.eml_add_dateField;
            }
            set {
                this.eml_add_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_change_user {
            get {
                return this.eml_change_userField;
            }
            set {
                this.eml_change_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_change_date {
            get {
                return this.eml_change_dateField;
            }
            set {
                this.eml_change_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_delete_flag {
            get {
                return this.eml_delete_flagField;
            }
            set {
                this.eml_delete_flagField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_delete_flagSpecified {
            get {
                return this.eml_delete_flagFieldSpecified;
            }
            set {
                this.eml_delete_flagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_key_ext {
            get {
                return this.eml_key_extField;
            }
            set {
                this.eml_key_extField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_entity_key {
            get {
                return this.eml_entity_keyField;
            }
            set {
                this.eml_entity_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_invalid_flag {
            get {
                return this.eml_invalid_flagField;
            }
            set {
                this.eml_invalid_flagField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_invalid_flagSpecified {
            get {
                return this.eml_invalid_flagFieldSpecified;
            }
            set {
                this.eml_invalid_flagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_invalid_reason {
            get {
                return this.eml_invalid_reasonField;
            }
            set {
                this.eml_invalid_reasonField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_unlisted_flag {
            get {
                return this.eml_unlisted_flagField;
            }
            set {
                this.eml_unlisted_flagField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_unlisted_flagSpecified {
            get {
                return this.eml_unlisted_flagFieldSpecified;
            }
            set {
                this.eml_unlisted_flagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_primary {
            get {
                return this.eml_primaryField;
            }
            set {
                this.eml_primaryField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_primarySpecified {
            get {
                return this.eml_primaryFieldSpecified;
            }
            set {
                this.eml_primaryFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Organization_Address_Change_Log_DataObjectType {
        private string acl_keyField;
        private string acl_adr_keyField;
        private string acl_adn_keyField;
        private string acl_src_keyField;
        private string acl_add_userField;
        private string acl_add_dateField;
        private string acl_change_userField;
        private string acl_mailing_labelField;
        private string acl_key_extField;
        private string acl_change_dateField;
        private string acl_mailing_label_htmlField;
        private System.Nullable<byte> acl_delete_flagField;
        private bool acl_delete_flagFieldSpecified;
        private string acl_new_mailing_labelField;
        private string acl_new_mailing_label_htmlField;
        private string acl_entity_keyField;
        private string acl_cst_keyField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_key {
            get {
                return this.acl_keyField;
            }
            set {
                this.acl_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_adr_key {
            get {
                return this.acl_adr_keyField;
            }
            set {
                this.acl_adr_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_adn_key {
            get {
                return this.acl_adn_keyField;
            }
            set {
                this.acl_adn_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_src_key {
            get {
                return this.acl_src_keyField;
            }
            set {
                this.acl_src_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_add_user {
            get {
                return this.acl_add_userField;
            }
            set {
                this.acl_add_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_add_date {
            get {
                return this.acl_add_dateField;
            }
            set {
                this.acl_add_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_change_user {
            get {
                return this.acl_change_userField;
            }
            set {
                this.acl_change_userField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_mailing_label {
            get {
                return this.acl_mailing_labelField;
            }
            set {
                this.acl_mailing_labelField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_key_ext {
            get {
                return this.acl_key_extField;
            }
            set {
                this.acl_key_extField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_change_date {
            get {
                return this.acl_change_dateField;
            }
            set {
                this.acl_change_dateField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_mailing_label_html {
            get {
                return this.acl_mailing_label_htmlField;
            }
            set {
                this.acl_mailing_label_htmlField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> acl_delete_flag {
            get {
                return this.acl_delete_flagField;
            }
            set {
                this.acl_delete_flagField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acl_delete_flagSpecified {
            get {
                return this.acl_delete_flagFieldSpecified;
            }
            set {
                this.acl_delete_flagFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_new_mailing_label {
            get {
                return this.acl_new_mailing_labelField;
            }
            set {
                this.acl_new_mailing_labelField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_new_mailing_label_html {
            get {
                return this.acl_new_mailing_label_htmlField;
            }
            set {
                this.acl_new_mailing_label_htmlField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_entity_key {
            get {
                return this.acl_entity_keyField;
            }
            set {
                this.acl_entity_keyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_cst_key {
            get {
                return this.acl_cst_keyField;
            }
            set {
                this.acl_cst_keyField = value;
            }
        }
    }
}
