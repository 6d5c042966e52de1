namespace DORVIVIO.Lantalix.NetForumWebService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Individual_Organization_XRef_DataObjectType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_key {
            get {
                return this.ixo_keyField;
            }
            set {
                this.ixo_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_rlt_code {
            get {
                return this.ixo_rlt_codeField;
            }
            set {
                this.ixo_rlt_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_title {
            get {
                return this.ixo_titleField;
            }
            set {
                this.ixo_titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_start_date {
            get {
                return this.ixo_start_dateField;
            }
            set {
                this.ixo_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_end_date {
            get {
                return this.ixo_end_dateField;
            }
            set {
                this.ixo_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_ind_cst_key {
            get {
                return this.ixo_ind_cst_keyField;
            }
            set {
                this.ixo_ind_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_org_cst_key {
            get {
                return this.ixo_org_cst_keyField;
            }
            set {
                this.ixo_org_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_add_date {
            get {
                return this.ixo_add_dateField;
            }
            set {
                this.ixo_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_add_user {
            get {
                return this.ixo_add_userField;
            }
            set {
                this.ixo_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_change_date {
            get {
                return this.ixo_change_dateField;
            }
            set {
                this.ixo_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_change_user {
            get {
                return this.ixo_change_userField;
            }
            set {
                this.ixo_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ixo_delete_flag {
            get {
                return this.ixo_delete_flagField;
            }
            set {
                this.ixo_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixo_delete_flagSpecified {
            get {
                return this.ixo_delete_flagFieldSpecified;
            }
            set {
                this.ixo_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_key_ext {
            get {
                return this.ixo_key_extField;
            }
            set {
                this.ixo_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_cst_key_owner {
            get {
                return this.ixo_cst_key_ownerField;
            }
            set {
                this.ixo_cst_key_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixo_entity_key {
            get {
                return this.ixo_entity_keyField;
            }
            set {
                this.ixo_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ixo_primary {
            get {
                return this.ixo_primaryField;
            }
            set {
                this.ixo_primaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixo_primarySpecified {
            get {
                return this.ixo_primaryFieldSpecified;
            }
            set {
                this.ixo_primaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ixo_owner {
            get {
                return this.ixo_ownerField;
            }
            set {
                this.ixo_ownerField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Individual_Organization_DataObjectType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_cst_key {
            get {
                return this.org_cst_keyField;
            }
            set {
                this.org_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_name {
            get {
                return this.org_nameField;
            }
            set {
                this.org_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_ogt_code {
            get {
                return this.org_ogt_codeField;
            }
            set {
                this.org_ogt_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_cst_key_ext {
            get {
                return this.org_cst_key_extField;
            }
            set {
                this.org_cst_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_acronym {
            get {
                return this.org_acronymField;
            }
            set {
                this.org_acronymField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string org_num_employee {
            get {
                return this.org_num_employeeField;
            }
            set {
                this.org_num_employeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_ind_cst_key {
            get {
                return this.org_ind_cst_keyField;
            }
            set {
                this.org_ind_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> org_annual_sales {
            get {
                return this.org_annual_salesField;
            }
            set {
                this.org_annual_salesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_annual_salesSpecified {
            get {
                return this.org_annual_salesFieldSpecified;
            }
            set {
                this.org_annual_salesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> org_annual_revenue {
            get {
                return this.org_annual_revenueField;
            }
            set {
                this.org_annual_revenueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_annual_revenueSpecified {
            get {
                return this.org_annual_revenueFieldSpecified;
            }
            set {
                this.org_annual_revenueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_dnb_number {
            get {
                return this.org_dnb_numberField;
            }
            set {
                this.org_dnb_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_date_founded {
            get {
                return this.org_date_foundedField;
            }
            set {
                this.org_date_foundedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string org_num_years_in_business_cp {
            get {
                return this.org_num_years_in_business_cpField;
            }
            set {
                this.org_num_years_in_business_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_state_incorporated {
            get {
                return this.org_state_incorporatedField;
            }
            set {
                this.org_state_incorporatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string org_num_location {
            get {
                return this.org_num_locationField;
            }
            set {
                this.org_num_locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> org_annual_budget {
            get {
                return this.org_annual_budgetField;
            }
            set {
                this.org_annual_budgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_annual_budgetSpecified {
            get {
                return this.org_annual_budgetFieldSpecified;
            }
            set {
                this.org_annual_budgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_ownership_type {
            get {
                return this.org_ownership_typeField;
            }
            set {
                this.org_ownership_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_popup {
            get {
                return this.org_popupField;
            }
            set {
                this.org_popupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_add_date {
            get {
                return this.org_add_dateField;
            }
            set {
                this.org_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_entity_key {
            get {
                return this.org_entity_keyField;
            }
            set {
                this.org_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> org_nonprofit_flag {
            get {
                return this.org_nonprofit_flagField;
            }
            set {
                this.org_nonprofit_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool org_nonprofit_flagSpecified {
            get {
                return this.org_nonprofit_flagFieldSpecified;
            }
            set {
                this.org_nonprofit_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_add_user {
            get {
                return this.org_add_userField;
            }
            set {
                this.org_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_a14_key_ext {
            get {
                return this.org_a14_key_extField;
            }
            set {
                this.org_a14_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_change_date {
            get {
                return this.org_change_dateField;
            }
            set {
                this.org_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_rgn_key_ext {
            get {
                return this.org_rgn_key_extField;
            }
            set {
                this.org_rgn_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_change_user {
            get {
                return this.org_change_userField;
            }
            set {
                this.org_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> org_delete_flag {
            get {
                return this.org_delete_flagField;
            }
            set {
                this.org_delete_flagField = value;
            }
        }
        
        /// <remarks/>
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
