namespace DORVIVIO.Lantalix.NetForumWebService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChapterType {
        
        private string currentKeyField;
        
        private Chapter_Chapter_DataObjectType chapterField;
        
        private Chapter_Customer_DataObjectType customerField;
        
        private Chapter_Association_DataObjectType associationField;
        
        private Chapter_Email_DataObjectType emailField;
        
        private Chapter_Website_DataObjectType websiteField;
        
        private Chapter_Messaging_DataObjectType messagingField;
        
        private Chapter_Phone_DataObjectType phoneField;
        
        private Chapter_Phone_XRef_DataObjectType phone_XRefField;
        
        private Chapter_Fax_DataObjectType faxField;
        
        private Chapter_Fax_XRef_DataObjectType fax_XRefField;
        
        private Chapter_Address_1_DataObjectType address_1Field;
        
        private Chapter_Address_XRef_1_DataObjectType address_XRef_1Field;
        
        private Chapter_Address_Country_DataObjectType address_CountryField;
        
        private Chapter_Billing_Address_1_DataObjectType billing_Address_1Field;
        
        private Chapter_Billing_Address_XRef_1_DataObjectType billing_Address_XRef_1Field;
        
        private Chapter_Primary_Contact_DataObjectType primary_ContactField;
        
        private Chapter_Primary_Contact_XRef_DataObjectType primary_Contact_XRefField;
        
        private Chapter_Prim_Contact_Adr_Xref_DataObjectType prim_Contact_Adr_XrefField;
        
        private Chapter_Prim_Contact_Address_DataObjectType prim_Contact_AddressField;
        
