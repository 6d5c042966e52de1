namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Individual_DataObjectType {
        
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
        
        private string ind_cst_main_office_cst_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_key {
            get {
                return this.ind_cst_keyField;
            }
            set {
                this.ind_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_prf_code {
            get {
                return this.ind_prf_codeField;
            }
            set {
                this.ind_prf_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_first_name {
            get {
                return this.ind_first_nameField;
            }
            set {
                this.ind_first_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_mid_name {
            get {
                return this.ind_mid_nameField;
            }
            set {
                this.ind_mid_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_last_name {
            get {
                return this.ind_last_nameField;
            }
            set {
                this.ind_last_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_sfx_code {
            get {
                return this.ind_sfx_codeField;
            }
            set {
                this.ind_sfx_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_designation {
            get {
                return this.ind_designationField;
            }
            set {
                this.ind_designationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_dob {
            get {
                return this.ind_dobField;
            }
            set {
                this.ind_dobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_gender {
            get {
                return this.ind_genderField;
            }
            set {
                this.ind_genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_full_name_cp {
            get {
                return this.ind_full_name_cpField;
            }
            set {
                this.ind_full_name_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_salutation_cp {
            get {
                return this.ind_salutation_cpField;
            }
            set {
                this.ind_salutation_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_key_ext {
            get {
                return this.ind_cst_key_extField;
            }
            set {
                this.ind_cst_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ssn {
            get {
                return this.ind_ssnField;
            }
            set {
                this.ind_ssnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_spouse_name {
            get {
                return this.ind_spouse_nameField;
            }
            set {
                this.ind_spouse_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ind_age_cp {
            get {
                return this.ind_age_cpField;
            }
            set {
                this.ind_age_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ind_salary {
            get {
                return this.ind_salaryField;
            }
            set {
                this.ind_salaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_salarySpecified {
            get {
                return this.ind_salaryFieldSpecified;
            }
            set {
                this.ind_salaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ethnicity {
            get {
                return this.ind_ethnicityField;
            }
            set {
                this.ind_ethnicityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_badge_name {
            get {
                return this.ind_badge_nameField;
            }
            set {
                this.ind_badge_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_license_number {
            get {
                return this.ind_license_numberField;
            }
            set {
                this.ind_license_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_entered_field_date {
            get {
                return this.ind_entered_field_dateField;
            }
            set {
                this.ind_entered_field_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ind_num_years_in_field_cp {
            get {
                return this.ind_num_years_in_field_cpField;
            }
            set {
                this.ind_num_years_in_field_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_grad_date {
            get {
                return this.ind_grad_dateField;
            }
            set {
                this.ind_grad_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_political_party {
            get {
                return this.ind_political_partyField;
            }
            set {
                this.ind_political_partyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_deceased_flag {
            get {
                return this.ind_deceased_flagField;
            }
            set {
                this.ind_deceased_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_deceased_flagSpecified {
            get {
                return this.ind_deceased_flagFieldSpecified;
            }
            set {
                this.ind_deceased_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_int_code {
            get {
                return this.ind_int_codeField;
            }
            set {
                this.ind_int_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ixo_key {
            get {
                return this.ind_ixo_keyField;
            }
            set {
                this.ind_ixo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_marital_status {
            get {
                return this.ind_marital_statusField;
            }
            set {
                this.ind_marital_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_add_date {
            get {
                return this.ind_add_dateField;
            }
            set {
                this.ind_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_add_user {
            get {
                return this.ind_add_userField;
            }
            set {
                this.ind_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_entity_key {
            get {
                return this.ind_entity_keyField;
            }
            set {
                this.ind_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_cst_passcode_ext {
            get {
                return this.ind_cst_passcode_extField;
            }
            set {
                this.ind_cst_passcode_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_change_date {
            get {
                return this.ind_change_dateField;
            }
            set {
                this.ind_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_change_user {
            get {
                return this.ind_change_userField;
            }
            set {
                this.ind_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_sample_multi {
            get {
                return this.ind_sample_multiField;
            }
            set {
                this.ind_sample_multiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_maiden_name {
            get {
                return this.ind_maiden_nameField;
            }
            set {
                this.ind_maiden_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_delete_flag {
            get {
                return this.ind_delete_flagField;
            }
            set {
                this.ind_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_delete_flagSpecified {
            get {
                return this.ind_delete_flagFieldSpecified;
            }
            set {
                this.ind_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ncarb_id_ext {
            get {
                return this.ind_ncarb_id_extField;
            }
            set {
                this.ind_ncarb_id_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_do_not_sell_to_vendor_flag_ext {
            get {
                return this.ind_do_not_sell_to_vendor_flag_extField;
            }
            set {
                this.ind_do_not_sell_to_vendor_flag_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_do_not_sell_to_vendor_flag_extSpecified {
            get {
                return this.ind_do_not_sell_to_vendor_flag_extFieldSpecified;
            }
            set {
                this.ind_do_not_sell_to_vendor_flag_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_deceased_date_ext {
            get {
                return this.ind_deceased_date_extField;
            }
            set {
                this.ind_deceased_date_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ogt_key_ext {
            get {
                return this.ind_ogt_key_extField;
            }
            set {
                this.ind_ogt_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ogt_code_other_value_ext {
            get {
                return this.ind_ogt_code_other_value_extField;
            }
            set {
                this.ind_ogt_code_other_value_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_dorvivio_designation_ext {
            get {
                return this.ind_dorvivio_designation_extField;
            }
            set {
                this.ind_dorvivio_designation_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ind_FAIA_history_count_ext {
            get {
                return this.ind_FAIA_history_count_extField;
            }
            set {
                this.ind_FAIA_history_count_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_agreed_ethics_flag_ext {
            get {
                return this.ind_agreed_ethics_flag_extField;
            }
            set {
                this.ind_agreed_ethics_flag_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_agreed_ethics_flag_extSpecified {
            get {
                return this.ind_agreed_ethics_flag_extFieldSpecified;
            }
            set {
                this.ind_agreed_ethics_flag_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ind_contact_from_other_components {
            get {
                return this.ind_contact_from_other_componentsField;
            }
            set {
                this.ind_contact_from_other_componentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ind_contact_from_other_componentsSpecified {
            get {
                return this.ind_contact_from_other_componentsFieldSpecified;
            }
            set {
                this.ind_contact_from_other_componentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_ces_provider_num_ext {
            get {
                return this.ind_ces_provider_num_extField;
            }
            set {
                this.ind_ces_provider_num_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ind_popup {
            get {
                return this.ind_popupField;
            }
            set {
                this.ind_popupField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Registrant_DataObjectType {
        
        private System.Nullable<decimal> reg_prod_qtyField;

        private bool reg_prod_qtyFieldSpecified;

        private string reg_keyField;
        
        private string reg_cst_keyField;
        
        private string reg_egp_keyField;
        
        private string reg_evt_keyField;
        
        private string reg_badge_nameField;
        
        private string reg_cxa_keyField;
        
        private string reg_cph_keyField;
        
        private string reg_eml_keyField;
        
        private string reg_cfx_keyField;
        
        private string reg_url_keyField;
        
        private string reg_pref_comm_methField;
        
        private string reg_rgt_keyField;
        
        private System.Nullable<byte> reg_on_wait_list_flagField;

        private bool reg_on_wait_list_flagFieldSpecified;

        private string reg_confirm_dateField;
        
        private System.Nullable<byte> reg_attendance_flagField;

        private bool reg_attendance_flagFieldSpecified;

        private string reg_ada_requirementsField;
        
        private string reg_add_userField;
        
        private string reg_add_dateField;
        
        private string reg_change_userField;
        
        private string reg_ivd_keyField;
        
        private string reg_change_dateField;
        
        private string reg_inv_codeField;
        
        private System.Nullable<byte> reg_delete_flagField;

        private bool reg_delete_flagFieldSpecified;

        private string reg_org_name_dnField;
        
        private string reg_adr_cityField;
        
        private string reg_key_extField;
        
        private string reg_adr_stateField;
        
        private string reg_adr_countryField;
        
        private string reg_adr_intl_provinceField;
        
        private string reg_ixo_title_dnField;
        
        private string reg_src_keyField;
        
        private string reg_ixo_keyField;
        
        private string reg_registration_dateField;
        
        private string reg_cancel_dateField;
        
        private string reg_entity_keyField;
        
        private string reg_cancel_reasonField;
        
        private string reg_exam_resultField;
        
        private string reg_examinee_noField;
        
        private string reg_badge_print_dateField;
        
        private string reg_reg_keyField;
        
        private string reg_idField;
        
        private string reg_odd_keyField;
        
        private string reg_ord_codeField;
        
        private System.Nullable<bool> reg_complimentary_event_registered_flagField;

        private bool reg_complimentary_event_registered_flagFieldSpecified;

        private System.Nullable<byte> reg_not_print_attendee_rosterField;

        private bool reg_not_print_attendee_rosterFieldSpecified;

        private string reg_bpr_keyField;
        
        private System.Nullable<byte> reg_related_productsField;

        private bool reg_related_productsFieldSpecified;

        private string reg_bup_prd_keyField;
        
        private string reg_formkeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> reg_prod_qty {
            get {
                return this.reg_prod_qtyField;
            }
            set {
                this.reg_prod_qtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_prod_qtySpecified {
            get {
                return this.reg_prod_qtyFieldSpecified;
            }
            set {
                this.reg_prod_qtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_key {
            get {
                return this.reg_keyField;
            }
            set {
                this.reg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_cst_key {
            get {
                return this.reg_cst_keyField;
            }
            set {
                this.reg_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_egp_key {
            get {
                return this.reg_egp_keyField;
            }
            set {
                this.reg_egp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_evt_key {
            get {
                return this.reg_evt_keyField;
            }
            set {
                this.reg_evt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_badge_name {
            get {
                return this.reg_badge_nameField;
            }
            set {
                this.reg_badge_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_cxa_key {
            get {
                return this.reg_cxa_keyField;
            }
            set {
                this.reg_cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_cph_key {
            get {
                return this.reg_cph_keyField;
            }
            set {
                this.reg_cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_eml_key {
            get {
                return this.reg_eml_keyField;
            }
            set {
                this.reg_eml_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_cfx_key {
            get {
                return this.reg_cfx_keyField;
            }
            set {
                this.reg_cfx_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_url_key {
            get {
                return this.reg_url_keyField;
            }
            set {
                this.reg_url_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_pref_comm_meth {
            get {
                return this.reg_pref_comm_methField;
            }
            set {
                this.reg_pref_comm_methField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_rgt_key {
            get {
                return this.reg_rgt_keyField;
            }
            set {
                this.reg_rgt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> reg_on_wait_list_flag {
            get {
                return this.reg_on_wait_list_flagField;
            }
            set {
                this.reg_on_wait_list_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_on_wait_list_flagSpecified {
            get {
                return this.reg_on_wait_list_flagFieldSpecified;
            }
            set {
                this.reg_on_wait_list_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_confirm_date {
            get {
                return this.reg_confirm_dateField;
            }
            set {
                this.reg_confirm_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> reg_attendance_flag {
            get {
                return this.reg_attendance_flagField;
            }
            set {
                this.reg_attendance_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_attendance_flagSpecified {
            get {
                return this.reg_attendance_flagFieldSpecified;
            }
            set {
                this.reg_attendance_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_ada_requirements {
            get {
                return this.reg_ada_requirementsField;
            }
            set {
                this.reg_ada_requirementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_add_user {
            get {
                return this.reg_add_userField;
            }
            set {
                this.reg_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_add_date {
            get {
                return this.reg_add_dateField;
            }
            set {
                this.reg_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_change_user {
            get {
                return this.reg_change_userField;
            }
            set {
                this.reg_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_ivd_key {
            get {
                return this.reg_ivd_keyField;
            }
            set {
                this.reg_ivd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_change_date {
            get {
                return this.reg_change_dateField;
            }
            set {
                this.reg_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_inv_code {
            get {
                return this.reg_inv_codeField;
            }
            set {
                this.reg_inv_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> reg_delete_flag {
            get {
                return this.reg_delete_flagField;
            }
            set {
                this.reg_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_delete_flagSpecified {
            get {
                return this.reg_delete_flagFieldSpecified;
            }
            set {
                this.reg_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_org_name_dn {
            get {
                return this.reg_org_name_dnField;
            }
            set {
                this.reg_org_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_adr_city {
            get {
                return this.reg_adr_cityField;
            }
            set {
                this.reg_adr_cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_key_ext {
            get {
                return this.reg_key_extField;
            }
            set {
                this.reg_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_adr_state {
            get {
                return this.reg_adr_stateField;
            }
            set {
                this.reg_adr_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_adr_country {
            get {
                return this.reg_adr_countryField;
            }
            set {
                this.reg_adr_countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_adr_intl_province {
            get {
                return this.reg_adr_intl_provinceField;
            }
            set {
                this.reg_adr_intl_provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_ixo_title_dn {
            get {
                return this.reg_ixo_title_dnField;
            }
            set {
                this.reg_ixo_title_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_src_key {
            get {
                return this.reg_src_keyField;
            }
            set {
                this.reg_src_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_ixo_key {
            get {
                return this.reg_ixo_keyField;
            }
            set {
                this.reg_ixo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_registration_date {
            get {
                return this.reg_registration_dateField;
            }
            set {
                this.reg_registration_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_cancel_date {
            get {
                return this.reg_cancel_dateField;
            }
            set {
                this.reg_cancel_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_entity_key {
            get {
                return this.reg_entity_keyField;
            }
            set {
                this.reg_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_cancel_reason {
            get {
                return this.reg_cancel_reasonField;
            }
            set {
                this.reg_cancel_reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_exam_result {
            get {
                return this.reg_exam_resultField;
            }
            set {
                this.reg_exam_resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string reg_examinee_no {
            get {
                return this.reg_examinee_noField;
            }
            set {
                this.reg_examinee_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_badge_print_date {
            get {
                return this.reg_badge_print_dateField;
            }
            set {
                this.reg_badge_print_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_reg_key {
            get {
                return this.reg_reg_keyField;
            }
            set {
                this.reg_reg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_id {
            get {
                return this.reg_idField;
            }
            set {
                this.reg_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_odd_key {
            get {
                return this.reg_odd_keyField;
            }
            set {
                this.reg_odd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_ord_code {
            get {
                return this.reg_ord_codeField;
            }
            set {
                this.reg_ord_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> reg_complimentary_event_registered_flag {
            get {
                return this.reg_complimentary_event_registered_flagField;
            }
            set {
                this.reg_complimentary_event_registered_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_complimentary_event_registered_flagSpecified {
            get {
                return this.reg_complimentary_event_registered_flagFieldSpecified;
            }
            set {
                this.reg_complimentary_event_registered_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> reg_not_print_attendee_roster {
            get {
                return this.reg_not_print_attendee_rosterField;
            }
            set {
                this.reg_not_print_attendee_rosterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_not_print_attendee_rosterSpecified {
            get {
                return this.reg_not_print_attendee_rosterFieldSpecified;
            }
            set {
                this.reg_not_print_attendee_rosterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_bpr_key {
            get {
                return this.reg_bpr_keyField;
            }
            set {
                this.reg_bpr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> reg_related_products {
            get {
                return this.reg_related_productsField;
            }
            set {
                this.reg_related_productsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reg_related_productsSpecified {
            get {
                return this.reg_related_productsFieldSpecified;
            }
            set {
                this.reg_related_productsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_bup_prd_key {
            get {
                return this.reg_bup_prd_keyField;
            }
            set {
                this.reg_bup_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reg_formkey {
            get {
                return this.reg_formkeyField;
            }
            set {
                this.reg_formkeyField = value;
            }
        }
    }
}
