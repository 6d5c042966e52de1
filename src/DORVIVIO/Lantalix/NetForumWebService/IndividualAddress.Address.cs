namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public partial class IndividualAddress_Primary_Affiliation_DataObjectType {
        
        private string ixo_keyField;
        
        private string ixo_rlt_codeField;
        
        private string ixo_titleField;
        
        private string ixo_start_dateField;
        
        private string ixo_end_dateField;
        
        private string ixo_ind_cst_keyField;
        
        private string ixo_org_cst_keyField;
        
        private string ixo_add_dateField;
        
        private string ixo_add_userField;
        
        private string ixo_change_dateField;
        
        private string ixo_change_userField;
        
        private System.Nullable<byte> ixo_delete_flagField;
        
        private bool ixo_delete_flagFieldSpecified;
        
        private string ixo_key_extField;
        
        private string ixo_cst_key_ownerField;
        
        private string ixo_entity_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_key {
            get {
                return this.ixo_keyField;
            }
            set {
                this.ixo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_rlt_code {
            get {
                return this.ixo_rlt_codeField;
            }
            set {
                this.ixo_rlt_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_title {
            get {
                return this.ixo_titleField;
            }
            set {
                this.ixo_titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_start_date {
            get {
                return this.ixo_start_dateField;
            }
            set {
                this.ixo_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_end_date {
            get {
                return this.ixo_end_dateField;
            }
            set {
                this.ixo_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_ind_cst_key {
            get {
                return this.ixo_ind_cst_keyField;
            }
            set {
                this.ixo_ind_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_org_cst_key {
            get {
                return this.ixo_org_cst_keyField;
            }
            set {
                this.ixo_org_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_add_date {
            get {
                return this.ixo_add_dateField;
            }
            set {
                this.ixo_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_add_user {
            get {
                return this.ixo_add_userField;
            }
            set {
                this.ixo_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_change_date {
            get {
                return this.ixo_change_dateField;
            }
            set {
                this.ixo_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_change_user {
            get {
                return this.ixo_change_userField;
            }
            set {
                this.ixo_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ixo_delete_flag {
            get {
                return this.ixo_delete_flagField;
            }
            set {
                this.ixo_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixo_delete_flagSpecified {
            get {
                return this.ixo_delete_flagFieldSpecified;
            }
            set {
                this.ixo_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_key_ext {
            get {
                return this.ixo_key_extField;
            }
            set {
                this.ixo_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_cst_key_owner {
            get {
                return this.ixo_cst_key_ownerField;
            }
            set {
                this.ixo_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_entity_key
        {
            get {
                return this.ixo_entity_keyField;
            }
            set {
                this.ixo_entity_keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.SerializableAttribute()]
    public partial class IndividualAddress_Country_DataObjectType {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.SerializableAttribute()]
    public partial class IndividualAddress_Address_Change_Log_DataObjectType {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.SerializableAttribute()]
    public partial class IndividualAddress_Address_DataObjectType {
        
        private string adr_keyField;
        
        private string adr_cst_key_ownerField;
        
        private string adr_line1Field;
        
        private string adr_line2Field;
        
        private string adr_line3Field;
        
        private string adr_cityField;
        
        private string adr_stateField;
        
        private string adr_post_codeField;
        
        private string adr_city_state_codeField;
        
        private string adr_countryField;
        
        private string adr_intl_provinceField;
        
        private string adr_countyField;
        
        private string adr_cong_distField;
        
        private string adr_state_houseField;
        
        private string adr_state_senateField;
        
        private System.Nullable<double> adr_latitudeField;
        
        private bool adr_latitudeFieldSpecified;
        
        private System.Nullable<double> adr_longitudeField;
        
        private bool adr_longitudeFieldSpecified;
        
        private string adr_mailing_labelField;
        
        private string adr_mailing_label_htmlField;
        
        private string adr_add_dateField;
        
        private string adr_add_userField;
        
        private string adr_change_dateField;
        
        private string adr_change_userField;
        
        private System.Nullable<byte> adr_delete_flagField;
        
        private bool adr_delete_flagFieldSpecified;
        
        private string adr_key_extField;
        
        private System.Nullable<byte> adr_bad_address_flagField;
        
        private bool adr_bad_address_flagFieldSpecified;
        
        private string adr_adb_keyField;
        
        private string adr_entity_keyField;
        
        private string adr_metro_stat_areaField;
        
        private string adr_carrier_routeField;
        
        private string adr_delivery_point_codeField;
        
        private string adr_lacsField;
        
        private string adr_time_zoneField;
        
        private string adr_urbanizationField;
        
        private string adr_bar_codeField;
        
        private string adr_fipsField;
        
        private System.Nullable<byte> adr_no_validation_flagField;
        
        private bool adr_no_validation_flagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_key
        {
            get {
                return this.adr_keyField;
            }
            set {
                this.adr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_cst_key_owner {
            get {
                return this.adr_cst_key_ownerField;
            }
            set {
                this.adr_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_line1 {
            get {
                return this.adr_line1Field;
            }
            set {
                this.adr_line1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_line2 {
            get {
                return this.adr_line2Field;
            }
            set {
                this.adr_line2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_line3 {
            get {
                return this.adr_line3Field;
            }
            set {
                this.adr_line3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_city {
            get {
                return this.adr_cityField;
            }
            set {
                this.adr_cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_state {
            get {
                return this.adr_stateField;
            }
            set {
                this.adr_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_post_code {
            get {
                return this.adr_post_codeField;
            }
            set {
                this.adr_post_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_city_state_code {
            get {
                return this.adr_city_state_codeField;
            }
            set {
                this.adr_city_state_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_country {
            get {
                return this.adr_countryField;
            }
            set {
                this.adr_countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_intl_province {
            get {
                return this.adr_intl_provinceField;
            }
            set {
                this.adr_intl_provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_county {
            get {
                return this.adr_countyField;
            }
            set {
                this.adr_countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_cong_dist {
            get {
                return this.adr_cong_distField;
            }
            set {
                this.adr_cong_distField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_state_house {
            get {
                return this.adr_state_houseField;
            }
            set {
                this.adr_state_houseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_state_senate {
            get {
                return this.adr_state_senateField;
            }
            set {
                this.adr_state_senateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> adr_latitude {
            get {
                return this.adr_latitudeField;
            }
            set {
                this.adr_latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_latitudeSpecified {
            get {
                return this.adr_latitudeFieldSpecified;
            }
            set {
                this.adr_latitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> adr_longitude {
            get {
                return this.adr_longitudeField;
            }
            set {
                this.adr_longitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_longitudeSpecified {
            get {
                return this.adr_longitudeFieldSpecified;
            }
            set {
                this.adr_longitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_mailing_label {
            get {
                return this.adr_mailing_labelField;
            }
            set {
                this.adr_mailing_labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_mailing_label_html {
            get {
                return this.adr_mailing_label_htmlField;
            }
            set {
                this.adr_mailing_label_htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_add_date {
            get {
                return this.adr_add_dateField;
            }
            set {
                this.adr_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_add_user {
            get {
                return this.adr_add_userField;
            }
            set {
                this.adr_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_change_date {
            get {
                return this.adr_change_dateField;
            }
            set {
                this.adr_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_change_user {
            get {
                return this.adr_change_userField;
            }
            set {
                this.adr_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> adr_delete_flag {
            get {
                return this.adr_delete_flagField;
            }
            set {
                this.adr_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_delete_flagSpecified {
            get {
                return this.adr_delete_flagFieldSpecified;
            }
            set {
                this.adr_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_key_ext {
            get {
                return this.adr_key_extField;
            }
            set {
                this.adr_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> adr_bad_address_flag
        {
            get {
                return this.adr_bad_address_flagField;
            }
            set {
                this.adr_bad_address_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_bad_address_flagSpecified {
            get {
                return this.adr_bad_address_flagFieldSpecified;
            }
            set {
                this.adr_bad_address_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_adb_key {
            get {
                return this.adr_adb_keyField;
            }
            set {
                this.adr_adb_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_entity_key {
            get {
                return this.adr_entity_keyField;
            }
            set {
                this.adr_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_metro_stat_area {
            get {
                return this.adr_metro_stat_areaField;
            }
            set {
                this.adr_metro_stat_areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_carrier_route {
            get {
                return this.adr_carrier_routeField;
            }
            set {
                this.adr_carrier_routeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_delivery_point_code {
            get {
                return this.adr_delivery_point_codeField;
            }
            set {
                this.adr_delivery_point_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_lacs {
            get {
                return this.adr_lacsField;
            }
            set {
                this.adr_lacsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_time_zone {
            get {
                return this.adr_time_zoneField;
            }
            set {
                this.adr_time_zoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_urbanization {
            get {
                return this.adr_urbanizationField;
            }
            set {
                this.adr_urbanizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_bar_code {
            get {
                return this.adr_bar_codeField;
            }
            set {
                this.adr_bar_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_fips {
            get {
                return this.adr_fipsField;
            }
            set {
                this.adr_fipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> adr_no_validation_flag {
            get {
                return this.adr_no_validation_flagField;
            }
            set {
                this.adr_no_validation_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_no_validation_flagSpecified {
            get {
                return this.adr_no_validation_flagFieldSpecified;
            }
            set {
                this.adr_no_validation_flagFieldSpecified = value;
            }
        }
    }
}