        private Chapter_Address_Change_Log_DataObjectType address_Change_LogField;
        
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
        public Chapter_Chapter_DataObjectType Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Association_DataObjectType Association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Email_DataObjectType Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Website_DataObjectType Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Messaging_DataObjectType Messaging {
            get {
                return this.messagingField;
            }
            set {
                this.messagingField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Phone_DataObjectType Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Phone_XRef_DataObjectType Phone_XRef {
            get {
                return this.phone_XRefField;
            }
            set {
                this.phone_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Fax_DataObjectType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Fax_XRef_DataObjectType Fax_XRef {
            get {
                return this.fax_XRefField;
            }
            set {
                this.fax_XRefField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Address_1_DataObjectType Address_1 {
            get {
                return this.address_1Field;
            }
            set {
                this.address_1Field = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Address_XRef_1_DataObjectType Address_XRef_1 {
            get {
                return this.address_XRef_1Field;
            }
            set {
                this.address_XRef_1Field = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Address_Country_DataObjectType Address_Country {
            get {
                return this.address_CountryField;
            }
            set {
                this.address_CountryField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Billing_Address_1_DataObjectType Billing_Address_1 {
            get {
                return this.billing_Address_1Field;
            }
            set {
                this.billing_Address_1Field = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Billing_Address_XRef_1_DataObjectType Billing_Address_XRef_1 {
            get {
                return this.billing_Address_XRef_1Field;
            }
            set {
                this.billing_Address_XRef_1Field = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Primary_Contact_DataObjectType Primary_Contact {
            get {
                return this.primary_ContactField;
            }
            set {
                this.primary_ContactField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Primary_Contact_XRef_DataObjectType Primary_Contact_XRef {
            get {
                return this.primary_Contact_XRefField;
            }
            set {
                this.primary_Contact_XRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Prim._Contact_Adr_Xref")]
        public Chapter_Prim_Contact_Adr_Xref_DataObjectType Prim_Contact_Adr_Xref {
            get {
                return this.prim_Contact_Adr_XrefField;
            }
            set {
                this.prim_Contact_Adr_XrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Prim._Contact_Address")]
        public Chapter_Prim_Contact_Address_DataObjectType Prim_Contact_Address {
            get {
                return this.prim_Contact_AddressField;
            }
            set {
                this.prim_Contact_AddressField = value;
            }
        }
        
        /// <remarks/>
        public Chapter_Address_Change_Log_DataObjectType Address_Change_Log {
            get {
                return this.address_Change_LogField;
            }
            set {
                this.address_Change_LogField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Chapter_Chapter_DataObjectType {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_cst_key {
            get {
                return this.chp_cst_keyField;
            }
            set {
                this.chp_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_name {
            get {
                return this.chp_nameField;
            }
            set {
                this.chp_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_website {
            get {
                return this.chp_websiteField;
            }
            set {
                this.chp_websiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_add_user {
            get {
                return this.chp_add_userField;
            }
            set {
                this.chp_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_add_date {
            get {
                return this.chp_add_dateField;
            }
            set {
                this.chp_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_change_user {
            get {
                return this.chp_change_userField;
            }
            set {
                this.chp_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_change_date {
            get {
                return this.chp_change_dateField;
            }
            set {
                this.chp_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_charter_date {
            get {
                return this.chp_charter_dateField;
            }
            set {
                this.chp_charter_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> chp_delete_flag {
            get {
                return this.chp_delete_flagField;
            }
            set {
                this.chp_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_delete_flagSpecified {
            get {
                return this.chp_delete_flagFieldSpecified;
            }
            set {
                this.chp_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_cst_key_ext {
            get {
                return this.chp_cst_key_extField;
            }
            set {
                this.chp_cst_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_description {
            get {
                return this.chp_descriptionField;
            }
            set {
                this.chp_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_terminate_date {
            get {
                return this.chp_terminate_dateField;
            }
            set {
                this.chp_terminate_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_ind_cst_key {
            get {
                return this.chp_ind_cst_keyField;
            }
            set {
                this.chp_ind_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_asn_key {
            get {
                return this.chp_asn_keyField;
            }
            set {
                this.chp_asn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_entity_key {
            get {
                return this.chp_entity_keyField;
            }
            set {
                this.chp_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_code {
            get {
                return this.chp_codeField;
            }
            set {
                this.chp_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string chp_chapter_number {
            get {
                return this.chp_chapter_numberField;
            }
            set {
                this.chp_chapter_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_html_description {
            get {
                return this.chp_html_descriptionField;
            }
            set {
                this.chp_html_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_min_supplemental_dues_ext {
            get {
                return this.chp_min_supplemental_dues_extField;
            }
            set {
                this.chp_min_supplemental_dues_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_min_supplemental_dues_extSpecified {
            get {
                return this.chp_min_supplemental_dues_extFieldSpecified;
            }
            set {
                this.chp_min_supplemental_dues_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_max_supplemental_dues_ext {
            get {
                return this.chp_max_supplemental_dues_extField;
            }
            set {
                this.chp_max_supplemental_dues_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_max_supplemental_dues_extSpecified {
            get {
                return this.chp_max_supplemental_dues_extFieldSpecified;
            }
            set {
                this.chp_max_supplemental_dues_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_cht_key {
            get {
                return this.chp_cht_keyField;
            }
            set {
                this.chp_cht_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_mem_supplemental_dues_rate_ext {
            get {
                return this.chp_mem_supplemental_dues_rate_extField;
            }
            set {
                this.chp_mem_supplemental_dues_rate_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_mem_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_mem_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_mem_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_chs_key {
            get {
                return this.chp_chs_keyField;
            }
            set {
                this.chp_chs_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_non_mem_supplemental_dues_rate_ext {
            get {
                return this.chp_non_mem_supplemental_dues_rate_extField;
            }
            set {
                this.chp_non_mem_supplemental_dues_rate_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_non_mem_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_non_mem_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_non_mem_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_tech_supplemental_dues_rate_ext {
            get {
                return this.chp_tech_supplemental_dues_rate_extField;
            }
            set {
                this.chp_tech_supplemental_dues_rate_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_tech_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_tech_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_tech_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_other_supplemental_dues_rate_ext {
            get {
                return this.chp_other_supplemental_dues_rate_extField;
            }
            set {
                this.chp_other_supplemental_dues_rate_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_other_supplemental_dues_rate_extSpecified {
            get {
                return this.chp_other_supplemental_dues_rate_extFieldSpecified;
            }
            set {
                this.chp_other_supplemental_dues_rate_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_bank_name_ext {
            get {
                return this.chp_bank_name_extField;
            }
            set {
                this.chp_bank_name_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_bank_routing_number_ext {
            get {
                return this.chp_bank_routing_number_extField;
            }
            set {
                this.chp_bank_routing_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chp_bank_account_number_ext {
            get {
                return this.chp_bank_account_number_extField;
            }
            set {
                this.chp_bank_account_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> chp_current_ach_total_ext {
            get {
                return this.chp_current_ach_total_extField;
            }
            set {
                this.chp_current_ach_total_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chp_current_ach_total_extSpecified {
            get {
                return this.chp_current_ach_total_extFieldSpecified;
            }
            set {
                this.chp_current_ach_total_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommitteeNominations_Individual_DataObjectType {
        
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
        
        private string ind_FAIA_history_count_extField;
        
        private System.Nullable<byte> ind_agreed_ethics_flag_extField;

        private bool ind_agreed_ethics_flag_extFieldSpecified;

        private System.Nullable<byte> ind_contact_from_other_componentsField;

        private bool ind_contact_from_other_componentsFieldSpecified;

        private string ind_ces_provider_num_extField;
        
        private string ind_popupField;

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
                return this.ind_FAIA_history_count_extField;
            }
            set {
                this.ind_FAIA_history_count_extField = value;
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
    }
}
