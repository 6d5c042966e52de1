#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class EventsRegistrant_Address_DataObjectType {
        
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
        public string adr_key {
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
        public System.Nullable<byte> adr_bad_address_flag {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class EventsRegistrant_Individual_X_Organization_DataObjectType {
        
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
        
        private System.Nullable<byte> ixo_primaryField;
        
        private bool ixo_primaryFieldSpecified;
        
        private System.Nullable<byte> ixo_ownerField;
        
        private bool ixo_ownerFieldSpecified;
        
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
        public string ixo_entity_key {
            get {
                return this.ixo_entity_keyField;
            }
            set {
                this.ixo_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ixo_primary {
            get {
                return this.ixo_primaryField;
            }
            set {
                this.ixo_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixo_primarySpecified {
            get {
                return this.ixo_primaryFieldSpecified;
            }
            set {
                this.ixo_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ixo_owner {
            get {
                return this.ixo_ownerField;
            }
            set {
                this.ixo_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixo_ownerSpecified {
            get {
                return this.ixo_ownerFieldSpecified;
            }
            set {
                this.ixo_ownerFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public partial class EventsRegistrant_Organization_DataObjectType {
        
        private string org_cst_keyField;
        
        private string org_nameField;
        
        private string org_ogt_codeField;
        
        private string org_cst_key_extField;
        
        private string org_acronymField;
        
        private string org_num_employeeField;
        
        private string org_ind_cst_keyField;
        
        private System.Nullable<decimal> org_annual_salesField;
        
        private bool org_annual_salesFieldSpecified;
        
        private System.Nullable<decimal> org_annual_revenueField;
        
        private bool org_annual_revenueFieldSpecified;
        
        private string org_dnb_numberField;
        
        private string org_date_foundedField;
        
        private string org_num_years_in_business_cpField;
        
        private string org_state_incorporatedField;
        
        private string org_num_locationField;
        
        private System.Nullable<decimal> org_annual_budgetField;
        
        private bool org_annual_budgetFieldSpecified;
        
        private string org_ownership_typeField;
        
        private string org_popupField;
        
        private string org_add_dateField;
        
        private string org_entity_keyField;
        
        private System.Nullable<byte> org_nonprofit_flagField;
        
        private bool org_nonprofit_flagFieldSpecified;
        
        private string org_add_userField;
        
        private string org_a14_key_extField;
        
        private string org_change_dateField;
        
        private string org_rgn_key_extField;
        
        private string org_change_userField;
        
        private System.Nullable<byte> org_delete_flagField;
        
        private bool org_delete_flagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_cst_key {
            get {
                return this.org_cst_keyField;
            }
            set {
                this.org_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_name {
            get {
                return this.org_nameField;
            }
            set {
                this.org_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_ogt_code {
            get {
                return this.org_ogt_codeField;
            }
            set {
                this.org_ogt_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_cst_key_ext {
            get {
                return this.org_cst_key_extField;
            }
            set {
                this.org_cst_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_acronym {
            get {
                return this.org_acronymField;
            }
            set {
                this.org_acronymField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string org_num_employee {
            get {
                return this.org_num_employeeField;
            }
            set {
                this.org_num_employeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_ind_cst_key {
            get {
                return this.org_ind_cst_keyField;
            }
            set {
                this.org_ind_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> org_annual_sales {
            get {
                return this.org_annual_salesField;
            }
            set {
                this.org_annual_salesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_annual_salesSpecified {
            get {
                return this.org_annual_salesFieldSpecified;
            }
            set {
                this.org_annual_salesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> org_annual_revenue {
            get {
                return this.org_annual_revenueField;
            }
            set {
                this.org_annual_revenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_annual_revenueSpecified {
            get {
                return this.org_annual_revenueFieldSpecified;
            }
            set {
                this.org_annual_revenueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_dnb_number {
            get {
                return this.org_dnb_numberField;
            }
            set {
                this.org_dnb_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_date_founded {
            get {
                return this.org_date_foundedField;
            }
            set {
                this.org_date_foundedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string org_num_years_in_business_cp {
            get {
                return this.org_num_years_in_business_cpField;
            }
            set {
                this.org_num_years_in_business_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_state_incorporated {
            get {
                return this.org_state_incorporatedField;
            }
            set {
                this.org_state_incorporatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string org_num_location {
            get {
                return this.org_num_locationField;
            }
            set {
                this.org_num_locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> org_annual_budget {
            get {
                return this.org_annual_budgetField;
            }
            set {
                this.org_annual_budgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_annual_budgetSpecified {
            get {
                return this.org_annual_budgetFieldSpecified;
            }
            set {
                this.org_annual_budgetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_ownership_type {
            get {
                return this.org_ownership_typeField;
            }
            set {
                this.org_ownership_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_popup {
            get {
                return this.org_popupField;
            }
            set {
                this.org_popupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_add_date {
            get {
                return this.org_add_dateField;
            }
            set {
                this.org_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_entity_key {
            get {
                return this.org_entity_keyField;
            }
            set {
                this.org_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> org_nonprofit_flag {
            get {
                return this.org_nonprofit_flagField;
            }
            set {
                this.org_nonprofit_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_nonprofit_flagSpecified {
            get {
                return this.org_nonprofit_flagFieldSpecified;
            }
            set {
                this.org_nonprofit_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_add_user {
            get {
                return this.org_add_userField;
            }
            set {
                this.org_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_a14_key_ext {
            get {
                return this.org_a14_key_extField;
            }
            set {
                this.org_a14_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_change_date {
            get {
                return this.org_change_dateField;
            }
            set {
                this.org_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_rgn_key_ext {
            get {
                return this.org_rgn_key_extField;
            }
            set {
                this.org_rgn_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_change_user {
            get {
                return this.org_change_userField;
            }
            set {
                this.org_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> org_delete_flag {
            get {
                return this.org_delete_flagField;
            }
            set {
                this.org_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_delete_flagSpecified {
            get {
                return this.org_delete_flagFieldSpecified;
            }
            set {
                this.org_delete_flagFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
