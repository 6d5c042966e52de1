namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrantSession_ev_session_DataObjectType {
        
        private string ses_keyField;
        
        private string ses_codeField;
        
        private string ses_add_userField;
        
        private string ses_add_dateField;
        
        private string ses_change_userField;
        
        private string ses_change_dateField;
        
        private System.Nullable<byte> ses_delete_flagField;

        private bool ses_delete_flagFieldSpecified;

        private string ses_key_extField;
        
        private string ses_evt_keyField;
        
        private string ses_titleField;
        
        private string ses_set_keyField;
        
        private string ses_capacityField;
        
        private string ses_registrant_goalField;
        
        private string ses_revenue_goalField;
        
        private string ses_display_orderField;
        
        private System.Nullable<byte> ses_wait_list_flagField;

        private bool ses_wait_list_flagFieldSpecified;

        private System.Nullable<byte> ses_auto_register_wait_listField;

        private bool ses_auto_register_wait_listFieldSpecified;

        private System.Nullable<byte> ses_check_wait_list_flagField;

        private bool ses_check_wait_list_flagFieldSpecified;

        private System.Nullable<byte> ses_registration_requiredField;

        private bool ses_registration_requiredFieldSpecified;

        private string ses_estimated_attendanceField;
        
        private string ses_guaranteed_attendanceField;
        
        private System.Nullable<byte> ses_restrictedField;

        private bool ses_restrictedFieldSpecified;

        private string ses_short_descriptionField;
        
        private string ses_descriptionField;
        
        private string ses_description_htmlField;
        
        private string ses_start_dateField;
        
        private string ses_start_timeField;
        
        private string ses_end_dateField;
        
        private string ses_end_timeField;
        
        private string ses_early_registration_dateField;
        
        private string ses_late_registrationField;
        
        private string ses_cutoff_dateField;
        
        private string ses_post_to_web_dateField;
        
        private string ses_sponsor_limitField;
        
        private string ses_pre_registration_dateField;
        
        private string ses_remove_from_web_dateField;
        
        private string ses_ceu_typeField;
        
        private string ses_session_urlField;
        
        private System.Nullable<decimal> ses_ceuField;

        private bool ses_ceuFieldSpecified;

        private string ses_entity_keyField;
        
        private System.Nullable<byte> ses_ticketedField;

        private bool ses_ticketedFieldSpecified;

        private string ses_cec_keyField;
        
        private System.Nullable<byte> ses_abstract_flagField;

        private bool ses_abstract_flagFieldSpecified;

        private string ses_abstract_member_optionField;
        
        private string ses_abstract_deadlineField;
        
        private System.Nullable<byte> ses_free_session_flagField;

        private bool ses_free_session_flagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_key {
            get {
                return this.ses_keyField;
            }
            set {
                this.ses_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_code {
            get {
                return this.ses_codeField;
            }
            set {
                this.ses_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_add_user {
            get {
                return this.ses_add_userField;
            }
            set {
                this.ses_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_add_date {
            get {
                return this.ses_add_dateField;
            }
            set {
                this.ses_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_change_user {
            get {
                return this.ses_change_userField;
            }
            set {
                this.ses_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_change_date {
            get {
                return this.ses_change_dateField;
            }
            set {
                this.ses_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_delete_flag {
            get {
                return this.ses_delete_flagField;
            }
            set {
                this.ses_delete_flagField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_delete_flagSpecified {
            get {
                return this.ses_delete_flagFieldSpecified;
            }
            set {
                this.ses_delete_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_key_ext {
            get {
                return this.ses_key_extField;
            }
            set {
                this.ses_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_evt_key {
            get {
                return this.ses_evt_keyField;
            }
            set {
                this.ses_evt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_title {
            get {
                return this.ses_titleField;
            }
            set {
                this.ses_titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_set_key {
            get {
                return this.ses_set_keyField;
            }
            set {
                this.ses_set_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_capacity {
            get {
                return this.ses_capacityField;
            }
            set {
                this.ses_capacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_registrant_goal {
            get {
                return this.ses_registrant_goalField;
            }
            set {
                this.ses_registrant_goalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_revenue_goal {
            get {
                return this.ses_revenue_goalField;
            }
            set {
                this.ses_revenue_goalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_display_order {
            get {
                return this.ses_display_orderField;
            }
            set {
                this.ses_display_orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_wait_list_flag {
            get {
                return this.ses_wait_list_flagField;
            }
            set {
                this.ses_wait_list_flagField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_wait_list_flagSpecified {
            get {
                return this.ses_wait_list_flagFieldSpecified;
            }
            set {
                this.ses_wait_list_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_auto_register_wait_list {
            get {
                return this.ses_auto_register_wait_listField;
            }
            set {
                this.ses_auto_register_wait_listField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_auto_register_wait_listSpecified {
            get {
                return this.ses_auto_register_wait_listFieldSpecified;
            }
            set {
                this.ses_auto_register_wait_listFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_check_wait_list_flag {
            get {
                return this.ses_check_wait_list_flagField;
            }
            set {
                this.ses_check_wait_list_flagField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_check_wait_list_flagSpecified {
            get {
                return this.ses_check_wait_list_flagFieldSpecified;
            }
            set {
                this.ses_check_wait_list_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_registration_required {
            get {
                return this.ses_registration_requiredField;
            }
            set {
                this.ses_registration_requiredField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_registration_requiredSpecified {
            get {
                return this.ses_registration_requiredFieldSpecified;
            }
            set {
                this.ses_registration_requiredFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_estimated_attendance {
            get {
                return this.ses_estimated_attendanceField;
            }
            set {
                this.ses_estimated_attendanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_guaranteed_attendance {
            get {
                return this.ses_guaranteed_attendanceField;
            }
            set {
                this.ses_guaranteed_attendanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_restricted {
            get {
                return this.ses_restrictedField;
            }
            set {
                this.ses_restrictedField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_restrictedSpecified {
            get {
                return this.ses_restrictedFieldSpecified;
            }
            set {
                this.ses_restrictedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_short_description {
            get {
                return this.ses_short_descriptionField;
            }
            set {
                this.ses_short_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_description {
            get {
                return this.ses_descriptionField;
            }
            set {
                this.ses_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_description_html {
            get {
                return this.ses_description_htmlField;
            }
            set {
                this.ses_description_htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_start_date {
            get {
                return this.ses_start_dateField;
            }
            set {
                this.ses_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_start_time {
            get {
                return this.ses_start_timeField;
            }
            set {
                this.ses_start_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_end_date {
            get {
                return this.ses_end_dateField;
            }
            set {
                this.ses_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_end_time {
            get {
                return this.ses_end_timeField;
            }
            set {
                this.ses_end_timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_early_registration_date {
            get {
                return this.ses_early_registration_dateField;
            }
            set {
                this.ses_early_registration_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_late_registration {
            get {
                return this.ses_late_registrationField;
            }
            set {
                this.ses_late_registrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_cutoff_date {
            get {
                return this.ses_cutoff_dateField;
            }
            set {
                this.ses_cutoff_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_post_to_web_date {
            get {
                return this.ses_post_to_web_dateField;
            }
            set {
                this.ses_post_to_web_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ses_sponsor_limit {
            get {
                return this.ses_sponsor_limitField;
            }
            set {
                this.ses_sponsor_limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_pre_registration_date {
            get {
                return this.ses_pre_registration_dateField;
            }
            set {
                this.ses_pre_registration_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_remove_from_web_date {
            get {
                return this.ses_remove_from_web_dateField;
            }
            set {
                this.ses_remove_from_web_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_ceu_type {
            get {
                return this.ses_ceu_typeField;
            }
            set {
                this.ses_ceu_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_session_url {
            get {
                return this.ses_session_urlField;
            }
            set {
                this.ses_session_urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ses_ceu {
            get {
                return this.ses_ceuField;
            }
            set {
                this.ses_ceuField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_ceuSpecified {
            get {
                return this.ses_ceuFieldSpecified;
            }
            set {
                this.ses_ceuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_entity_key {
            get {
                return this.ses_entity_keyField;
            }
            set {
                this.ses_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_ticketed {
            get {
                return this.ses_ticketedField;
            }
            set {
                this.ses_ticketedField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_ticketedSpecified {
            get {
                return this.ses_ticketedFieldSpecified;
            }
            set {
                this.ses_ticketedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_cec_key {
            get {
                return this.ses_cec_keyField;
            }
            set {
                this.ses_cec_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_abstract_flag {
            get {
                return this.ses_abstract_flagField;
            }
            set {
                this.ses_abstract_flagField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_abstract_flagSpecified {
            get {
                return this.ses_abstract_flagFieldSpecified;
            }
            set {
                this.ses_abstract_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_abstract_member_option {
            get {
                return this.ses_abstract_member_optionField;
            }
            set {
                this.ses_abstract_member_optionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ses_abstract_deadline {
            get {
                return this.ses_abstract_deadlineField;
            }
            set {
                this.ses_abstract_deadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ses_free_session_flag {
            get {
                return this.ses_free_session_flagField;
            }
            set {
                this.ses_free_session_flagField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ses_free_session_flagSpecified {
            get {
                return this.ses_free_session_flagFieldSpecified;
            }
            set {
                this.ses_free_session_flagFieldSpecified = value;
            }
        }
    }
}
