namespace DORVIVIO.Lantalix.NetForumWebService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Chapter_Billing_Address_XRef_1_DataObjectType {
        
        private string cx2__cxa_cst_keyField;
        
        private string cx2__cxa_adr_keyField;
        
        private string cx2__cxa_add_dateField;
        
        private string cx2__cxa_add_userField;
        
        private string cx2__cxa_change_dateField;
        
        private string cx2__cxa_change_userField;
        
        private System.Nullable<byte> cx2__cxa_delete_flagField;
        
        private bool cx2__cxa_delete_flagFieldSpecified;
        
        private string cx2__cxa_keyField;
        
        private string cx2__cxa_key_extField;
        
        private System.Nullable<byte> cx2__cxa_on_hold_flagField;
        
        private bool cx2__cxa_on_hold_flagFieldSpecified;
        
        private string cx2__cxa_adh_keyField;
        
        private string cx2__cxa_seasonal_from_dateField;
        
        private string cx2__cxa_adt_keyField;
        
        private string cx2__cxa_mailing_labelField;
        
        private string cx2__cxa_seasonal_through_dateField;
        
        private string cx2__cxa_entity_keyField;
        
        private string cx2__cxa_mailing_label_htmlField;
        
        private string cx2__cxa_mail_stopField;
        
        private string cx2__cxa_on_hold_fromField;
        
        private string cx2__cxa_on_hold_throughField;
        
        private System.Nullable<byte> cx2__cxa_primaryField;
        
        private bool cx2__cxa_primaryFieldSpecified;
        
        private System.Nullable<byte> cx2__cxa_ownerField;
        
        private bool cx2__cxa_ownerFieldSpecified;
        
        private System.Nullable<byte> cx2__cxa_billingField;
        
        private bool cx2__cxa_billingFieldSpecified;
        
