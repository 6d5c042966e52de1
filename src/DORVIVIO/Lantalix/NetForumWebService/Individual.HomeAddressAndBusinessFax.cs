namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Individual_Home_Address_DataObjectType {
        
        private string ad2__adr_keyField;
        
        private string ad2__adr_cst_key_ownerField;
        
        private string ad2__adr_line1Field;
        
        private string ad2__adr_line2Field;
        
        private string ad2__adr_line3Field;
        
        private string ad2__adr_cityField;
        
        private string ad2__adr_stateField;
        
        private string ad2__adr_post_codeField;
        
        private string ad2__adr_city_state_codeField;
        
        private string ad2__adr_countryField;
        
        private string ad2__adr_intl_provinceField;
        
        private string ad2__adr_countyField;
        
        private string ad2__adr_cong_distField;
        
        private string ad2__adr_state_houseField;
        
        private string ad2__adr_state_senateField;
        
        private System.Nullable<double> ad2__adr_latitudeField;

        private bool ad2__adr_latitudeFieldSpecified;
        
        private System.Nullable<double> ad2__adr_longitudeField;
        
        private bool ad2__adr_longitudeFieldSpecified;
        
        private string ad2__adr_mailing_labelField;
        
        private string ad2__adr_mailing_label_htmlField;
        
        private string ad2__adr_add_dateField;
        
        private string ad2__adr_add_userField;
        
        private string ad2__adr_change_dateField;
        
        private string ad2__adr_change_userField;
        
        private System.Nullable<byte> ad2__adr_delete_flagField;

        private bool ad2__adr_delete_flagFieldSpecified;
        
        private string ad2__adr_key_extField;
        
        private System.Nullable<byte> ad2__adr_bad_address_flagField;
        
        private bool ad2__adr_bad_address_flagFieldSpecified;
        
        private string ad2__adr_adb_keyField;
        
        private string ad2__adr_entity_keyField;
        
        private string ad2__adr_metro_stat_areaField;
        
        private string ad2__adr_carrier_routeField;
        
        private string ad2__adr_delivery_point_codeField;
        
        private string ad2__adr_lacsField;
        
        private string ad2__adr_time_zoneField;
        
        private string ad2__adr_urbanizationField;
        
        private string ad2__adr_bar_codeField;
        
        private string ad2__adr_fipsField;
        
        private System.Nullable<byte> ad2__adr_no_validation_flagField;

        private bool ad2__adr_no_validation_flagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_key {
            get {
                return this.ad2__adr_keyField;
            }
            set {
                this.ad2__adr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_cst_key_owner {
            get {
                return this.ad2__adr_cst_key_ownerField;
            }
            set {
                this.ad2__adr_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_line1 {
            get {
                return this.ad2__adr_line1Field;
            }
            set {
                this.ad2__adr_line1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_line2 {
            get {
                return this.ad2__adr_line2Field;
            }
            set {
                this.ad2__adr_line2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_line3 {
            get {
                return this.ad2__adr_line3Field;
            }
            set {
                this.ad2__adr_line3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_city {
            get {
                return this.ad2__adr_cityField;
            }
            set {
                this.ad2__adr_cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_state {
            get {
                return this.ad2__adr_stateField;
            }
            set {
                this.ad2__adr_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_post_code {
            get {
                return this.ad2__adr_post_codeField;
            }
            set {
                this.ad2__adr_post_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_city_state_code {
            get {
                return this.ad2__adr_city_state_codeField;
            }
            set {
                this.ad2__adr_city_state_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_country {
            get {
                return this.ad2__adr_countryField;
            }
            set {
                this.ad2__adr_countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_intl_province {
            get {
                return this.ad2__adr_intl_provinceField;
            }
            set {
                this.ad2__adr_intl_provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_county {
            get {
                return this.ad2__adr_countyField;
            }
            set {
                this.ad2__adr_countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_cong_dist {
            get {
                return this.ad2__adr_cong_distField;
            }
            set {
                this.ad2__adr_cong_distField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_state_house {
            get {
                return this.ad2__adr_state_houseField;
            }
            set {
                this.ad2__adr_state_houseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_state_senate {
            get {
                return this.ad2__adr_state_senateField;
            }
            set {
                this.ad2__adr_state_senateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ad2__adr_latitude {
            get {
                return this.ad2__adr_latitudeField;
            }
            set {
                this.ad2__adr_latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_latitudeSpecified {
            get {
                return this.ad2__adr_latitudeFieldSpecified;
            }
            set {
                this.ad2__adr_latitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ad2__adr_longitude {
            get {
                return this.ad2__adr_longitudeField;
            }
            set {
                this.ad2__adr_longitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_longitudeSpecified {
            get {
                return this.ad2__adr_longitudeFieldSpecified;
            }
            set {
                this.ad2__adr_longitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_mailing_label {
            get {
                return this.ad2__adr_mailing_labelField;
            }
            set {
                this.ad2__adr_mailing_labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_mailing_label_html {
            get {
                return this.ad2__adr_mailing_label_htmlField;
            }
            set {
                this.ad2__adr_mailing_label_htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_add_date {
            get {
                return this.ad2__adr_add_dateField;
            }
            set {
                this.ad2__adr_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_add_user {
            get {
                return this.ad2__adr_add_userField;
            }
            set {
                this.ad2__adr_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_change_date {
            get {
                return this.ad2__adr_change_dateField;
            }
            set {
                this.ad2__adr_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_change_user {
            get {
                return this.ad2__adr_change_userField;
            }
            set {
                this.ad2__adr_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ad2__adr_delete_flag {
            get {
                return this.ad2__adr_delete_flagField;
            }
            set {
                this.ad2__adr_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_delete_flagSpecified {
            get {
                return this.ad2__adr_delete_flagFieldSpecified;
            }
            set {
                this.ad2__adr_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_key_ext {
            get {
                return this.ad2__adr_key_extField;
            }
            set {
                this.ad2__adr_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ad2__adr_bad_address_flag {
            get {
                return this.ad2__adr_bad_address_flagField;
            }
            set {
                this.ad2__adr_bad_address_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_bad_address_flagSpecified {
            get {
                return this.ad2__adr_bad_address_flagFieldSpecified;
            }
            set {
                this.ad2__adr_bad_address_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_adb_key {
            get {
                return this.ad2__adr_adb_keyField;
            }
            set {
                this.ad2__adr_adb_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_entity_key {
            get {
                return this.ad2__adr_entity_keyField;
            }
            set {
                this.ad2__adr_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_metro_stat_area {
            get {
                return this.ad2__adr_metro_stat_areaField;
            }
            set {
                this.ad2__adr_metro_stat_areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_carrier_route {
            get {
                return this.ad2__adr_carrier_routeField;
            }
            set {
                this.ad2__adr_carrier_routeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_delivery_point_code {
            get {
                return this.ad2__adr_delivery_point_codeField;
            }
            set {
                this.ad2__adr_delivery_point_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_lacs {
            get {
                return this.ad2__adr_lacsField;
            }
            set {
                this.ad2__adr_lacsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_time_zone {
            get {
                return this.ad2__adr_time_zoneField;
            }
            set {
                this.ad2__adr_time_zoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_urbanization {
            get {
                return this.ad2__adr_urbanizationField;
            }
            set {
                this.ad2__adr_urbanizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_bar_code {
            get {
                return this.ad2__adr_bar_codeField;
            }
            set {
                this.ad2__adr_bar_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_fips {
            get {
                return this.ad2__adr_fipsField;
            }
            set {
                this.ad2__adr_fipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ad2__adr_no_validation_flag {
            get {
                return this.ad2__adr_no_validation_flagField;
            }
            set {
                this.ad2__adr_no_validation_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_no_validation_flagSpecified {
            get {
                return this.ad2__adr_no_validation_flagFieldSpecified;
            }
            set {
                this.ad2__adr_no_validation_flagFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Individual_Business_Fax_XRef_DataObjectType {
        
        private string cfx_keyField;
        
        private string cfx_cst_keyField;
        
        private string cfx_fax_keyField;
        
        private string cfx_fxt_keyField;
        
        private string cfx_cst_link_keyField;
        
        private string cfx_add_userField;
        
        private string cfx_add_dateField;
        
        private string cfx_change_userField;
        
        private string cfx_change_dateField;
        
        private System.Nullable<byte> cfx_delete_flagField;

        private bool cfx_delete_flagFieldSpecified;
        
        private string cfx_key_extField;
        
        private System.Nullable<byte> cfx_unlisted_flagField;

        private bool cfx_unlisted_flagFieldSpecified;
        
        private string cfx_fax_number_completeField;
        
        private string cfx_extensionField;
        
        private string cfx_entity_keyField;
        
        private System.Nullable<byte> cfx_primaryField;

        private bool cfx_primaryFieldSpecified;
        
        private System.Nullable<byte> cfx_ownerField;

        private bool cfx_ownerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_key {
            get {
                return this.cfx_keyField;
            }
            set {
                this.cfx_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_cst_key {
            get {
                return this.cfx_cst_keyField;
            }
            set {
                this.cfx_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_fax_key {
            get {
                return this.cfx_fax_keyField;
            }
            set {
                this.cfx_fax_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_fxt_key {
            get {
                return this.cfx_fxt_keyField;
            }
            set {
                this.cfx_fxt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_cst_link_key {
            get {
                return this.cfx_cst_link_keyField;
            }
            set {
                this.cfx_cst_link_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_add_user {
            get {
                return this.cfx_add_userField;
            }
            set {
                this.cfx_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_add_date {
            get {
                return this.cfx_add_dateField;
            }
            set {
                this.cfx_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_change_user {
            get {
                return this.cfx_change_userField;
            }
            set {
                this.cfx_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_change_date {
            get {
                return this.cfx_change_dateField;
            }
            set {
                this.cfx_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_delete_flag {
            get {
                return this.cfx_delete_flagField;
            }
            set {
                this.cfx_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_delete_flagSpecified {
            get {
                return this.cfx_delete_flagFieldSpecified;
            }
            set {
                this.cfx_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_key_ext {
            get {
                return this.cfx_key_extField;
            }
            set {
                this.cfx_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_unlisted_flag {
            get {
                return this.cfx_unlisted_flagField;
            }
            set {
                this.cfx_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_unlisted_flagSpecified {
            get {
                return this.cfx_unlisted_flagFieldSpecified;
            }
            set {
                this.cfx_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_fax_number_complete {
            get {
                return this.cfx_fax_number_completeField;
            }
            set {
                this.cfx_fax_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_extension {
            get {
                return this.cfx_extensionField;
            }
            set {
                this.cfx_extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_entity_key {
            get {
                return this.cfx_entity_keyField;
            }
            set {
                this.cfx_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_primary {
            get {
                return this.cfx_primaryField;
            }
            set {
                this.cfx_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_primarySpecified {
            get {
                return this.cfx_primaryFieldSpecified;
            }
            set {
                this.cfx_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_owner {
            get {
                return this.cfx_ownerField;
            }
            set {
                this.cfx_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_ownerSpecified {
            get {
                return this.cfx_ownerFieldSpecified;
            }
            set {
                this.cfx_ownerFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Individual_Business_Fax_Country_DataObjectType {
        
        private string ct5__cty_codeField;
        
        private string ct5__cty_add_dateField;
        
        private string ct5__cty_add_userField;
        
        private string ct5__cty_change_dateField;
        
        private string ct5__cty_change_userField;
        
        private System.Nullable<byte> ct5__cty_delete_flagField;

        private bool ct5__cty_delete_flagFieldSpecified;
        
        private string ct5__cty_keyField;
        
        private string ct5__cty_key_extField;
        
        private string ct5__cty_entity_keyField;
        
        private string ct5__cty_long_nameField;
        
        private string ct5__cty_fips_codeField;
        
        private string ct5__cty_sovereigntyField;
        
        private string ct5__cty_statusField;
        
        private string ct5__cty_capitalField;
        
        private string ct5__cty_idd_codeField;
        
        private string ct5__cty_rgn_keyField;
        
        private string ct5__cty_srg_keyField;
        
        private string ct5__cty_postal_input_maskField;
        
        private string ct5__cty_phone_input_maskField;
        
        private string ct5__cty_currency_codeField;
        
        private string ct5__cty_currency_code_descriptionField;
        
        private System.Nullable<byte> ct5__cty_vat_flagField;

        private bool ct5__cty_vat_flagFieldSpecified;
        
        private string ct5__cty_iso_2Field;
        
        private string ct5__cty_iso_3Field;
        
        private string ct5__cty_iso_numberField;
        
        private System.Nullable<byte> ct5__cty_do_not_shipField;

        private bool ct5__cty_do_not_shipFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_code {
            get {
                return this.ct5__cty_codeField;
            }
            set {
                this.ct5__cty_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_add_date {
            get {
                return this.ct5__cty_add_dateField;
            }
            set {
                this.ct5__cty_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_add_user {
            get {
                return this.ct5__cty_add_userField;
            }
            set {
                this.ct5__cty_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_change_date {
            get {
                return this.ct5__cty_change_dateField;
            }
            set {
                this.ct5__cty_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_change_user {
            get {
                return this.ct5__cty_change_userField;
            }
            set {
                this.ct5__cty_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct5__cty_delete_flag {
            get {
                return this.ct5__cty_delete_flagField;
            }
            set {
                this.ct5__cty_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct5__cty_delete_flagSpecified {
            get {
                return this.ct5__cty_delete_flagFieldSpecified;
            }
            set {
                this.ct5__cty_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_key {
            get {
                return this.ct5__cty_keyField;
            }
            set {
                this.ct5__cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_key_ext {
            get {
                return this.ct5__cty_key_extField;
            }
            set {
                this.ct5__cty_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_entity_key {
            get {
                return this.ct5__cty_entity_keyField;
            }
            set {
                this.ct5__cty_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_long_name {
            get {
                return this.ct5__cty_long_nameField;
            }
            set {
                this.ct5__cty_long_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_fips_code {
            get {
                return this.ct5__cty_fips_codeField;
            }
            set {
                this.ct5__cty_fips_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_sovereignty {
            get {
                return this.ct5__cty_sovereigntyField;
            }
            set {
                this.ct5__cty_sovereigntyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_status {
            get {
                return this.ct5__cty_statusField;
            }
            set {
                this.ct5__cty_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_capital {
            get {
                return this.ct5__cty_capitalField;
            }
            set {
                this.ct5__cty_capitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_idd_code {
            get {
                return this.ct5__cty_idd_codeField;
            }
            set {
                this.ct5__cty_idd_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_rgn_key {
            get {
                return this.ct5__cty_rgn_keyField;
            }
            set {
                this.ct5__cty_rgn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_srg_key {
            get {
                return this.ct5__cty_srg_keyField;
            }
            set {
                this.ct5__cty_srg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_postal_input_mask {
            get {
                return this.ct5__cty_postal_input_maskField;
            }
            set {
                this.ct5__cty_postal_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_phone_input_mask {
            get {
                return this.ct5__cty_phone_input_maskField;
            }
            set {
                this.ct5__cty_phone_input_maskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_currency_code {
            get {
                return this.ct5__cty_currency_codeField;
            }
            set {
                this.ct5__cty_currency_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_currency_code_description {
            get {
                return this.ct5__cty_currency_code_descriptionField;
            }
            set {
                this.ct5__cty_currency_code_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct5__cty_vat_flag {
            get {
                return this.ct5__cty_vat_flagField;
            }
            set {
                this.ct5__cty_vat_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct5__cty_vat_flagSpecified {
            get {
                return this.ct5__cty_vat_flagFieldSpecified;
            }
            set {
                this.ct5__cty_vat_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_iso_2 {
            get {
                return this.ct5__cty_iso_2Field;
            }
            set {
                this.ct5__cty_iso_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_iso_3 {
            get {
                return this.ct5__cty_iso_3Field;
            }
            set {
                this.ct5__cty_iso_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ct5__cty_iso_number {
            get {
                return this.ct5__cty_iso_numberField;
            }
            set {
                this.ct5__cty_iso_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ct5__cty_do_not_ship {
            get {
                return this.ct5__cty_do_not_shipField;
            }
            set {
                this.ct5__cty_do_not_shipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ct5__cty_do_not_shipSpecified {
            get {
                return this.ct5__cty_do_not_shipFieldSpecified;
            }
            set {
                this.ct5__cty_do_not_shipFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Individual_Business_Fax_DataObjectType {
        
        private string fax_keyField;
        
        private string fax_cst_key_ownerField;
        
        private string fax_numberField;
        
        private string fax_number_displayField;
        
        private string fax_cty_keyField;
        
        private string fax_add_userField;
        
        private string fax_add_dateField;
        
        private string fax_change_userField;
        
        private string fax_change_dateField;
        
        private System.Nullable<byte> fax_delete_flagField;

        private bool fax_delete_flagFieldSpecified;
        
        private string fax_entity_keyField;
        
        private string fax_key_extField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_key {
            get {
                return this.fax_keyField;
            }
            set {
                this.fax_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_cst_key_owner {
            get {
                return this.fax_cst_key_ownerField;
            }
            set {
                this.fax_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_number {
            get {
                return this.fax_numberField;
            }
            set {
                this.fax_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_number_display {
            get {
                return this.fax_number_displayField;
            }
            set {
                this.fax_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_cty_key {
            get {
                return this.fax_cty_keyField;
            }
            set {
                this.fax_cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_add_user {
            get {
                return this.fax_add_userField;
            }
            set {
                this.fax_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_add_date {
            get {
                return this.fax_add_dateField;
            }
            set {
                this.fax_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_change_user {
            get {
                return this.fax_change_userField;
            }
            set {
                this.fax_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_change_date {
            get {
                return this.fax_change_dateField;
            }
            set {
                this.fax_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> fax_delete_flag {
            get {
                return this.fax_delete_flagField;
            }
            set {
                this.fax_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fax_delete_flagSpecified {
            get {
                return this.fax_delete_flagFieldSpecified;
            }
            set {
                this.fax_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_entity_key {
            get {
                return this.fax_entity_keyField;
            }
            set {
                this.fax_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_key_ext {
            get {
                return this.fax_key_extField;
            }
            set {
                this.fax_key_extField = value;
            }
        }
    }
}
