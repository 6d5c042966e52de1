namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Individual_DataObjectType {
        
        private string ind_cst_keyField;
        
        private string ind_prf_codeField;
        
        private string ind_first_nameField;
        
        private string ind_mid_nameField;
        
        private string ind_last_nameField;
        
        private string ind_sfx_codeField;
        
        private string ind_designationField;
        
        private string ind_dobField;
        
        private string ind_genderField;
        
        private string ind_full_name_cpField;
        
        private string ind_salutation_cpField;
        
        private string ind_cst_key_extField;
        
        private string ind_ssnField;
        
        private string ind_spouse_nameField;
        
        private string ind_age_cpField;
        
        private System.Nullable<decimal> ind_salaryField;
        
        private bool ind_salaryFieldSpecified;
        
        private string ind_ethnicityField;
        
        private string ind_badge_nameField;
        
        private string ind_license_numberField;
        
        private string ind_entered_field_dateField;
        
        private string ind_num_years_in_field_cpField;
        
        private string ind_grad_dateField;
        
        private string ind_political_partyField;
        
        private System.Nullable<byte> ind_deceased_flagField;
        
        private bool ind_deceased_flagFieldSpecified;
        
        private string ind_int_codeField;
        
        private string ind_ixo_keyField;
        
        private string ind_marital_statusField;
        
        private string ind_add_dateField;
        
        private string ind_add_userField;
        
        private string ind_entity_keyField;
        
        private string ind_cst_passcode_extField;
        
        private string ind_change_dateField;
        
        private string ind_change_userField;
        
        private string ind_sample_multiField;
        
        private string ind_maiden_nameField;
        
        private System.Nullable<byte> ind_delete_flagField;
        
        private bool ind_delete_flagFieldSpecified;
        
        private string ind_ncarb_id_extField;
        
        private System.Nullable<byte> ind_do_not_sell_to_vendor_flag_extField;
        
        private bool ind_do_not_sell_to_vendor_flag_extFieldSpecified;
        
        private string ind_deceased_date_extField;
        
        private string ind_ogt_key_extField;
        
        private string ind_ogt_code_other_value_extField;
        
        private string ind_dorvivio_designation_extField;
        
        private string ind_faia_history_count_extField;
        
        private System.Nullable<byte> ind_agreed_ethics_flag_extField;
        
        private bool ind_agreed_ethics_flag_extFieldSpecified;
        
        private System.Nullable<byte> ind_contact_from_other_componentsField;
        
        private bool ind_contact_from_other_componentsFieldSpecified;
        
        private string ind_ces_provider_num_extField;
        
        private string ind_popupField;
        
        private string ind_cst_main_office_cst_keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_key {
            get {
                return this.ind_cst_keyField;
            }
            set {
                this.ind_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_prf_code {
            get {
                return this.ind_prf_codeField;
            }
            set {
                this.ind_prf_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_first_name {
            get {
                return this.ind_first_nameField;
            }
            set {
                this.ind_first_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_mid_name {
            get {
                return this.ind_mid_nameField;
            }
            set {
                this.ind_mid_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_last_name {
            get {
                return this.ind_last_nameField;
            }
            set {
                this.ind_last_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_sfx_code {
            get {
                return this.ind_sfx_codeField;
            }
            set {
                this.ind_sfx_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_designation {
            get {
                return this.ind_designationField;
            }
            set {
                this.ind_designationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_dob {
            get {
                return this.ind_dobField;
            }
            set {
                this.ind_dobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_gender {
            get {
                return this.ind_genderField;
            }
            set {
                this.ind_genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_full_name_cp {
            get {
                return this.ind_full_name_cpField;
            }
            set {
                this.ind_full_name_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_salutation_cp {
            get {
                return this.ind_salutation_cpField;
            }
            set {
                this.ind_salutation_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_key_ext {
            get {
                return this.ind_cst_key_extField;
            }
            set {
                this.ind_cst_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ssn {
            get {
                return this.ind_ssnField;
            }
            set {
                this.ind_ssnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_spouse_name {
            get {
                return this.ind_spouse_nameField;
            }
            set {
                this.ind_spouse_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ind_age_cp {
            get {
                return this.ind_age_cpField;
            }
            set {
                this.ind_age_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ind_salary {
            get {
                return this.ind_salaryField;
            }
            set {
                this.ind_salaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_salarySpecified {
            get {
                return this.ind_salaryFieldSpecified;
            }
            set {
                this.ind_salaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ethnicity {
            get {
                return this.ind_ethnicityField;
            }
            set {
                this.ind_ethnicityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_badge_name {
            get {
                return this.ind_badge_nameField;
            }
            set {
                this.ind_badge_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_license_number {
            get {
                return this.ind_license_numberField;
            }
            set {
                this.ind_license_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_entered_field_date {
            get {
                return this.ind_entered_field_dateField;
            }
            set {
                this.ind_entered_field_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ind_num_years_in_field_cp {
            get {
                return this.ind_num_years_in_field_cpField;
            }
            set {
                this.ind_num_years_in_field_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_grad_date {
            get {
                return this.ind_grad_dateField;
            }
            set {
                this.ind_grad_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_political_party {
            get {
                return this.ind_political_partyField;
            }
            set {
                this.ind_political_partyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_deceased_flag {
            get {
                return this.ind_deceased_flagField;
            }
            set {
                this.ind_deceased_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_deceased_flagSpecified {
            get {
                return this.ind_deceased_flagFieldSpecified;
            }
            set {
                this.ind_deceased_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_int_code {
            get {
                return this.ind_int_codeField;
            }
            set {
                this.ind_int_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ixo_key {
            get {
                return this.ind_ixo_keyField;
            }
            set {
                this.ind_ixo_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_marital_status {
            get {
                return this.ind_marital_statusField;
            }
            set {
                this.ind_marital_statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_add_date {
            get {
                return this.ind_add_dateField;
            }
            set {
                this.ind_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_add_user {
            get {
                return this.ind_add_userField;
            }
            set {
                this.ind_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_entity_key {
            get {
                return this.ind_entity_keyField;
            }
            set {
                this.ind_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_passcode_ext {
            get {
                return this.ind_cst_passcode_extField;
            }
            set {
                this.ind_cst_passcode_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_change_date {
            get {
                return this.ind_change_dateField;
            }
            set {
                this.ind_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_change_user {
            get {
                return this.ind_change_userField;
            }
            set {
                this.ind_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_sample_multi {
            get {
                return this.ind_sample_multiField;
            }
            set {
                this.ind_sample_multiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_maiden_name {
            get {
                return this.ind_maiden_nameField;
            }
            set {
                this.ind_maiden_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_delete_flag {
            get {
                return this.ind_delete_flagField;
            }
            set {
                this.ind_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_delete_flagSpecified {
            get {
                return this.ind_delete_flagFieldSpecified;
            }
            set {
                this.ind_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ncarb_id_ext {
            get {
                return this.ind_ncarb_id_extField;
            }
            set {
                this.ind_ncarb_id_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_do_not_sell_to_vendor_flag_ext {
            get {
                return this.ind_do_not_sell_to_vendor_flag_extField;
            }
            set {
                this.ind_do_not_sell_to_vendor_flag_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_do_not_sell_to_vendor_flag_extSpecified {
            get {
                return this.ind_do_not_sell_to_vendor_flag_extFieldSpecified;
            }
            set {
                this.ind_do_not_sell_to_vendor_flag_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_deceased_date_ext {
            get {
                return this.ind_deceased_date_extField;
            }
            set {
                this.ind_deceased_date_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ogt_key_ext {
            get {
                return this.ind_ogt_key_extField;
            }
            set {
                this.ind_ogt_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ogt_code_other_value_ext {
            get {
                return this.ind_ogt_code_other_value_extField;
            }
            set {
                this.ind_ogt_code_other_value_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_dorvivio_designation_ext {
            get {
                return this.ind_dorvivio_designation_extField;
            }
            set {
                this.ind_dorvivio_designation_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ind_FAIA_history_count_ext {
            get {
                return this.ind_faia_history_count_extField;
            }
            set {
                this.ind_faia_history_count_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_agreed_ethics_flag_ext {
            get {
                return this.ind_agreed_ethics_flag_extField;
            }
            set {
                this.ind_agreed_ethics_flag_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_agreed_ethics_flag_extSpecified {
            get {
                return this.ind_agreed_ethics_flag_extFieldSpecified;
            }
            set {
                this.ind_agreed_ethics_flag_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_contact_from_other_components {
            get {
                return this.ind_contact_from_other_componentsField;
            }
            set {
                this.ind_contact_from_other_componentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_contact_from_other_componentsSpecified {
            get {
                return this.ind_contact_from_other_componentsFieldSpecified;
            }
            set {
                this.ind_contact_from_other_componentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ces_provider_num_ext {
            get {
                return this.ind_ces_provider_num_extField;
            }
            set {
                this.ind_ces_provider_num_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_popup {
            get {
                return this.ind_popupField;
            }
            set {
                this.ind_popupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_main_office_cst_key {
            get {
                return this.ind_cst_main_office_cst_keyField;
            }
            set {
                this.ind_cst_main_office_cst_keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class IndividualType {
        
        private string currentKeyField;
        
        private Individual_Individual_DataObjectType individualField;
        
        private Individual_Customer_DataObjectType customerField;
        
        private Individual_Address_Change_Log_DataObjectType address_Change_LogField;
        
        private Individual_TransferToCustomer_DataObjectType transferToCustomerField;
        
        private Individual_Organization_XRef_DataObjectType organization_XRefField;
        
        private Individual_Organization_DataObjectType organizationField;
        
        private Individual_Email_DataObjectType emailField;
        
        private Individual_Website_DataObjectType websiteField;
        
        private Individual_Messaging_DataObjectType messagingField;
        
        private Individual_Business_Address_DataObjectType business_AddressField;
        
        private Individual_Business_Address_XRef_DataObjectType business_Address_XRefField;
        
        private Individual_Business_Address_Country_DataObjectType business_Address_CountryField;
        
        private Individual_Business_Phone_DataObjectType business_PhoneField;
        
        private Individual_Business_Phone_Country_DataObjectType business_Phone_CountryField;
        
        private Individual_Business_Phone_XRef_DataObjectType business_Phone_XRefField;
        
        private Individual_Business_Fax_DataObjectType business_FaxField;
        
        private Individual_Business_Fax_Country_DataObjectType business_Fax_CountryField;
        
        private Individual_Business_Fax_XRef_DataObjectType business_Fax_XRefField;
        
        private Individual_Home_Address_DataObjectType home_AddressField;
        
        private Individual_Home_Address_Country_DataObjectType home_Address_CountryField;
        
        private Individual_Home_Address_XRef_DataObjectType home_Address_XRefField;
        
        private Individual_Home_Phone_DataObjectType home_PhoneField;
        
        private Individual_Home_Phone_Country_DataObjectType home_Phone_CountryField;
        
        private Individual_Home_Phone_XRef_DataObjectType home_Phone_XRefField;
        
        private Individual_Home_Fax_DataObjectType home_FaxField;
        
        private Individual_Home_Fax_Country_DataObjectType home_Fax_CountryField;
        
        private Individual_Home_Fax_XRef_DataObjectType home_Fax_XRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Individual_DataObjectType Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Address_Change_Log_DataObjectType Address_Change_Log {
            get {
                return this.address_Change_LogField;
            }
            set {
                this.address_Change_LogField = value;
            }
        }
        
        /// <remarks/>
        public Individual_TransferToCustomer_DataObjectType TransferToCustomer {
            get {
                return this.transferToCustomerField;
            }
            set {
                this.transferToCustomerField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Organization_XRef_DataObjectType Organization_XRef {
            get {
                return this.organization_XRefField;
            }
            set {
                this.organization_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Organization_DataObjectType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Email_DataObjectType Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Website_DataObjectType Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Messaging_DataObjectType Messaging {
            get {
                return this.messagingField;
            }
            set {
                this.messagingField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Address_DataObjectType Business_Address {
            get {
                return this.business_AddressField;
            }
            set {
                this.business_AddressField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Address_XRef_DataObjectType Business_Address_XRef {
            get {
                return this.business_Address_XRefField;
            }
            set {
                this.business_Address_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Address_Country_DataObjectType Business_Address_Country {
            get {
                return this.business_Address_CountryField;
            }
            set {
                this.business_Address_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Phone_DataObjectType Business_Phone {
            get {
                return this.business_PhoneField;
            }
            set {
                this.business_PhoneField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Phone_Country_DataObjectType Business_Phone_Country {
            get {
                return this.business_Phone_CountryField;
            }
            set {
                this.business_Phone_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Phone_XRef_DataObjectType Business_Phone_XRef {
            get {
                return this.business_Phone_XRefField;
            }
            set {
                this.business_Phone_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Fax_DataObjectType Business_Fax {
            get {
                return this.business_FaxField;
            }
            set {
                this.business_FaxField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Fax_Country_DataObjectType Business_Fax_Country {
            get {
                return this.business_Fax_CountryField;
            }
            set {
                this.business_Fax_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Business_Fax_XRef_DataObjectType Business_Fax_XRef {
            get {
                return this.business_Fax_XRefField;
            }
            set {
                this.business_Fax_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Address_DataObjectType Home_Address {
            get {
                return this.home_AddressField;
            }
            set {
                this.home_AddressField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Address_Country_DataObjectType Home_Address_Country {
            get {
                return this.home_Address_CountryField;
            }
            set {
                this.home_Address_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Address_XRef_DataObjectType Home_Address_XRef {
            get {
                return this.home_Address_XRefField;
            }
            set {
                this.home_Address_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Phone_DataObjectType Home_Phone {
            get {
                return this.home_PhoneField;
            }
            set {
                this.home_PhoneField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Phone_Country_DataObjectType Home_Phone_Country {
            get {
                return this.home_Phone_CountryField;
            }
            set {
                this.home_Phone_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Phone_XRef_DataObjectType Home_Phone_XRef {
            get {
                return this.home_Phone_XRefField;
            }
            set {
                this.home_Phone_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Fax_DataObjectType Home_Fax {
            get {
                return this.home_FaxField;
            }
            set {
                this.home_FaxField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Fax_Country_DataObjectType Home_Fax_Country {
            get {
                return this.home_Fax_CountryField;
            }
            set {
                this.home_Fax_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Individual_Home_Fax_XRef_DataObjectType Home_Fax_XRef {
            get {
                return this.home_Fax_XRefField;
            }
            set {
                this.home_Fax_XRefField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Business_Fax_XRef_DataObjectType {
        
        private string cfx_extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_extension {
            get {
                return this.cfx_extensionField;
            }
            set {
                this.cfx_extensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Business_Fax_DataObjectType {
        
        private string fax_numberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_number {
            get {
                return this.fax_numberField;
            }
            set {
                this.fax_numberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Business_Phone_XRef_DataObjectType {
        
        private string cph_extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_extension {
            get {
                return this.cph_extensionField;
            }
            set {
                this.cph_extensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Business_Phone_DataObjectType {
        
        private string phn_numberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number {
            get {
                return this.phn_numberField;
            }
            set {
                this.phn_numberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Business_Address_DataObjectType {
        
        private string adr_cityField;
        
        private string adr_stateField;
        
        private string adr_post_codeField;
        
        private string adr_countryField;
        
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
        public string adr_country {
            get {
                return this.adr_countryField;
            }
            set {
                this.adr_countryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Email_DataObjectType {
        
        private string eml_addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_address {
            get {
                return this.eml_addressField;
            }
            set {
                this.eml_addressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Customer_DataObjectType {
        
        private string cst_recnoField;
        
        private string cst_web_loginField;
        
        private string cst_new_passwordField;
        
        private string cst_new_password_confirmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cst_recno {
            get {
                return this.cst_recnoField;
            }
            set {
                this.cst_recnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_web_login {
            get {
                return this.cst_web_loginField;
            }
            set {
                this.cst_web_loginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_new_password {
            get {
                return this.cst_new_passwordField;
            }
            set {
                this.cst_new_passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_new_password_confirm {
            get {
                return this.cst_new_password_confirmField;
            }
            set {
                this.cst_new_password_confirmField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class WebUser_Individual_DataObjectType {
        
        private string ind_cst_keyField;
        
        private string ind_first_nameField;
        
        private string ind_mid_nameField;
        
        private string ind_last_nameField;
        
        private string ind_full_name_cpField;
        
        private string ind_tokenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_key {
            get {
                return this.ind_cst_keyField;
            }
            set {
                this.ind_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_first_name {
            get {
                return this.ind_first_nameField;
            }
            set {
                this.ind_first_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_mid_name {
            get {
                return this.ind_mid_nameField;
            }
            set {
                this.ind_mid_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_last_name {
            get {
                return this.ind_last_nameField;
            }
            set {
                this.ind_last_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_full_name_cp {
            get {
                return this.ind_full_name_cpField;
            }
            set {
                this.ind_full_name_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_token {
            get {
                return this.ind_tokenField;
            }
            set {
                this.ind_tokenField = value;
            }
        }
    }
}