        public Chapter_Billing_Address_XRef_1_DataObjectType() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_cst_key {
            get {
                return this.cx2__cxa_cst_keyField;
            }
            set {
                this.cx2__cxa_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_adr_key {
            get {
                return this.cx2__cxa_adr_keyField;
            }
            set {
                this.cx2__cxa_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_add_date {
            get {
                return this.cx2__cxa_add_dateField;
            }
            set {
                this.cx2__cxa_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_add_user {
            get {
                return this.cx2__cxa_add_userField;
            }
            set {
                this.cx2__cxa_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_change_date {
            get {
                return this.cx2__cxa_change_dateField;
            }
            set {
                this.cx2__cxa_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_change_user {
            get {
                return this.cx2__cxa_change_userField;
            }
            set {
                this.cx2__cxa_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_delete_flag {
            get {
                return this.cx2__cxa_delete_flagField;
            }
            set {
                this.cx2__cxa_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_delete_flagSpecified {
            get {
                return this.cx2__cxa_delete_flagFieldSpecified;
            }
            set {
                this.cx2__cxa_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_key {
            get {
                return this.cx2__cxa_keyField;
            }
            set {
                this.cx2__cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_key_ext {
            get {
                return this.cx2__cxa_key_extField;
            }
            set {
                this.cx2__cxa_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_on_hold_flag {
            get {
                return this.cx2__cxa_on_hold_flagField;
            }
            set {
                this.cx2__cxa_on_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_on_hold_flagSpecified {
            get {
                return this.cx2__cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cx2__cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_adh_key {
            get {
                return this.cx2__cxa_adh_keyField;
            }
            set {
                this.cx2__cxa_adh_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_seasonal_from_date {
            get {
                return this.cx2__cxa_seasonal_from_dateField;
            }
            set {
                this.cx2__cxa_seasonal_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_adt_key {
            get {
                return this.cx2__cxa_adt_keyField;
            }
            set {
                this.cx2__cxa_adt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_mailing_label {
            get {
                return this.cx2__cxa_mailing_labelField;
            }
            set {
                this.cx2__cxa_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_seasonal_through_date {
            get {
                return this.cx2__cxa_seasonal_through_dateField;
            }
            set {
                this.cx2__cxa_seasonal_through_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_entity_key {
            get {
                return this.cx2__cxa_entity_keyField;
            }
            set {
                this.cx2__cxa_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_mailing_label_html {
            get {
                return this.cx2__cxa_mailing_label_htmlField;
            }
            set {
                this.cx2__cxa_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_mail_stop {
            get {
                return this.cx2__cxa_mail_stopField;
            }
            set {
                this.cx2__cxa_mail_stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_on_hold_from {
            get {
                return this.cx2__cxa_on_hold_fromField;
            }
            set {
                this.cx2__cxa_on_hold_fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_on_hold_through {
            get {
                return this.cx2__cxa_on_hold_throughField;
            }
            set {
                this.cx2__cxa_on_hold_throughField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_primary {
            get {
                return this.cx2__cxa_primaryField;
            }
            set {
                this.cx2__cxa_primaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_primarySpecified {
            get {
                return this.cx2__cxa_primaryFieldSpecified;
            }
            set {
                this.cx2__cxa_primaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_owner {
            get {
                return this.cx2__cxa_ownerField;
            }
            set {
                this.cx2__cxa_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_ownerSpecified {
            get {
                return this.cx2__cxa_ownerFieldSpecified;
            }
            set {
                this.cx2__cxa_ownerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_billing {
            get {
                return this.cx2__cxa_billingField;
            }
            set {
                this.cx2__cxa_billingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_billingSpecified {
            get {
                return this.cx2__cxa_billingFieldSpecified;
            }
            set {
                this.cx2__cxa_billingFieldSpecified = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Chapter_Billing_Address_1_DataObjectType {
        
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
        
        public Chapter_Billing_Address_1_DataObjectType() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_key {
            get {
                return this.ad2__adr_keyField;
            }
            set {
                this.ad2__adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_cst_key_owner {
            get {
                return this.ad2__adr_cst_key_ownerField;
            }
            set {
                this.ad2__adr_cst_key_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_line1 {
            get {
                return this.ad2__adr_line1Field;
            }
            set {
                this.ad2__adr_line1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_line2 {
            get {
                return this.ad2__adr_line2Field;
            }
            set {
                this.ad2__adr_line2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_line3 {
            get {
                return this.ad2__adr_line3Field;
            }
            set {
                this.ad2__adr_line3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_city {
            get {
                return this.ad2__adr_cityField;
            }
            set {
                this.ad2__adr_cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_state {
            get {
                return this.ad2__adr_stateField;
            }
            set {
                this.ad2__adr_stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_post_code {
            get {
                return this.ad2__adr_post_codeField;
            }
            set {
                this.ad2__adr_post_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_city_state_code {
            get {
                return this.ad2__adr_city_state_codeField;
            }
            set {
                this.ad2__adr_city_state_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_country {
            get {
                return this.ad2__adr_countryField;
            }
            set {
                this.ad2__adr_countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_intl_province {
            get {
                return this.ad2__adr_intl_provinceField;
            }
            set {
                this.ad2__adr_intl_provinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_county {
            get {
                return this.ad2__adr_countyField;
            }
            set {
                this.ad2__adr_countyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_cong_dist {
            get {
                return this.ad2__adr_cong_distField;
            }
            set {
                this.ad2__adr_cong_distField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_state_house {
            get {
                return this.ad2__adr_state_houseField;
            }
            set {
                this.ad2__adr_state_houseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_state_senate {
            get {
                return this.ad2__adr_state_senateField;
            }
            set {
                this.ad2__adr_state_senateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ad2__adr_latitude {
            get {
                return this.ad2__adr_latitudeField;
            }
            set {
                this.ad2__adr_latitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_latitudeSpecified {
            get {
                return this.ad2__adr_latitudeFieldSpecified;
            }
            set {
                this.ad2__adr_latitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ad2__adr_longitude {
            get {
                return this.ad2__adr_longitudeField;
            }
            set {
                this.ad2__adr_longitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_longitudeSpecified {
            get {
                return this.ad2__adr_longitudeFieldSpecified;
            }
            set {
                this.ad2__adr_longitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_mailing_label {
            get {
                return this.ad2__adr_mailing_labelField;
            }
            set {
                this.ad2__adr_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_mailing_label_html {
            get {
                return this.ad2__adr_mailing_label_htmlField;
            }
            set {
                this.ad2__adr_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_add_date {
            get {
                return this.ad2__adr_add_dateField;
            }
            set {
                this.ad2__adr_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_add_user {
            get {
                return this.ad2__adr_add_userField;
            }
            set {
                this.ad2__adr_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_change_date {
            get {
                return this.ad2__adr_change_dateField;
            }
            set {
                this.ad2__adr_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_change_user {
            get {
                return this.ad2__adr_change_userField;
            }
            set {
                this.ad2__adr_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ad2__adr_delete_flag {
            get {
                return this.ad2__adr_delete_flagField;
            }
            set {
                this.ad2__adr_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_delete_flagSpecified {
            get {
                return this.ad2__adr_delete_flagFieldSpecified;
            }
            set {
                this.ad2__adr_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_key_ext {
            get {
                return this.ad2__adr_key_extField;
            }
            set {
                this.ad2__adr_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ad2__adr_bad_address_flag {
            get {
                return this.ad2__adr_bad_address_flagField;
            }
            set {
                this.ad2__adr_bad_address_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ad2__adr_bad_address_flagSpecified {
            get {
                return this.ad2__adr_bad_address_flagFieldSpecified;
            }
            set {
                this.ad2__adr_bad_address_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_adb_key {
            get {
                return this.ad2__adr_adb_keyField;
            }
            set {
                this.ad2__adr_adb_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_entity_key {
            get {
                return this.ad2__adr_entity_keyField;
            }
            set {
                this.ad2__adr_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_metro_stat_area {
            get {
                return this.ad2__adr_metro_stat_areaField;
            }
            set {
                this.ad2__adr_metro_stat_areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_carrier_route {
            get {
                return this.ad2__adr_carrier_routeField;
            }
            set {
                this.ad2__adr_carrier_routeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_delivery_point_code {
            get {
                return this.ad2__adr_delivery_point_codeField;
            }
            set {
                this.ad2__adr_delivery_point_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_lacs {
            get {
                return this.ad2__adr_lacsField;
            }
            set {
                this.ad2__adr_lacsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_time_zone {
            get {
                return this.ad2__adr_time_zoneField;
            }
            set {
                this.ad2__adr_time_zoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_urbanization {
            get {
                return this.ad2__adr_urbanizationField;
            }
            set {
                this.ad2__adr_urbanizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_bar_code {
            get {
                return this.ad2__adr_bar_codeField;
            }
            set {
                this.ad2__adr_bar_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad2__adr_fips {
            get {
                return this.ad2__adr_fipsField;
            }
            set {
                this.ad2__adr_fipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ad2__adr_no_validation_flag {
            get {
                return this.ad2__adr_no_validation_flagField;
            }
            set {
                this.ad2__adr_no_validation_flagField = value;
            }
        }
        
        /// <remarks/>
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
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Chapter_Address_Country_DataObjectType {
        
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
        
        public Chapter_Address_Country_DataObjectType() {
        }
        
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
