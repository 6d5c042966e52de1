namespace DORVIVIO.Lantalix.NetForumWebService { 
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrantSession_ev_event_DataObjectType {
        
        private string evt_keyField;
        
        private string evt_codeField;
        
        private string evt_etp_keyField;
        
        private string evt_titleField;
        
        private string evt_capacityField;
        
        private string evt_registrant_goalField;
        
        private System.Nullable<decimal> evt_revenue_goalField;
        
        private bool evt_revenue_goalFieldSpecified;
        
        private string evt_display_orderField;
        
        private System.Nullable<byte> evt_wait_list_flagField;
        
        private bool evt_wait_list_flagFieldSpecified;
        
        private System.Nullable<byte> evt_auto_register_wait_listField;
        
        private bool evt_auto_register_wait_listFieldSpecified;
        
        private System.Nullable<byte> evt_check_wait_list_flagField;
        
        private bool evt_check_wait_list_flagFieldSpecified;
        
        private System.Nullable<byte> evt_registration_requiredField;
        
        private bool evt_registration_requiredFieldSpecified;
        
        private System.Nullable<byte> evt_group_reg_based_on_indField;
        
        private bool evt_group_reg_based_on_indFieldSpecified;
        
        private string evt_estimated_attendanceField;
        
        private string evt_guaranteed_attendanceField;
        
        private System.Nullable<byte> evt_restrictedField;
        
        private bool evt_restrictedFieldSpecified;
        
        private string evt_short_descriptionField;
        
        private string evt_descriptionField;
        
        private string evt_description_htmlField;
        
        private string evt_start_dateField;
        
        private string evt_start_timeField;
        
        private string evt_end_dateField;
        
        private string evt_end_timeField;
        
        private string evt_early_registration_dateField;
        
        private string evt_late_registration_dateField;
        
        private string evt_time_formatField;
        
        private string evt_date_formatField;
        
        private string evt_cutoff_dateField;
        
        private string evt_post_to_web_dateField;
        
        private string evt_remove_from_web_dateField;
        
        private string evt_event_urlField;
        
        private string evt_add_userField;
        
        private string evt_add_dateField;
        
        private string evt_change_userField;
        
        private string evt_change_dateField;
        
        private System.Nullable<byte> evt_delete_flagField;
        
        private bool evt_delete_flagFieldSpecified;
        
        private string evt_asn_codeField;
        
        private string evt_key_extField;
        
        private string evt_sponsor_limitField;
        
        private string evt_pre_registration_dateField;
        
        private string evt_entity_keyField;
        
        private string evt_cct_keyField;
        
        private string evt_tzn_keyField;
        
        private string evt_evt_keyField;
        
        private string evt_etc_keyField;
        
        private System.Nullable<byte> evt_abstract_flagField;
        
        private bool evt_abstract_flagFieldSpecified;
        
        private string evt_abstract_member_optionField;
        
        private string evt_abstract_deadlineField;
        
        private System.Nullable<byte> evt_closed_flagField;
        
        private bool evt_closed_flagFieldSpecified;
        
        private System.Nullable<byte> evt_free_event_flagField;
        
        private bool evt_free_event_flagFieldSpecified;
        
        private System.Nullable<byte> evt_remove_house_info_extField;
        
        private bool evt_remove_house_info_extFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_key {
            get {
                return this.evt_keyField;
            }
            set {
                this.evt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_code {
            get {
                return this.evt_codeField;
            }
            set {
                this.evt_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_etp_key {
            get {
                return this.evt_etp_keyField;
            }
            set {
                this.evt_etp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_title {
            get {
                return this.evt_titleField;
            }
            set {
                this.evt_titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string evt_capacity {
            get {
                return this.evt_capacityField;
            }
            set {
                this.evt_capacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string evt_registrant_goal {
            get {
                return this.evt_registrant_goalField;
            }
            set {
                this.evt_registrant_goalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> evt_revenue_goal {
            get {
                return this.evt_revenue_goalField;
            }
            set {
                this.evt_revenue_goalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_revenue_goalSpecified {
            get {
                return this.evt_revenue_goalFieldSpecified;
            }
            set {
                this.evt_revenue_goalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string evt_display_order {
            get {
                return this.evt_display_orderField;
            }
            set {
                this.evt_display_orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_wait_list_flag {
            get {
                return this.evt_wait_list_flagField;
            }
            set {
                this.evt_wait_list_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_wait_list_flagSpecified {
            get {
                return this.evt_wait_list_flagFieldSpecified;
            }
            set {
                this.evt_wait_list_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_auto_register_wait_list {
            get {
                return this.evt_auto_register_wait_listField;
            }
            set {
                this.evt_auto_register_wait_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_auto_register_wait_listSpecified {
            get {
                return this.evt_auto_register_wait_listFieldSpecified;
            }
            set {
                this.evt_auto_register_wait_listFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_check_wait_list_flag {
            get {
                return this.evt_check_wait_list_flagField;
            }
            set {
                this.evt_check_wait_list_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_check_wait_list_flagSpecified {
            get {
                return this.evt_check_wait_list_flagFieldSpecified;
            }
            set {
                this.evt_check_wait_list_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_registration_required {
            get {
                return this.evt_registration_requiredField;
            }
            set {
                this.evt_registration_requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_registration_requiredSpecified {
            get {
                return this.evt_registration_requiredFieldSpecified;
            }
            set {
                this.evt_registration_requiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_group_reg_based_on_ind {
            get {
                return this.evt_group_reg_based_on_indField;
            }
            set {
                this.evt_group_reg_based_on_indField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_group_reg_based_on_indSpecified {
            get {
                return this.evt_group_reg_based_on_indFieldSpecified;
            }
            set {
                this.evt_group_reg_based_on_indFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string evt_estimated_attendance {
            get {
                return this.evt_estimated_attendanceField;
            }
            set {
                this.evt_estimated_attendanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string evt_guaranteed_attendance {
            get {
                return this.evt_guaranteed_attendanceField;
            }
            set {
                this.evt_guaranteed_attendanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_restricted {
            get {
                return this.evt_restrictedField;
            }
            set {
                this.evt_restrictedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_restrictedSpecified {
            get {
                return this.evt_restrictedFieldSpecified;
            }
            set {
                this.evt_restrictedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_short_description {
            get {
                return this.evt_short_descriptionField;
            }
            set {
                this.evt_short_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_description {
            get {
                return this.evt_descriptionField;
            }
            set {
                this.evt_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_description_html {
            get {
                return this.evt_description_htmlField;
            }
            set {
                this.evt_description_htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_start_date {
            get {
                return this.evt_start_dateField;
            }
            set {
                this.evt_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_start_time {
            get {
                return this.evt_start_timeField;
            }
            set {
                this.evt_start_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_end_date {
            get {
                return this.evt_end_dateField;
            }
            set {
                this.evt_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_end_time {
            get {
                return this.evt_end_timeField;
            }
            set {
                this.evt_end_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_early_registration_date {
            get {
                return this.evt_early_registration_dateField;
            }
            set {
                this.evt_early_registration_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_late_registration_date {
            get {
                return this.evt_late_registration_dateField;
            }
            set {
                this.evt_late_registration_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_time_format {
            get {
                return this.evt_time_formatField;
            }
            set {
                this.evt_time_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_date_format {
            get {
                return this.evt_date_formatField;
            }
            set {
                this.evt_date_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_cutoff_date {
            get {
                return this.evt_cutoff_dateField;
            }
            set {
                this.evt_cutoff_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_post_to_web_date {
            get {
                return this.evt_post_to_web_dateField;
            }
            set {
                this.evt_post_to_web_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_remove_from_web_date {
            get {
                return this.evt_remove_from_web_dateField;
            }
            set {
                this.evt_remove_from_web_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_event_url {
            get {
                return this.evt_event_urlField;
            }
            set {
                this.evt_event_urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_add_user {
            get {
                return this.evt_add_userField;
            }
            set {
                this.evt_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_add_date {
            get {
                return this.evt_add_dateField;
            }
            set {
                this.evt_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_change_user {
            get {
                return this.evt_change_userField;
            }
            set {
                this.evt_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_change_date {
            get {
                return this.evt_change_dateField;
            }
            set {
                this.evt_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_delete_flag {
            get {
                return this.evt_delete_flagField;
            }
            set {
                this.evt_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_delete_flagSpecified {
            get {
                return this.evt_delete_flagFieldSpecified;
            }
            set {
                this.evt_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_asn_code {
            get {
                return this.evt_asn_codeField;
            }
            set {
                this.evt_asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_key_ext {
            get {
                return this.evt_key_extField;
            }
            set {
                this.evt_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string evt_sponsor_limit {
            get {
                return this.evt_sponsor_limitField;
            }
            set {
                this.evt_sponsor_limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_pre_registration_date {
            get {
                return this.evt_pre_registration_dateField;
            }
            set {
                this.evt_pre_registration_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_entity_key {
            get {
                return this.evt_entity_keyField;
            }
            set {
                this.evt_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_cct_key {
            get {
                return this.evt_cct_keyField;
            }
            set {
                this.evt_cct_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_tzn_key {
            get {
                return this.evt_tzn_keyField;
            }
            set {
                this.evt_tzn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_evt_key {
            get {
                return this.evt_evt_keyField;
            }
            set {
                this.evt_evt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_etc_key {
            get {
                return this.evt_etc_keyField;
            }
            set {
                this.evt_etc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_abstract_flag {
            get {
                return this.evt_abstract_flagField;
            }
            set {
                this.evt_abstract_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_abstract_flagSpecified {
            get {
                return this.evt_abstract_flagFieldSpecified;
            }
            set {
                this.evt_abstract_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_abstract_member_option {
            get {
                return this.evt_abstract_member_optionField;
            }
            set {
                this.evt_abstract_member_optionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_abstract_deadline {
            get {
                return this.evt_abstract_deadlineField;
            }
            set {
                this.evt_abstract_deadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_closed_flag {
            get {
                return this.evt_closed_flagField;
            }
            set {
                this.evt_closed_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_closed_flagSpecified {
            get {
                return this.evt_closed_flagFieldSpecified;
            }
            set {
                this.evt_closed_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_free_event_flag {
            get {
                return this.evt_free_event_flagField;
            }
            set {
                this.evt_free_event_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_free_event_flagSpecified {
            get {
                return this.evt_free_event_flagFieldSpecified;
            }
            set {
                this.evt_free_event_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> evt_remove_house_info_ext {
            get {
                return this.evt_remove_house_info_extField;
            }
            set {
                this.evt_remove_house_info_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evt_remove_house_info_extSpecified {
            get {
                return this.evt_remove_house_info_extFieldSpecified;
            }
            set {
                this.evt_remove_house_info_extFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrantSession_ev_registration_DataObjectType {
        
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
    }
}
