namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Event_DataObjectType {
        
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
        
        private string evt_registeredField;
        
        private string evt_onwaitlistField;
        
        private string evt_availableField;
        
        private string evt_remainingField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_registered {
            get {
                return this.evt_registeredField;
            }
            set {
                this.evt_registeredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_onwaitlist {
            get {
                return this.evt_onwaitlistField;
            }
            set {
                this.evt_onwaitlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_available {
            get {
                return this.evt_availableField;
            }
            set {
                this.evt_availableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string evt_remaining {
            get {
                return this.evt_remainingField;
            }
            set {
                this.evt_remainingField = value;
            }
        }
    }
}
