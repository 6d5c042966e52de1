#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Invoice_Payment_Info_DataObjectType {
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_key {
            get {
                return this.pin_keyField;
            }
            set {
                this.pin_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cst_key {
            get {
                return this.pin_cst_keyField;
            }
            set {
                this.pin_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_apm_key {
            get {
                return this.pin_apm_keyField;
            }
            set {
                this.pin_apm_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_number {
            get {
                return this.pin_cc_numberField;
            }
            set {
                this.pin_cc_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_number_display {
            get {
                return this.pin_cc_number_displayField;
            }
            set {
                this.pin_cc_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_expire {
            get {
                return this.pin_cc_expireField;
            }
            set {
                this.pin_cc_expireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_cardholder_name {
            get {
                return this.pin_cc_cardholder_nameField;
            }
            set {
                this.pin_cc_cardholder_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_auth {
            get {
                return this.pin_cc_authField;
            }
            set {
                this.pin_cc_authField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cc_security_code {
            get {
                return this.pin_cc_security_codeField;
            }
            set {
                this.pin_cc_security_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_check_number {
            get {
                return this.pin_check_numberField;
            }
            set {
                this.pin_check_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_routing_number {
            get {
                return this.pin_eft_routing_numberField;
            }
            set {
                this.pin_eft_routing_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_account_number {
            get {
                return this.pin_eft_account_numberField;
            }
            set {
                this.pin_eft_account_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_other_ref_number {
            get {
                return this.pin_other_ref_numberField;
            }
            set {
                this.pin_other_ref_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_add_user {
            get {
                return this.pin_add_userField;
            }
            set {
                this.pin_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_add_date {
            get {
                return this.pin_add_dateField;
            }
            set {
                this.pin_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_change_user {
            get {
                return this.pin_change_userField;
            }
            set {
                this.pin_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_change_date {
            get {
                return this.pin_change_dateField;
            }
            set {
                this.pin_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pin_delete_flag {
            get {
                return this.pin_delete_flagField;
            }
            set {
                this.pin_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_delete_flagSpecified {
            get {
                return this.pin_delete_flagFieldSpecified;
            }
            set {
                this.pin_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pin_check_amount {
            get {
                return this.pin_check_amountField;
            }
            set {
                this.pin_check_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_check_amountSpecified {
            get {
                return this.pin_check_amountFieldSpecified;
            }
            set {
                this.pin_check_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_key_ext {
            get {
                return this.pin_key_extField;
            }
            set {
                this.pin_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_entity_key {
            get {
                return this.pin_entity_keyField;
            }
            set {
                this.pin_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_merchant_option {
            get {
                return this.pin_merchant_optionField;
            }
            set {
                this.pin_merchant_optionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string pin_enc_version {
            get {
                return this.pin_enc_versionField;
            }
            set {
                this.pin_enc_versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pin_cc_preauth_flag {
            get {
                return this.pin_cc_preauth_flagField;
            }
            set {
                this.pin_cc_preauth_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pin_cc_preauth_flagSpecified {
            get {
                return this.pin_cc_preauth_flagFieldSpecified;
            }
            set {
                this.pin_cc_preauth_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_preauth_pin_key {
            get {
                return this.pin_preauth_pin_keyField;
            }
            set {
                this.pin_preauth_pin_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_street {
            get {
                return this.pin_streetField;
            }
            set {
                this.pin_streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_city {
            get {
                return this.pin_cityField;
            }
            set {
                this.pin_cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_state {
            get {
                return this.pin_stateField;
            }
            set {
                this.pin_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_zip {
            get {
                return this.pin_zipField;
            }
            set {
                this.pin_zipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_email {
            get {
                return this.pin_emailField;
            }
            set {
                this.pin_emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_DL {
            get {
                return this.pin_DLField;
            }
            set {
                this.pin_DLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_SS {
            get {
                return this.pin_SSField;
            }
            set {
                this.pin_SSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_name_on_check {
            get {
                return this.pin_name_on_checkField;
            }
            set {
                this.pin_name_on_checkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_account_type {
            get {
                return this.pin_eft_account_typeField;
            }
            set {
                this.pin_eft_account_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_eft_account_number_display {
            get {
                return this.pin_eft_account_number_displayField;
            }
            set {
                this.pin_eft_account_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_other_preauth_ref_number {
            get {
                return this.pin_other_preauth_ref_numberField;
            }
            set {
                this.pin_other_preauth_ref_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pin_cty_iso_number {
            get {
                return this.pin_cty_iso_numberField;
            }
            set {
                this.pin_cty_iso_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pin_tax_amt {
            get {
                return this.pin_tax_amtField;
            }
            set {
                this.pin_tax_amtField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Invoice_Payment_DataObjectType {
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_key {
            get {
                return this.pay_keyField;
            }
            set {
                this.pay_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_code {
            get {
                return this.pay_codeField;
            }
            set {
                this.pay_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_trx_date {
            get {
                return this.pay_trx_dateField;
            }
            set {
                this.pay_trx_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_cst_key {
            get {
                return this.pay_cst_keyField;
            }
            set {
                this.pay_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_add_user {
            get {
                return this.pay_add_userField;
            }
            set {
                this.pay_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_add_date {
            get {
                return this.pay_add_dateField;
            }
            set {
                this.pay_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_change_user {
            get {
                return this.pay_change_userField;
            }
            set {
                this.pay_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_change_date {
            get {
                return this.pay_change_dateField;
            }
            set {
                this.pay_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_delete_flag {
            get {
                return this.pay_delete_flagField;
            }
            set {
                this.pay_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_delete_flagSpecified {
            get {
                return this.pay_delete_flagFieldSpecified;
            }
            set {
                this.pay_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_src_key {
            get {
                return this.pay_src_keyField;
            }
            set {
                this.pay_src_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_key_ext {
            get {
                return this.pay_key_extField;
            }
            set {
                this.pay_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_med_key {
            get {
                return this.pay_med_keyField;
            }
            set {
                this.pay_med_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_post_flag {
            get {
                return this.pay_post_flagField;
            }
            set {
                this.pay_post_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_post_flagSpecified {
            get {
                return this.pay_post_flagFieldSpecified;
            }
            set {
                this.pay_post_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_notes {
            get {
                return this.pay_notesField;
            }
            set {
                this.pay_notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_bat_close_flag {
            get {
                return this.pay_bat_close_flagField;
            }
            set {
                this.pay_bat_close_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_bat_close_flagSpecified {
            get {
                return this.pay_bat_close_flagFieldSpecified;
            }
            set {
                this.pay_bat_close_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_bat_key {
            get {
                return this.pay_bat_keyField;
            }
            set {
                this.pay_bat_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_entity_key {
            get {
                return this.pay_entity_keyField;
            }
            set {
                this.pay_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_cur_key {
            get {
                return this.pay_cur_keyField;
            }
            set {
                this.pay_cur_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_pin_key {
            get {
                return this.pay_pin_keyField;
            }
            set {
                this.pay_pin_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_send_email_confirmation {
            get {
                return this.pay_send_email_confirmationField;
            }
            set {
                this.pay_send_email_confirmationField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Invoice_Default_Shipping_Address_DataObjectType {
        
        private string cxs__cxa_cst_keyField;
        
        private string cxs__cxa_adr_keyField;
        
        private string cxs__cxa_add_dateField;
        
        private string cxs__cxa_add_userField;
        
        private string cxs__cxa_change_dateField;
        
        private string cxs__cxa_change_userField;

        private System.Nullable<byte> cxs__cxa_delete_flagField;
        
        private bool cxs__cxa_delete_flagFieldSpecified;
        
        private string cxs__cxa_keyField;
        
        private string cxs__cxa_key_extField;

        private System.Nullable<byte> cxs__cxa_on_hold_flagField;

        private bool cxs__cxa_on_hold_flagFieldSpecified;
        
        private string cxs__cxa_adh_keyField;
        
        private string cxs__cxa_seasonal_from_dateField;
        
        private string cxs__cxa_adt_keyField;
        
        private string cxs__cxa_mailing_labelField;
        
        private string cxs__cxa_seasonal_through_dateField;
        
        private string cxs__cxa_entity_keyField;
        
        private string cxs__cxa_mailing_label_htmlField;
        
        private string cxs__cxa_mail_stopField;
        
        private string cxs__cxa_on_hold_fromField;
        
        private string cxs__cxa_on_hold_throughField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_cst_key {
            get {
                return this.cxs__cxa_cst_keyField;
            }
            set {
                this.cxs__cxa_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_adr_key {
            get {
                return this.cxs__cxa_adr_keyField;
            }
            set {
                this.cxs__cxa_adr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_add_date {
            get {
                return this.cxs__cxa_add_dateField;
            }
            set {
                this.cxs__cxa_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_add_user {
            get {
                return this.cxs__cxa_add_userField;
            }
            set {
                this.cxs__cxa_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_change_date {
            get {
                return this.cxs__cxa_change_dateField;
            }
            set {
                this.cxs__cxa_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_change_user {
            get {
                return this.cxs__cxa_change_userField;
            }
            set {
                this.cxs__cxa_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxs__cxa_delete_flag {
            get {
                return this.cxs__cxa_delete_flagField;
            }
            set {
                this.cxs__cxa_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxs__cxa_delete_flagSpecified {
            get {
                return this.cxs__cxa_delete_flagFieldSpecified;
            }
            set {
                this.cxs__cxa_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_key {
            get {
                return this.cxs__cxa_keyField;
            }
            set {
                this.cxs__cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_key_ext {
            get {
                return this.cxs__cxa_key_extField;
            }
            set {
                this.cxs__cxa_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxs__cxa_on_hold_flag {
            get {
                return this.cxs__cxa_on_hold_flagField;
            }
            set {
                this.cxs__cxa_on_hold_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxs__cxa_on_hold_flagSpecified {
            get {
                return this.cxs__cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cxs__cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_adh_key {
            get {
                return this.cxs__cxa_adh_keyField;
            }
            set {
                this.cxs__cxa_adh_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_seasonal_from_date {
            get {
                return this.cxs__cxa_seasonal_from_dateField;
            }
            set {
                this.cxs__cxa_seasonal_from_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_adt_key {
            get {
                return this.cxs__cxa_adt_keyField;
            }
            set {
                this.cxs__cxa_adt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_mailing_label {
            get {
                return this.cxs__cxa_mailing_labelField;
            }
            set {
                this.cxs__cxa_mailing_labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_seasonal_through_date {
            get {
                return this.cxs__cxa_seasonal_through_dateField;
            }
            set {
                this.cxs__cxa_seasonal_through_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_entity_key {
            get {
                return this.cxs__cxa_entity_keyField;
            }
            set {
                this.cxs__cxa_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_mailing_label_html {
            get {
                return this.cxs__cxa_mailing_label_htmlField;
            }
            set {
                this.cxs__cxa_mailing_label_htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_mail_stop {
            get {
                return this.cxs__cxa_mail_stopField;
            }
            set {
                this.cxs__cxa_mail_stopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_on_hold_from {
            get {
                return this.cxs__cxa_on_hold_fromField;
            }
            set {
                this.cxs__cxa_on_hold_fromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxs__cxa_on_hold_through {
            get {
                return this.cxs__cxa_on_hold_throughField;
            }
            set {
                this.cxs__cxa_on_hold_throughField = value;
            }
        }
    }
}

#pragma warning restore 1591
