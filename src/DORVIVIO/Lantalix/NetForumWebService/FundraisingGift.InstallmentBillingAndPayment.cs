namespace DORVIVIO.Lantalix.NetForumWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Installment_Billing_DataObjectType {
        
        private string ord_keyField;
        
        private string ord_cst_keyField;
        
        private string ord_frequencyField;
        
        private string ord_ptr_keyField;
        
        private string ord_last_bill_dateField;
        
        private System.Nullable<byte> ord_proformaField;
        
        private bool ord_proformaFieldSpecified;
        
        private string ord_typeField;
        
        private string ord_pin_keyField;
        
        private string ord_num_of_installmentsField;
        
        private string ord_num_invoices_to_dateField;
        
        private string ord_cst_billing_keyField;
        
        private string ord_ind_cst_billing_keyField;
        
        private string ord_cxa_keyField;
        
        private string ord_cph_keyField;
        
        private string ord_cfx_keyField;
        
        private string ord_eml_keyField;
        
        private string ord_pref_comm_methodField;
        
        private string ord_src_keyField;
        
        private string ord_med_keyField;
        
        private string ord_notes_internalField;
        
        private string ord_notes_externalField;
        
        private string ord_add_userField;
        
        private string ord_add_dateField;
        
        private string ord_change_userField;
        
        private string ord_change_dateField;
        
        private System.Nullable<byte> ord_delete_flagField;
        
        private bool ord_delete_flagFieldSpecified;
        
        private string ord_entity_keyField;
        
        private string ord_key_extField;
        
        private string ord_ait_keyField;
        
        private string ord_first_process_dateField;
        
        private string ord_codeField;
        
        private System.Nullable<byte> ord_close_flagField;
        
        private bool ord_close_flagFieldSpecified;
        
        private System.Nullable<byte> ord_milestone_flagField;
        
        private bool ord_milestone_flagFieldSpecified;
        
        private string ord_cpi_keyField;
        
        private System.Nullable<byte> ord_auto_payField;
        
        private bool ord_auto_payFieldSpecified;
        
        private string ord_orig_trans_typeField;
        
        private string ord_po_numberField;
        
        private string ord_cur_keyField;
        
        private string ord_trx_dateField;
        
        private string ord_generate_from_dateField;
        
        private string ord_generate_to_dateField;
        
        private string ord_bat_keyField;
        
        private string ord_bat_trx_dateField;
        
        private string ord_current_schedule_processedField;
        
        private string ord_balanceField;
        
        private string ord_processField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_key {
            get {
                return this.ord_keyField;
            }
            set {
                this.ord_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cst_key {
            get {
                return this.ord_cst_keyField;
            }
            set {
                this.ord_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ord_frequency {
            get {
                return this.ord_frequencyField;
            }
            set {
                this.ord_frequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_ptr_key {
            get {
                return this.ord_ptr_keyField;
            }
            set {
                this.ord_ptr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_last_bill_date {
            get {
                return this.ord_last_bill_dateField;
            }
            set {
                this.ord_last_bill_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_proforma {
            get {
                return this.ord_proformaField;
            }
            set {
                this.ord_proformaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_proformaSpecified {
            get {
                return this.ord_proformaFieldSpecified;
            }
            set {
                this.ord_proformaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_type {
            get {
                return this.ord_typeField;
            }
            set {
                this.ord_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_pin_key {
            get {
                return this.ord_pin_keyField;
            }
            set {
                this.ord_pin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ord_num_of_installments {
            get {
                return this.ord_num_of_installmentsField;
            }
            set {
                this.ord_num_of_installmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ord_num_invoices_to_date {
            get {
                return this.ord_num_invoices_to_dateField;
            }
            set {
                this.ord_num_invoices_to_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cst_billing_key {
            get {
                return this.ord_cst_billing_keyField;
            }
            set {
                this.ord_cst_billing_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_ind_cst_billing_key {
            get {
                return this.ord_ind_cst_billing_keyField;
            }
            set {
                this.ord_ind_cst_billing_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cxa_key {
            get {
                return this.ord_cxa_keyField;
            }
            set {
                this.ord_cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cph_key {
            get {
                return this.ord_cph_keyField;
            }
            set {
                this.ord_cph_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cfx_key {
            get {
                return this.ord_cfx_keyField;
            }
            set {
                this.ord_cfx_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_eml_key {
            get {
                return this.ord_eml_keyField;
            }
            set {
                this.ord_eml_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_pref_comm_method {
            get {
                return this.ord_pref_comm_methodField;
            }
            set {
                this.ord_pref_comm_methodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_src_key {
            get {
                return this.ord_src_keyField;
            }
            set {
                this.ord_src_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_med_key {
            get {
                return this.ord_med_keyField;
            }
            set {
                this.ord_med_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_notes_internal {
            get {
                return this.ord_notes_internalField;
            }
            set {
                this.ord_notes_internalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_notes_external {
            get {
                return this.ord_notes_externalField;
            }
            set {
                this.ord_notes_externalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_add_user {
            get {
                return this.ord_add_userField;
            }
            set {
                this.ord_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_add_date {
            get {
                return this.ord_add_dateField;
            }
            set {
                this.ord_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_change_user {
            get {
                return this.ord_change_userField;
            }
            set {
                this.ord_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_change_date {
            get {
                return this.ord_change_dateField;
            }
            set {
                this.ord_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_delete_flag {
            get {
                return this.ord_delete_flagField;
            }
            set {
                this.ord_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_delete_flagSpecified {
            get {
                return this.ord_delete_flagFieldSpecified;
            }
            set {
                this.ord_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_entity_key {
            get {
                return this.ord_entity_keyField;
            }
            set {
                this.ord_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_key_ext {
            get {
                return this.ord_key_extField;
            }
            set {
                this.ord_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_ait_key {
            get {
                return this.ord_ait_keyField;
            }
            set {
                this.ord_ait_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_first_process_date {
            get {
                return this.ord_first_process_dateField;
            }
            set {
                this.ord_first_process_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_code {
            get {
                return this.ord_codeField;
            }
            set {
                this.ord_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_close_flag {
            get {
                return this.ord_close_flagField;
            }
            set {
                this.ord_close_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_close_flagSpecified {
            get {
                return this.ord_close_flagFieldSpecified;
            }
            set {
                this.ord_close_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_milestone_flag {
            get {
                return this.ord_milestone_flagField;
            }
            set {
                this.ord_milestone_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_milestone_flagSpecified {
            get {
                return this.ord_milestone_flagFieldSpecified;
            }
            set {
                this.ord_milestone_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cpi_key {
            get {
                return this.ord_cpi_keyField;
            }
            set {
                this.ord_cpi_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_auto_pay {
            get {
                return this.ord_auto_payField;
            }
            set {
                this.ord_auto_payField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_auto_paySpecified {
            get {
                return this.ord_auto_payFieldSpecified;
            }
            set {
                this.ord_auto_payFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_orig_trans_type {
            get {
                return this.ord_orig_trans_typeField;
            }
            set {
                this.ord_orig_trans_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_po_number {
            get {
                return this.ord_po_numberField;
            }
            set {
                this.ord_po_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cur_key {
            get {
                return this.ord_cur_keyField;
            }
            set {
                this.ord_cur_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_trx_date {
            get {
                return this.ord_trx_dateField;
            }
            set {
                this.ord_trx_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_generate_from_date {
            get {
                return this.ord_generate_from_dateField;
            }
            set {
                this.ord_generate_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_generate_to_date {
            get {
                return this.ord_generate_to_dateField;
            }
            set {
                this.ord_generate_to_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_bat_key {
            get {
                return this.ord_bat_keyField;
            }
            set {
                this.ord_bat_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_bat_trx_date {
            get {
                return this.ord_bat_trx_dateField;
            }
            set {
                this.ord_bat_trx_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_current_schedule_processed {
            get {
                return this.ord_current_schedule_processedField;
            }
            set {
                this.ord_current_schedule_processedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_balance {
            get {
                return this.ord_balanceField;
            }
            set {
                this.ord_balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_process {
            get {
                return this.ord_processField;
            }
            set {
                this.ord_processField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Payment_Method_DataObjectType {
        
        private string apm_keyField;
        
        private string apm_atc_keyField;
        
        private string apm_typeField;
        
        private string apm_methodField;
        
        private string apm_add_userField;
        
        private string apm_add_dateField;
        
        private string apm_change_dateField;
        
        private string apm_change_userField;
        
        private System.Nullable<byte> apm_delete_flagField;
        
        private bool apm_delete_flagFieldSpecified;
        
        private string apm_gla_keyField;
        
        private string apm_entity_keyField;
        
        private string apm_key_extField;
        
        private System.Nullable<byte> apm_iweb_flagField;
        
        private bool apm_iweb_flagFieldSpecified;
        
        private System.Nullable<byte> apm_eweb_flagField;
        
        private bool apm_eweb_flagFieldSpecified;
        
        private string apm_merchant_optionField;
        
        private string apm_batch_suffixField;
        
        private string apm_currency_codeField;
        
        private System.Nullable<byte> apm_csc_flagField;
        
        private bool apm_csc_flagFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_key {
            get {
                return this.apm_keyField;
            }
            set {
                this.apm_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_atc_key {
            get {
                return this.apm_atc_keyField;
            }
            set {
                this.apm_atc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_type {
            get {
                return this.apm_typeField;
            }
            set {
                this.apm_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_method {
            get {
                return this.apm_methodField;
            }
            set {
                this.apm_methodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_add_user {
            get {
                return this.apm_add_userField;
            }
            set {
                this.apm_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_add_date {
            get {
                return this.apm_add_dateField;
            }
            set {
                this.apm_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_change_date {
            get {
                return this.apm_change_dateField;
            }
            set {
                this.apm_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_change_user {
            get {
                return this.apm_change_userField;
            }
            set {
                this.apm_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_delete_flag {
            get {
                return this.apm_delete_flagField;
            }
            set {
                this.apm_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_delete_flagSpecified {
            get {
                return this.apm_delete_flagFieldSpecified;
            }
            set {
                this.apm_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_gla_key {
            get {
                return this.apm_gla_keyField;
            }
            set {
                this.apm_gla_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_entity_key {
            get {
                return this.apm_entity_keyField;
            }
            set {
                this.apm_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_key_ext {
            get {
                return this.apm_key_extField;
            }
            set {
                this.apm_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_iweb_flag {
            get {
                return this.apm_iweb_flagField;
            }
            set {
                this.apm_iweb_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_iweb_flagSpecified {
            get {
                return this.apm_iweb_flagFieldSpecified;
            }
            set {
                this.apm_iweb_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_eweb_flag {
            get {
                return this.apm_eweb_flagField;
            }
            set {
                this.apm_eweb_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_eweb_flagSpecified {
            get {
                return this.apm_eweb_flagFieldSpecified;
            }
            set {
                this.apm_eweb_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_merchant_option {
            get {
                return this.apm_merchant_optionField;
            }
            set {
                this.apm_merchant_optionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_batch_suffix {
            get {
                return this.apm_batch_suffixField;
            }
            set {
                this.apm_batch_suffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apm_currency_code {
            get {
                return this.apm_currency_codeField;
            }
            set {
                this.apm_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apm_csc_flag {
            get {
                return this.apm_csc_flagField;
            }
            set {
                this.apm_csc_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apm_csc_flagSpecified {
            get {
                return this.apm_csc_flagFieldSpecified;
            }
            set {
                this.apm_csc_flagFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Payment_Info_DataObjectType {
        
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
}
