namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Chapter_Address_1_DataObjectType {
        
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

        private byte? adr_no_validation_flagField;

        private bool adr_no_validation_flagFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_key {
            get {
                return this.adr_keyField;
            }
            set {
                this.adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_cst_key_owner {
            get {
                return this.adr_cst_key_ownerField;
            }
            set {
                this.adr_cst_key_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_line1 {
            get {
                return this.adr_line1Field;
            }
            set {
                this.adr_line1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_line2 {
            get {
                return this.adr_line2Field;
            }
            set {
                this.adr_line2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_line3 {
            get {
                return this.adr_line3Field;
            }
            set {
                this.adr_line3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_city {
            get {
                return this.adr_cityField;
            }
            set {
                this.adr_cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_state {
            get {
                return this.adr_stateField;
            }
            set {
                this.adr_stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_post_code {
            get {
                return this.adr_post_codeField;
            }
            set {
                this.adr_post_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_city_state_code {
            get {
                return this.adr_city_state_codeField;
            }
            set {
                this.adr_city_state_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_country {
            get {
                return this.adr_countryField;
            }
            set {
                this.adr_countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_intl_province {
            get {
                return this.adr_intl_provinceField;
            }
            set {
                this.adr_intl_provinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_county {
            get {
                return this.adr_countyField;
            }
            set {
                this.adr_countyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_cong_dist {
            get {
                return this.adr_cong_distField;
            }
            set {
                this.adr_cong_distField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_state_house {
            get {
                return this.adr_state_houseField;
            }
            set {
                this.adr_state_houseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_state_senate {
            get {
                return this.adr_state_senateField;
            }
            set {
                this.adr_state_senateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> adr_latitude {
            get {
                return this.adr_latitudeField;
            }
            set {
                this.adr_latitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_latitudeSpecified {
            get {
                return this.adr_latitudeFieldSpecified;
            }
            set {
                this.adr_latitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> adr_longitude {
            get {
                return this.adr_longitudeField;
            }
            set {
                this.adr_longitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_longitudeSpecified {
            get {
                return this.adr_longitudeFieldSpecified;
            }
            set {
                this.adr_longitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_mailing_label {
            get {
                return this.adr_mailing_labelField;
            }
            set {
                this.adr_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_mailing_label_html {
            get {
                return this.adr_mailing_label_htmlField;
            }
            set {
                this.adr_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_add_date {
            get {
                return this.adr_add_dateField;
            }
            set {
                this.adr_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_add_user {
            get {
                return this.adr_add_userField;
            }
            set {
                this.adr_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_change_date {
            get {
                return this.adr_change_dateField;
            }
            set {
                this.adr_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_change_user {
            get {
                return this.adr_change_userField;
            }
            set {
                this.adr_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> adr_delete_flag {
            get {
                return this.adr_delete_flagField;
            }
            set {
                this.adr_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_delete_flagSpecified {
            get {
                return this.adr_delete_flagFieldSpecified;
            }
            set {
                this.adr_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_key_ext {
            get {
                return this.adr_key_extField;
            }
            set {
                this.adr_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> adr_bad_address_flag {
            get {
                return this.adr_bad_address_flagField;
            }
            set {
                this.adr_bad_address_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_bad_address_flagSpecified {
            get {
                return this.adr_bad_address_flagFieldSpecified;
            }
            set {
                this.adr_bad_address_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_adb_key {
            get {
                return this.adr_adb_keyField;
            }
            set {
                this.adr_adb_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_entity_key {
            get {
                return this.adr_entity_keyField;
            }
            set {
                this.adr_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_metro_stat_area {
            get {
                return this.adr_metro_stat_areaField;
            }
            set {
                this.adr_metro_stat_areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_carrier_route {
            get {
                return this.adr_carrier_routeField;
            }
            set {
                this.adr_carrier_routeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_delivery_point_code {
            get {
                return this.adr_delivery_point_codeField;
            }
            set {
                this.adr_delivery_point_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_lacs {
            get {
                return this.adr_lacsField;
            }
            set {
                this.adr_lacsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_time_zone {
            get {
                return this.adr_time_zoneField;
            }
            set {
                this.adr_time_zoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_urbanization {
            get {
                return this.adr_urbanizationField;
            }
            set {
                this.adr_urbanizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_bar_code {
            get {
                return this.adr_bar_codeField;
            }
            set {
                this.adr_bar_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string adr_fips {
            get {
                return this.adr_fipsField;
            }
            set {
                this.adr_fipsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public byte? adr_no_validation_flag
        {
            get
            {
                return this.adr_no_validation_flagField;
            }
            set
            {
                this.adr_no_validation_flagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adr_no_validation_flagSpecified
        {
            get
            {
                return this.adr_no_validation_flagFieldSpecified;
            }
            set
            {
                this.adr_no_validation_flagFieldSpecified = value;
            }
        }
    }
}
