namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class ContactRequest_Customer_Activity_DataObjectType {
        
        private string cca_keyField;
        
        private string cca_cst_keyField;
        
        private string cca_typeField;
        
        private string cca_dateField;
        
        private string cca_descriptionField;
        
        private string cca_type_keyField;
        
        private string cca_add_userField;
        
        private string cca_add_dateField;
        
        private string cca_change_dateField;
        
        private string cca_change_userField;
        
        private System.Nullable<byte> cca_delete_flagField;
        
        private bool cca_delete_flagFieldSpecified;
        
        private string cca_comm_methField;
        
        private string cca_comm_valueField;
        
        private string cca_bridato_keyField;
        
        private string cca_bridato_obj_key_valueField;
        
        private string cca_type_valueField;
        
        private string cca_entity_keyField;
        
        private string cca_emr_keyField;
        
        private string cca_comm_descField;
        
        private string cca_key_extField;
        
        private string cca_cct_keyField;
        
        private string cca_msj_keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_key {
            get {
                return this.cca_keyField;
            }
            set {
                this.cca_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_cst_key {
            get {
                return this.cca_cst_keyField;
            }
            set {
                this.cca_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_type {
            get {
                return this.cca_typeField;
            }
            set {
                this.cca_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_date {
            get {
                return this.cca_dateField;
            }
            set {
                this.cca_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_description {
            get {
                return this.cca_descriptionField;
            }
            set {
                this.cca_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_type_key {
            get {
                return this.cca_type_keyField;
            }
            set {
                this.cca_type_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_add_user {
            get {
                return this.cca_add_userField;
            }
            set {
                this.cca_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_add_date {
            get {
                return this.cca_add_dateField;
            }
            set {
                this.cca_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_change_date {
            get {
                return this.cca_change_dateField;
            }
            set {
                this.cca_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_change_user {
            get {
                return this.cca_change_userField;
            }
            set {
                this.cca_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cca_delete_flag {
            get {
                return this.cca_delete_flagField;
            }
            set {
                this.cca_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cca_delete_flagSpecified {
            get {
                return this.cca_delete_flagFieldSpecified;
            }
            set {
                this.cca_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_comm_meth {
            get {
                return this.cca_comm_methField;
            }
            set {
                this.cca_comm_methField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_comm_value {
            get {
                return this.cca_comm_valueField;
            }
            set {
                this.cca_comm_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_bridato_key {
            get {
                return this.cca_bridato_keyField;
            }
            set {
                this.cca_bridato_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_bridato_obj_key_value {
            get {
                return this.cca_bridato_obj_key_valueField;
            }
            set {
                this.cca_bridato_obj_key_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_type_value {
            get {
                return this.cca_type_valueField;
            }
            set {
                this.cca_type_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_entity_key {
            get {
                return this.cca_entity_keyField;
            }
            set {
                this.cca_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_emr_key {
            get {
                return this.cca_emr_keyField;
            }
            set {
                this.cca_emr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_comm_desc {
            get {
                return this.cca_comm_descField;
            }
            set {
                this.cca_comm_descField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_key_ext {
            get {
                return this.cca_key_extField;
            }
            set {
                this.cca_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_cct_key {
            get {
                return this.cca_cct_keyField;
            }
            set {
                this.cca_cct_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cca_msj_key {
            get {
                return this.cca_msj_keyField;
            }
            set {
                this.cca_msj_keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class ContactRequest_Customer_Alias_DataObjectType {
        
        private string cal_keyField;
        
        private string cal_cst_keyField;
        
        private string cal_aliasField;
        
        private string cal_add_userField;
        
        private string cal_add_dateField;
        
        private string cal_change_userField;
        
        private string cal_change_dateField;
        
        private System.Nullable<byte> cal_delete_flagField;
        
        private bool cal_delete_flagFieldSpecified;
        
        private string cal_entity_keyField;
        
        private string cal_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_key {
            get {
                return this.cal_keyField;
            }
            set {
                this.cal_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_cst_key {
            get {
                return this.cal_cst_keyField;
            }
            set {
                this.cal_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_alias {
            get {
                return this.cal_aliasField;
            }
            set {
                this.cal_aliasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_add_user {
            get {
                return this.cal_add_userField;
            }
            set {
                this.cal_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_add_date {
            get {
                return this.cal_add_dateField;
            }
            set {
                this.cal_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_change_user {
            get {
                return this.cal_change_userField;
            }
            set {
                this.cal_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_change_date {
            get {
                return this.cal_change_dateField;
            }
            set {
                this.cal_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cal_delete_flag {
            get {
                return this.cal_delete_flagField;
            }
            set {
                this.cal_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cal_delete_flagSpecified {
            get {
                return this.cal_delete_flagFieldSpecified;
            }
            set {
                this.cal_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_entity_key {
            get {
                return this.cal_entity_keyField;
            }
            set {
                this.cal_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cal_key_ext {
            get {
                return this.cal_key_extField;
            }
            set {
                this.cal_key_extField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class ContactRequest_Assignment_Customer_DataObjectType {
        
        private string asc_keyField;
        
        private string asc_coa_keyField;
        
        private string asc_cst_keyField;
        
        private string asc_crs_codeField;
        
        private string asc_add_userField;
        
        private string asc_add_dateField;
        
        private string asc_change_userField;
        
        private string asc_change_dateField;
        
        private System.Nullable<byte> asc_delete_flagField;
        
        private bool asc_delete_flagFieldSpecified;
        
        private string asc_key_extField;
        
        private string asc_entity_keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_key {
            get {
                return this.asc_keyField;
            }
            set {
                this.asc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_coa_key {
            get {
                return this.asc_coa_keyField;
            }
            set {
                this.asc_coa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_cst_key {
            get {
                return this.asc_cst_keyField;
            }
            set {
                this.asc_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_crs_code {
            get {
                return this.asc_crs_codeField;
            }
            set {
                this.asc_crs_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_add_user {
            get {
                return this.asc_add_userField;
            }
            set {
                this.asc_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_add_date {
            get {
                return this.asc_add_dateField;
            }
            set {
                this.asc_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_change_user {
            get {
                return this.asc_change_userField;
            }
            set {
                this.asc_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_change_date {
            get {
                return this.asc_change_dateField;
            }
            set {
                this.asc_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asc_delete_flag {
            get {
                return this.asc_delete_flagField;
            }
            set {
                this.asc_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asc_delete_flagSpecified {
            get {
                return this.asc_delete_flagFieldSpecified;
            }
            set {
                this.asc_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_key_ext {
            get {
                return this.asc_key_extField;
            }
            set {
                this.asc_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asc_entity_key {
            get {
                return this.asc_entity_keyField;
            }
            set {
                this.asc_entity_keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class ContactRequest_Primary_Address_DataObjectType {
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> adr_no_validation_flag {
            get {
                return this.adr_no_validation_flagField;
            }
            set {
                this.adr_no_validation_flagField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class ContactRequest_Primary_Address_XRef_DataObjectType {
        
        private string cxa_cst_keyField;
        
        private string cxa_adr_keyField;
        
        private string cxa_add_dateField;
        
        private string cxa_add_userField;
        
        private string cxa_change_dateField;
        
        private string cxa_change_userField;
        
        private System.Nullable<byte> cxa_delete_flagField;
        
        private bool cxa_delete_flagFieldSpecified;
        
        private string cxa_keyField;
        
        private string cxa_key_extField;
        
        private System.Nullable<byte> cxa_on_hold_flagField;
        
        private bool cxa_on_hold_flagFieldSpecified;
        
        private string cxa_adh_keyField;
        
        private string cxa_seasonal_from_dateField;
        
        private string cxa_adt_keyField;
        
        private string cxa_mailing_labelField;
        
        private string cxa_seasonal_through_dateField;
        
        private string cxa_entity_keyField;
        
        private string cxa_mailing_label_htmlField;
        
        private string cxa_mail_stopField;
        
        private string cxa_on_hold_fromField;
        
        private string cxa_on_hold_throughField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_cst_key {
            get {
                return this.cxa_cst_keyField;
            }
            set {
                this.cxa_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adr_key {
            get {
                return this.cxa_adr_keyField;
            }
            set {
                this.cxa_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_date {
            get {
                return this.cxa_add_dateField;
            }
            set {
                this.cxa_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_user {
            get {
                return this.cxa_add_userField;
            }
            set {
                this.cxa_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_date {
            get {
                return this.cxa_change_dateField;
            }
            set {
                this.cxa_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_user {
            get {
                return this.cxa_change_userField;
            }
            set {
                this.cxa_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_delete_flag {
            get {
                return this.cxa_delete_flagField;
            }
            set {
                this.cxa_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_delete_flagSpecified {
            get {
                return this.cxa_delete_flagFieldSpecified;
            }
            set {
                this.cxa_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key {
            get {
                return this.cxa_keyField;
            }
            set {
                this.cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key_ext {
            get {
                return this.cxa_key_extField;
            }
            set {
                this.cxa_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_on_hold_flag {
            get {
                return this.cxa_on_hold_flagField;
            }
            set {
                this.cxa_on_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_on_hold_flagSpecified {
            get {
                return this.cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adh_key {
            get {
                return this.cxa_adh_keyField;
            }
            set {
                this.cxa_adh_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_from_date {
            get {
                return this.cxa_seasonal_from_dateField;
            }
            set {
                this.cxa_seasonal_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adt_key {
            get {
                return this.cxa_adt_keyField;
            }
            set {
                this.cxa_adt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label {
            get {
                return this.cxa_mailing_labelField;
            }
            set {
                this.cxa_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_through_date {
            get {
                return this.cxa_seasonal_through_dateField;
            }
            set {
                this.cxa_seasonal_through_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_entity_key {
            get {
                return this.cxa_entity_keyField;
            }
            set {
                this.cxa_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label_html {
            get {
                return this.cxa_mailing_label_htmlField;
            }
            set {
                this.cxa_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mail_stop {
            get {
                return this.cxa_mail_stopField;
            }
            set {
                this.cxa_mail_stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_from {
            get {
                return this.cxa_on_hold_fromField;
            }
            set {
                this.cxa_on_hold_fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_through {
            get {
                return this.cxa_on_hold_throughField;
            }
            set {
                this.cxa_on_hold_throughField = value;
            }
        }
    }
}
