using System.Xml.Serialization;

namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Chapter_Association_DataObjectType {
        
        private string asn_codeField;
        
        private string asn_nameField;
        
        private string asn_add_dateField;
        
        private string asn_add_userField;
        
        private string asn_change_dateField;
        
        private string asn_change_userField;
        
        private System.Nullable<byte> asn_delete_flagField;
        
        private bool asn_delete_flagFieldSpecified;
        
        private string asn_keyField;
        
        private string asn_key_extField;
        
        private System.Nullable<byte> asn_calendar_flagField;
        
        private bool asn_calendar_flagFieldSpecified;
        
        private string asn_membership_start_monthField;
        
        private string asn_membership_start_dayField;
        
        private string asn_membership_sell_next_year_after_monthField;
        
        private string asn_membership_sell_next_year_after_dayField;
        
        private string asn_membership_grace_periodField;
        
        private string asn_membership_grace_lengthField;
        
        private string asn_membership_next_month_after_dayField;
        
        private string asn_update_date_whenField;
        
        private string asn_percent_paidField;
        
        private string asn_invoice_typeField;
        
        private System.Nullable<byte> asn_set_on_paid_date_flagField;
        
        private bool asn_set_on_paid_date_flagFieldSpecified;
        
        private System.Nullable<byte> asn_flip_customer_member_flagField;
        
        private bool asn_flip_customer_member_flagFieldSpecified;
        
        private string asn_entity_keyField;
        
        private string asn_origin_routing_number_extField;
        
        private string asn_destination_routing_number_extField;
        
        private string asn_national_mem_routing_number_extField;
        
        private string asn_national_mem_account_number_extField;
        
        private System.Nullable<decimal> asn_current_ach_total_extField;
        
        private bool asn_current_ach_total_extFieldSpecified;
        
        private string asn_national_mem_bank_name_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_code {
            get {
                return this.asn_codeField;
            }
            set {
                this.asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_name {
            get {
                return this.asn_nameField;
            }
            set {
                this.asn_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_add_date {
            get {
                return this.asn_add_dateField;
            }
            set {
                this.asn_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_add_user {
            get {
                return this.asn_add_userField;
            }
            set {
                this.asn_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_change_date {
            get {
                return this.asn_change_dateField;
            }
            set {
                this.asn_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_change_user {
            get {
                return this.asn_change_userField;
            }
            set {
                this.asn_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_delete_flag {
            get {
                return this.asn_delete_flagField;
            }
            set {
                this.asn_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_delete_flagSpecified {
            get {
                return this.asn_delete_flagFieldSpecified;
            }
            set {
                this.asn_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_key {
            get {
                return this.asn_keyField;
            }
            set {
                this.asn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_key_ext {
            get {
                return this.asn_key_extField;
            }
            set {
                this.asn_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_calendar_flag {
            get {
                return this.asn_calendar_flagField;
            }
            set {
                this.asn_calendar_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_calendar_flagSpecified {
            get {
                return this.asn_calendar_flagFieldSpecified;
            }
            set {
                this.asn_calendar_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_start_month {
            get {
                return this.asn_membership_start_monthField;
            }
            set {
                this.asn_membership_start_monthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_start_day {
            get {
                return this.asn_membership_start_dayField;
            }
            set {
                this.asn_membership_start_dayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_sell_next_year_after_month {
            get {
                return this.asn_membership_sell_next_year_after_monthField;
            }
            set {
                this.asn_membership_sell_next_year_after_monthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_sell_next_year_after_day {
            get {
                return this.asn_membership_sell_next_year_after_dayField;
            }
            set {
                this.asn_membership_sell_next_year_after_dayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_membership_grace_period {
            get {
                return this.asn_membership_grace_periodField;
            }
            set {
                this.asn_membership_grace_periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_grace_length {
            get {
                return this.asn_membership_grace_lengthField;
            }
            set {
                this.asn_membership_grace_lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_next_month_after_day {
            get {
                return this.asn_membership_next_month_after_dayField;
            }
            set {
                this.asn_membership_next_month_after_dayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_update_date_when {
            get {
                return this.asn_update_date_whenField;
            }
            set {
                this.asn_update_date_whenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_percent_paid {
            get {
                return this.asn_percent_paidField;
            }
            set {
                this.asn_percent_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_invoice_type {
            get {
                return this.asn_invoice_typeField;
            }
            set {
                this.asn_invoice_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_set_on_paid_date_flag {
            get {
                return this.asn_set_on_paid_date_flagField;
            }
            set {
                this.asn_set_on_paid_date_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_set_on_paid_date_flagSpecified {
            get {
                return this.asn_set_on_paid_date_flagFieldSpecified;
            }
            set {
                this.asn_set_on_paid_date_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_flip_customer_member_flag {
            get {
                return this.asn_flip_customer_member_flagField;
            }
            set {
                this.asn_flip_customer_member_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_flip_customer_member_flagSpecified {
            get {
                return this.asn_flip_customer_member_flagFieldSpecified;
            }
            set {
                this.asn_flip_customer_member_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_entity_key {
            get {
                return this.asn_entity_keyField;
            }
            set {
                this.asn_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_origin_routing_number_ext {
            get {
                return this.asn_origin_routing_number_extField;
            }
            set {
                this.asn_origin_routing_number_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_destination_routing_number_ext {
            get {
                return this.asn_destination_routing_number_extField;
            }
            set {
                this.asn_destination_routing_number_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_national_mem_routing_number_ext {
            get {
                return this.asn_national_mem_routing_number_extField;
            }
            set {
                this.asn_national_mem_routing_number_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_national_mem_account_number_ext {
            get {
                return this.asn_national_mem_account_number_extField;
            }
            set {
                this.asn_national_mem_account_number_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> asn_current_ach_total_ext {
            get {
                return this.asn_current_ach_total_extField;
            }
            set {
                this.asn_current_ach_total_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_current_ach_total_extSpecified {
            get {
                return this.asn_current_ach_total_extFieldSpecified;
            }
            set {
                this.asn_current_ach_total_extFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_national_mem_bank_name_ext {
            get {
                return this.asn_national_mem_bank_name_extField;
            }
            set {
                this.asn_national_mem_bank_name_extField = value;
            }
        }
    }
}
