#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class IndividualAddress_Chapter_DataObjectType {
        
        private string chp_cst_keyField;
        
        private string chp_nameField;
        
        private string chp_websiteField;
        
        private string chp_add_userField;
        
        private string chp_add_dateField;
        
        private string chp_change_userField;
        
        private string chp_change_dateField;
        
        private string chp_charter_dateField;
        
        private System.Nullable<byte> chp_delete_flagField;
        
        private bool chp_delete_flagFieldSpecified;
        
        private string chp_cst_key_extField;
        
        private string chp_descriptionField;
        
        private string chp_terminate_dateField;
        
        private string chp_ind_cst_keyField;
        
        private string chp_asn_keyField;
        
        private string chp_entity_keyField;
        
        private string chp_codeField;
        
        private string chp_chapter_numberField;
        
        private string chp_html_descriptionField;
        
        private System.Nullable<decimal> chp_min_supplemental_dues_extField;
        
        private bool chp_min_supplemental_dues_extFieldSpecified;
        
        private System.Nullable<decimal> chp_max_supplemental_dues_extField;
        
        private bool chp_max_supplemental_dues_extFieldSpecified;
        
        private string chp_cht_keyField;
        
        private System.Nullable<decimal> chp_mem_supplemental_dues_rate_extField;
        
        private bool chp_mem_supplemental_dues_rate_extFieldSpecified;
        
        private string chp_chs_keyField;
        
        private System.Nullable<decimal> chp_non_mem_supplemental_dues_rate_extField;
        
        private bool chp_non_mem_supplemental_dues_rate_extFieldSpecified;
        
        private System.Nullable<decimal> chp_tech_supplemental_dues_rate_extField;
        
        private bool chp_tech_supplemental_dues_rate_extFieldSpecified;
        
        private System.Nullable<decimal> chp_other_supplemental_dues_rate_extField;
        
        private bool chp_other_supplemental_dues_rate_extFieldSpecified;
        
        private string chp_bank_name_extField;
        
        private string chp_bank_routing_number_extField;
        
        private string chp_bank_account_number_extField;
        
        private System.Nullable<decimal> chp_current_ach_total_extField;
        
        private bool chp_current_ach_total_extFieldSpecified;
        
        private string chp_rgn_key_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_cst_key {
            get {
                return this.chp_cst_keyField;
            }
            set {
                this.chp_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_name {
            get {
                return this.chp_nameField;
            }
            set {
                this.chp_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_website {
            get {
                return this.chp_websiteField;
            }
            set {
                this.chp_websiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_add_user {
            get {
                return this.chp_add_userField;
            }
            set {
                this.chp_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_add_date {
            get {
                return this.chp_add_dateField;
            }
            set {
                this.chp_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_change_user {
            get {
                return this.chp_change_userField;
            }
            set {
                this.chp_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_change_date {
            get {
                return this.chp_change_dateField;
            }
            set {
                this.chp_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_charter_date {
            get {
                return this.chp_charter_dateField;
            }
            set {
                this.chp_charter_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> chp_delete_flag {
            get {
                return this.chp_delete_flagField;
            }
            set {
                this.chp_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_delete_flagSpecified {
            get {
                return this.chp_delete_flagFieldSpecified;
            }
            set {
                this.chp_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_cst_key_ext {
            get {
                return this.chp_cst_key_extField;
            }
            set {
                this.chp_cst_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_description {
            get {
                return this.chp_descriptionField;
            }
            set {
                this.chp_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_terminate_date {
            get {
                return this.chp_terminate_dateField;
            }
            set {
                this.chp_terminate_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_ind_cst_key {
            get {
                return this.chp_ind_cst_keyField;
            }
            set {
                this.chp_ind_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_asn_key {
            get {
                return this.chp_asn_keyField;
            }
            set {
                this.chp_asn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_entity_key {
            get {
                return this.chp_entity_keyField;
            }
            set {
                this.chp_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_code {
            get {
                return this.chp_codeField;
            }
            set {
                this.chp_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string chp_chapter_number {
            get {
                return this.chp_chapter_numberField;
            }
            set {
                this.chp_chapter_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_html_description {
            get {
                return this.chp_html_descriptionField;
            }
            set {
                this.chp_html_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_min_supplemental_dues_ext {
            get {
                return this.chp_min_supplemental_dues_extField;
            }
            set {
                this.chp_min_supplemental_dues_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_min_supplemental_dues_extSpecified {
            get {
                return this.chp_min_supplemental_dues_extFieldSpecified;
            }
            set {
                this.chp_min_supplemental_dues_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_max_supplemental_dues_ext {
            get {
                return this.chp_max_supplemental_dues_extField;
            }
            set {
                this.chp_max_supplemental_dues_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_max_supplemental_dues_extSpecified {
            get {
                return this.chp_max_supplemental_dues_extFieldSpecified;
            }
            set {
                this.chp_max_supplemental_dues_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_cht_key {
            get {
                return this.chp_cht_keyField;
            }
            set {
                this.chp_cht_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_mem_supplemental_dues_rate_ext {
            get {
                return this.chp_mem_supplemental_dues_rate_extField;
            }
            set {
                this.chp_mem_supplemental_dues_rate_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_mem_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_mem_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_mem_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_chs_key {
            get {
                return this.chp_chs_keyField;
            }
            set {
                this.chp_chs_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_non_mem_supplemental_dues_rate_ext {
            get {
                return this.chp_non_mem_supplemental_dues_rate_extField;
            }
            set {
                this.chp_non_mem_supplemental_dues_rate_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_non_mem_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_non_mem_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_non_mem_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_tech_supplemental_dues_rate_ext {
            get {
                return this.chp_tech_supplemental_dues_rate_extField;
            }
            set {
                this.chp_tech_supplemental_dues_rate_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_tech_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_tech_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_tech_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_other_supplemental_dues_rate_ext {
            get {
                return this.chp_other_supplemental_dues_rate_extField;
            }
            set {
                this.chp_other_supplemental_dues_rate_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_other_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_other_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_other_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_bank_name_ext {
            get {
                return this.chp_bank_name_extField;
            }
            set {
                this.chp_bank_name_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_bank_routing_number_ext {
            get {
                return this.chp_bank_routing_number_extField;
            }
            set {
                this.chp_bank_routing_number_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_bank_account_number_ext {
            get {
                return this.chp_bank_account_number_extField;
            }
            set {
                this.chp_bank_account_number_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_current_ach_total_ext {
            get {
                return this.chp_current_ach_total_extField;
            }
            set {
                this.chp_current_ach_total_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_current_ach_total_extSpecified {
            get {
                return this.chp_current_ach_total_extFieldSpecified;
            }
            set {
                this.chp_current_ach_total_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_rgn_key_ext {
            get {
                return this.chp_rgn_key_extField;
            }
            set {
                this.chp_rgn_key_extField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IndividualAddress_Organization_DataObjectType {
        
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
