namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Organization_Organization_DataObjectType {
        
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
        
        private string org_cst_main_office_cst_keyField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string org_cst_main_office_cst_key {
            get {
                return this.org_cst_main_office_cst_keyField;
            }
            set {
                this.org_cst_main_office_cst_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class OrganizationType {
        
        private string currentKeyField;
        
        private Organization_Organization_DataObjectType organizationField;
        
        private Organization_Customer_DataObjectType customerField;
        
        private Organization_Parent_Customer_DataObjectType parent_CustomerField;
        
        private Organization_Address_Change_Log_DataObjectType address_Change_LogField;
        
        private Organization_Email_DataObjectType emailField;
        
        private Organization_Website_DataObjectType websiteField;
        
        private Organization_Messaging_DataObjectType messagingField;
        
        private Organization_Phone_DataObjectType phoneField;
        
        private Organization_Phone_Country_DataObjectType phone_CountryField;
        
        private Organization_Phone_XRef_DataObjectType phone_XRefField;
        
        private Organization_Fax_DataObjectType faxField;
        
        private Organization_Fax_Country_DataObjectType fax_CountryField;
        
        private Organization_Fax_XRef_DataObjectType fax_XRefField;
        
        private Organization_Address_1_DataObjectType address_1Field;
        
        private Organization_Address_1_Country_DataObjectType address_1_CountryField;
        
        private Organization_Address_XRef_1_DataObjectType address_XRef_1Field;
        
        private Organization_Billing_Address_1_DataObjectType billing_Address_1Field;
        
        private Organization_Billing_Address_1_Country_DataObjectType billing_Address_1_CountryField;
        
        private Organization_Billing_Address_XRef_1_DataObjectType billing_Address_XRef_1Field;
        
        private Organization_Customer_X_Customer_DataObjectType customer_X_CustomerField;
        
        private Organization_Primary_Contact_DataObjectType primary_ContactField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public Organization_Organization_DataObjectType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        public Organization_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public Organization_Parent_Customer_DataObjectType Parent_Customer {
            get {
                return this.parent_CustomerField;
            }
            set {
                this.parent_CustomerField = value;
            }
        }
        
        public Organization_Address_Change_Log_DataObjectType Address_Change_Log {
            get {
                return this.address_Change_LogField;
            }
            set {
                this.address_Change_LogField = value;
            }
        }
        
        public Organization_Email_DataObjectType Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public Organization_Website_DataObjectType Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        public Organization_Messaging_DataObjectType Messaging {
            get {
                return this.messagingField;
            }
            set {
                this.messagingField = value;
            }
        }
        
        public Organization_Phone_DataObjectType Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public Organization_Phone_Country_DataObjectType Phone_Country {
            get {
                return this.phone_CountryField;
            }
            set {
                this.phone_CountryField = value;
            }
        }
        
        public Organization_Phone_XRef_DataObjectType Phone_XRef {
            get {
                return this.phone_XRefField;
            }
            set {
                this.phone_XRefField = value;
            }
        }
        
        public Organization_Fax_DataObjectType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public Organization_Fax_Country_DataObjectType Fax_Country {
            get {
                return this.fax_CountryField;
            }
            set {
                this.fax_CountryField = value;
            }
        }
        
        public Organization_Fax_XRef_DataObjectType Fax_XRef {
            get {
                return this.fax_XRefField;
            }
            set {
                this.fax_XRefField = value;
            }
        }
        
        public Organization_Address_1_DataObjectType Address_1 {
            get {
                return this.address_1Field;
            }
            set {
                this.address_1Field = value;
            }
        }
        
        public Organization_Address_1_Country_DataObjectType Address_1_Country {
            get {
                return this.address_1_CountryField;
            }
            set {
                this.address_1_CountryField = value;
            }
        }
        
        public Organization_Address_XRef_1_DataObjectType Address_XRef_1 {
            get {
                return this.address_XRef_1Field;
            }
            set {
                this.address_XRef_1Field = value;
            }
        }
        
        public Organization_Billing_Address_1_DataObjectType Billing_Address_1 {
            get {
                return this.billing_Address_1Field;
            }
            set {
                this.billing_Address_1Field = value;
            }
        }
        
        public Organization_Billing_Address_1_Country_DataObjectType Billing_Address_1_Country {
            get {
                return this.billing_Address_1_CountryField;
            }
            set {
                this.billing_Address_1_CountryField = value;
            }
        }
        
        public Organization_Billing_Address_XRef_1_DataObjectType Billing_Address_XRef_1 {
            get {
                return this.billing_Address_XRef_1Field;
            }
            set {
                this.billing_Address_XRef_1Field = value;
            }
        }
        
        public Organization_Customer_X_Customer_DataObjectType Customer_X_Customer {
            get {
                return this.customer_X_CustomerField;
            }
            set {
                this.customer_X_CustomerField = value;
            }
        }
        
        public Organization_Primary_Contact_DataObjectType Primary_Contact {
            get {
                return this.primary_ContactField;
            }
            set {
                this.primary_ContactField = value;
            }
        }
    }
}
