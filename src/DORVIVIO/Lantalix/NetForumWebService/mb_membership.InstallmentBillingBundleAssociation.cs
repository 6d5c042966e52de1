namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class mb_membership_Installment_Billing_DataObjectType {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class mb_membership_Bundle_DataObjectType {
        
        private string bun_add_userField;
        
        private string bun_add_dateField;
        
        private string bun_change_userField;
        
        private string bun_change_dateField;
        
        private System.Nullable<byte> bun_delete_flagField;
        
        private bool bun_delete_flagFieldSpecified;
        
        private string bun_entity_keyField;
        
        private string bun_prd_keyField;
        
        private System.Nullable<byte> bun_supress_products_on_invoiceField;
        
        private bool bun_supress_products_on_invoiceFieldSpecified;
        
        private System.Nullable<byte> bun_hide_price_on_invoiceField;
        
        private bool bun_hide_price_on_invoiceFieldSpecified;
        
        private string bun_bun_key_renewalField;
        
        private string bun_prd_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_add_user {
            get {
                return this.bun_add_userField;
            }
            set {
                this.bun_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_add_date {
            get {
                return this.bun_add_dateField;
            }
            set {
                this.bun_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_change_user {
            get {
                return this.bun_change_userField;
            }
            set {
                this.bun_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_change_date {
            get {
                return this.bun_change_dateField;
            }
            set {
                this.bun_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bun_delete_flag {
            get {
                return this.bun_delete_flagField;
            }
            set {
                this.bun_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bun_delete_flagSpecified {
            get {
                return this.bun_delete_flagFieldSpecified;
            }
            set {
                this.bun_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_entity_key {
            get {
                return this.bun_entity_keyField;
            }
            set {
                this.bun_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_prd_key {
            get {
                return this.bun_prd_keyField;
            }
            set {
                this.bun_prd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bun_supress_products_on_invoice {
            get {
                return this.bun_supress_products_on_invoiceField;
            }
            set {
                this.bun_supress_products_on_invoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bun_supress_products_on_invoiceSpecified {
            get {
                return this.bun_supress_products_on_invoiceFieldSpecified;
            }
            set {
                this.bun_supress_products_on_invoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bun_hide_price_on_invoice {
            get {
                return this.bun_hide_price_on_invoiceField;
            }
            set {
                this.bun_hide_price_on_invoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bun_hide_price_on_invoiceSpecified {
            get {
                return this.bun_hide_price_on_invoiceFieldSpecified;
            }
            set {
                this.bun_hide_price_on_invoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_bun_key_renewal {
            get {
                return this.bun_bun_key_renewalField;
            }
            set {
                this.bun_bun_key_renewalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bun_prd_key_ext {
            get {
                return this.bun_prd_key_extField;
            }
            set {
                this.bun_prd_key_extField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class mb_membership_Association_DataObjectType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_code {
            get {
                return this.asn_codeField;
            }
            set {
                this.asn_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_name {
            get {
                return this.asn_nameField;
            }
            set {
                this.asn_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_add_date {
            get {
                return this.asn_add_dateField;
            }
            set {
                this.asn_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_add_user {
            get {
                return this.asn_add_userField;
            }
            set {
                this.asn_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_change_date {
            get {
                return this.asn_change_dateField;
            }
            set {
                this.asn_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_change_user {
            get {
                return this.asn_change_userField;
            }
            set {
                this.asn_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_delete_flag {
            get {
                return this.asn_delete_flagField;
            }
            set {
                this.asn_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_delete_flagSpecified {
            get {
                return this.asn_delete_flagFieldSpecified;
            }
            set {
                this.asn_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_key {
            get {
                return this.asn_keyField;
            }
            set {
                this.asn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_key_ext {
            get {
                return this.asn_key_extField;
            }
            set {
                this.asn_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_calendar_flag {
            get {
                return this.asn_calendar_flagField;
            }
            set {
                this.asn_calendar_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_calendar_flagSpecified {
            get {
                return this.asn_calendar_flagFieldSpecified;
            }
            set {
                this.asn_calendar_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_start_month {
            get {
                return this.asn_membership_start_monthField;
            }
            set {
                this.asn_membership_start_monthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_start_day {
            get {
                return this.asn_membership_start_dayField;
            }
            set {
                this.asn_membership_start_dayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_sell_next_year_after_month {
            get {
                return this.asn_membership_sell_next_year_after_monthField;
            }
            set {
                this.asn_membership_sell_next_year_after_monthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_sell_next_year_after_day {
            get {
                return this.asn_membership_sell_next_year_after_dayField;
            }
            set {
                this.asn_membership_sell_next_year_after_dayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_membership_grace_period {
            get {
                return this.asn_membership_grace_periodField;
            }
            set {
                this.asn_membership_grace_periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_grace_length {
            get {
                return this.asn_membership_grace_lengthField;
            }
            set {
                this.asn_membership_grace_lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_membership_next_month_after_day {
            get {
                return this.asn_membership_next_month_after_dayField;
            }
            set {
                this.asn_membership_next_month_after_dayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_update_date_when {
            get {
                return this.asn_update_date_whenField;
            }
            set {
                this.asn_update_date_whenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string asn_percent_paid {
            get {
                return this.asn_percent_paidField;
            }
            set {
                this.asn_percent_paidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_invoice_type {
            get {
                return this.asn_invoice_typeField;
            }
            set {
                this.asn_invoice_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_set_on_paid_date_flag {
            get {
                return this.asn_set_on_paid_date_flagField;
            }
            set {
                this.asn_set_on_paid_date_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_set_on_paid_date_flagSpecified {
            get {
                return this.asn_set_on_paid_date_flagFieldSpecified;
            }
            set {
                this.asn_set_on_paid_date_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> asn_flip_customer_member_flag {
            get {
                return this.asn_flip_customer_member_flagField;
            }
            set {
                this.asn_flip_customer_member_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_flip_customer_member_flagSpecified {
            get {
                return this.asn_flip_customer_member_flagFieldSpecified;
            }
            set {
                this.asn_flip_customer_member_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_entity_key {
            get {
                return this.asn_entity_keyField;
            }
            set {
                this.asn_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_origin_routing_number_ext {
            get {
                return this.asn_origin_routing_number_extField;
            }
            set {
                this.asn_origin_routing_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_destination_routing_number_ext {
            get {
                return this.asn_destination_routing_number_extField;
            }
            set {
                this.asn_destination_routing_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_national_mem_routing_number_ext {
            get {
                return this.asn_national_mem_routing_number_extField;
            }
            set {
                this.asn_national_mem_routing_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string asn_national_mem_account_number_ext {
            get {
                return this.asn_national_mem_account_number_extField;
            }
            set {
                this.asn_national_mem_account_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> asn_current_ach_total_ext {
            get {
                return this.asn_current_ach_total_extField;
            }
            set {
                this.asn_current_ach_total_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asn_current_ach_total_extSpecified {
            get {
                return this.asn_current_ach_total_extFieldSpecified;
            }
            set {
                this.asn_current_ach_total_extFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
