namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class EventsRegistrant_Payment_Info_DataObjectType {
        
        private string pin_keyField;
        
        private string pin_cst_keyField;
        
        private string pin_apm_keyField;
        
        private string pin_cc_numberField;
        
        private string pin_cc_number_displayField;
        
        private string pin_cc_expireField;
        
        private string pin_cc_cardholder_nameField;
        
        private string pin_cc_authField;
        
        private string pin_cc_security_codeField;
        
        private string pin_check_numberField;
        
        private string pin_eft_routing_numberField;
        
        private string pin_eft_account_numberField;
        
        private string pin_other_ref_numberField;
        
        private string pin_add_userField;
        
        private string pin_add_dateField;
        
        private string pin_change_userField;
        
        private string pin_change_dateField;
        
        private System.Nullable<byte> pin_delete_flagField;

        private bool pin_delete_flagFieldSpecified;

        private System.Nullable<decimal> pin_check_amountField;

        private bool pin_check_amountFieldSpecified;

        private string pin_key_extField;

        private string pin_entity_keyField;

        private string pin_merchant_optionField;

        private string pin_enc_versionField;

        private System.Nullable<byte> pin_cc_preauth_flagField;

        private bool pin_cc_preauth_flagFieldSpecified;

        private string pin_preauth_pin_keyField;
        
        private string pin_streetField;
        
        private string pin_cityField;
        
        private string pin_stateField;
        
        private string pin_zipField;
        
        private string pin_emailField;
        
        private string pin_DLField;
        
        private string pin_SSField;
        
        private string pin_name_on_checkField;
        
        private string pin_eft_account_typeField;
        
        private string pin_eft_account_number_displayField;
        
        private string pin_other_preauth_ref_numberField;
        
        private string pin_cty_iso_numberField;

        private System.Nullable<decimal> pin_tax_amtField;

        private bool pin_tax_amtFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_key {
            get {
                return this.pin_keyField;
            }
            set {
                this.pin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cst_key {
            get {
                return this.pin_cst_keyField;
            }
            set {
                this.pin_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_apm_key {
            get {
                return this.pin_apm_keyField;
            }
            set {
                this.pin_apm_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_number {
            get {
                return this.pin_cc_numberField;
            }
            set {
                this.pin_cc_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_number_display {
            get {
                return this.pin_cc_number_displayField;
            }
            set {
                this.pin_cc_number_displayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_expire {
            get {
                return this.pin_cc_expireField;
            }
            set {
                this.pin_cc_expireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_cardholder_name {
            get {
                return this.pin_cc_cardholder_nameField;
            }
            set {
                this.pin_cc_cardholder_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_auth {
            get {
                return this.pin_cc_authField;
            }
            set {
                this.pin_cc_authField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_security_code {
            get {
                return this.pin_cc_security_codeField;
            }
            set {
                this.pin_cc_security_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_check_number {
            get {
                return this.pin_check_numberField;
            }
            set {
                this.pin_check_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_routing_number {
            get {
                return this.pin_eft_routing_numberField;
            }
            set {
                this.pin_eft_routing_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_account_number {
            get {
                return this.pin_eft_account_numberField;
            }
            set {
                this.pin_eft_account_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_other_ref_number {
            get {
                return this.pin_other_ref_numberField;
            }
            set {
                this.pin_other_ref_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_add_user {
            get {
                return this.pin_add_userField;
            }
            set {
                this.pin_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_add_date {
            get {
                return this.pin_add_dateField;
            }
            set {
                this.pin_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_change_user {
            get {
                return this.pin_change_userField;
            }
            set {
                this.pin_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_change_date {
            get {
                return this.pin_change_dateField;
            }
            set {
                this.pin_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pin_delete_flag {
            get {
                return this.pin_delete_flagField;
            }
            set {
                this.pin_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_delete_flagSpecified {
            get {
                return this.pin_delete_flagFieldSpecified;
            }
            set {
                this.pin_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pin_check_amount {
            get {
                return this.pin_check_amountField;
            }
            set {
                this.pin_check_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_check_amountSpecified {
            get {
                return this.pin_check_amountFieldSpecified;
            }
            set {
                this.pin_check_amountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_key_ext {
            get {
                return this.pin_key_extField;
            }
            set {
                this.pin_key_extField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_entity_key {
            get {
                return this.pin_entity_keyField;
            }
            set {
                this.pin_entity_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_merchant_option {
            get {
                return this.pin_merchant_optionField;
            }
            set {
                this.pin_merchant_optionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string pin_enc_version {
            get {
                return this.pin_enc_versionField;
            }
            set {
                this.pin_enc_versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pin_cc_preauth_flag {
            get {
                return this.pin_cc_preauth_flagField;
            }
            set {
                this.pin_cc_preauth_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_cc_preauth_flagSpecified {
            get {
                return this.pin_cc_preauth_flagFieldSpecified;
            }
            set {
                this.pin_cc_preauth_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_preauth_pin_key {
            get {
                return this.pin_preauth_pin_keyField;
            }
            set {
                this.pin_preauth_pin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_street {
            get {
                return this.pin_streetField;
            }
            set {
                this.pin_streetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_city {
            get {
                return this.pin_cityField;
            }
            set {
                this.pin_cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_state {
            get {
                return this.pin_stateField;
            }
            set {
                this.pin_stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_zip {
            get {
                return this.pin_zipField;
            }
            set {
                this.pin_zipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_email {
            get {
                return this.pin_emailField;
            }
            set {
                this.pin_emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_DL {
            get {
                return this.pin_DLField;
            }
            set {
                this.pin_DLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_SS {
            get {
                return this.pin_SSField;
            }
            set {
                this.pin_SSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_name_on_check {
            get {
                return this.pin_name_on_checkField;
            }
            set {
                this.pin_name_on_checkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_account_type {
            get {
                return this.pin_eft_account_typeField;
            }
            set {
                this.pin_eft_account_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_account_number_display {
            get {
                return this.pin_eft_account_number_displayField;
            }
            set {
                this.pin_eft_account_number_displayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_other_preauth_ref_number {
            get {
                return this.pin_other_preauth_ref_numberField;
            }
            set {
                this.pin_other_preauth_ref_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cty_iso_number {
            get {
                return this.pin_cty_iso_numberField;
            }
            set {
                this.pin_cty_iso_numberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pin_tax_amt {
            get {
                return this.pin_tax_amtField;
            }
            set {
                this.pin_tax_amtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_tax_amtSpecified {
            get {
                return this.pin_tax_amtFieldSpecified;
            }
            set {
                this.pin_tax_amtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class EventsRegistrant_Payment_DataObjectType {
        
        private string pay_keyField;
        
        private string pay_codeField;
        
        private string pay_trx_dateField;
        
        private string pay_cst_keyField;
        
        private string pay_add_userField;
        
        private string pay_add_dateField;
        
        private string pay_change_userField;
        
        private string pay_change_dateField;
        
        private System.Nullable<byte> pay_delete_flagField;

        private bool pay_delete_flagFieldSpecified;

        private string pay_src_keyField;

        private string pay_key_extField;

        private string pay_med_keyField;

        private System.Nullable<byte> pay_post_flagField;

        private bool pay_post_flagFieldSpecified;

        private string pay_notesField;

        private System.Nullable<byte> pay_bat_close_flagField;

        private bool pay_bat_close_flagFieldSpecified;

        private string pay_bat_keyField;

        private string pay_entity_keyField;

        private string pay_cur_keyField;

        private string pay_pin_keyField;

        private System.Nullable<byte> pay_send_email_confirmationField;

        private bool pay_send_email_confirmationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_key {
            get {
                return this.pay_keyField;
            }
            set {
                this.pay_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_code {
            get {
                return this.pay_codeField;
            }
            set {
                this.pay_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_trx_date {
            get {
                return this.pay_trx_dateField;
            }
            set {
                this.pay_trx_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_cst_key {
            get {
                return this.pay_cst_keyField;
            }
            set {
                this.pay_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_add_user {
            get {
                return this.pay_add_userField;
            }
            set {
                this.pay_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_add_date {
            get {
                return this.pay_add_dateField;
            }
            set {
                this.pay_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_change_user {
            get {
                return this.pay_change_userField;
            }
            set {
                this.pay_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_change_date {
            get {
                return this.pay_change_dateField;
            }
            set {
                this.pay_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_delete_flag {
            get {
                return this.pay_delete_flagField;
            }
            set {
                this.pay_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_delete_flagSpecified {
            get {
                return this.pay_delete_flagFieldSpecified;
            }
            set {
                this.pay_delete_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_src_key {
            get {
                return this.pay_src_keyField;
            }
            set {
                this.pay_src_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_key_ext {
            get {
                return this.pay_key_extField;
            }
            set {
                this.pay_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_med_key {
            get {
                return this.pay_med_keyField;
            }
            set {
                this.pay_med_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_post_flag {
            get {
                return this.pay_post_flagField;
            }
            set {
                this.pay_post_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_post_flagSpecified {
            get {
                return this.pay_post_flagFieldSpecified;
            }
            set {
                this.pay_post_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_notes {
            get {
                return this.pay_notesField;
            }
            set {
                this.pay_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_bat_close_flag {
            get {
                return this.pay_bat_close_flagField;
            }
            set {
                this.pay_bat_close_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_bat_close_flagSpecified {
            get {
                return this.pay_bat_close_flagFieldSpecified;
            }
            set {
                this.pay_bat_close_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_bat_key {
            get {
                return this.pay_bat_keyField;
            }
            set {
                this.pay_bat_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_entity_key {
            get {
                return this.pay_entity_keyField;
            }
            set {
                this.pay_entity_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_cur_key {
            get {
                return this.pay_cur_keyField;
            }
            set {
                this.pay_cur_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_pin_key {
            get {
                return this.pay_pin_keyField;
            }
            set {
                this.pay_pin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_send_email_confirmation {
            get {
                return this.pay_send_email_confirmationField;
            }
            set {
                this.pay_send_email_confirmationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_send_email_confirmationSpecified {
            get {
                return this.pay_send_email_confirmationFieldSpecified;
            }
            set {
                this.pay_send_email_confirmationFieldSpecified = value;
            }
        }
    }
}
