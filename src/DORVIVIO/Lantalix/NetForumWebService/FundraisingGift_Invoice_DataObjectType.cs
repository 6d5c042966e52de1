namespace DORVIVIO.Lantalix.NetForumWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Invoice_DataObjectType {
        
        private string inv_keyField;
        
        private System.Nullable<byte> inv_proformaField;
        
        private bool inv_proformaFieldSpecified;
        
        private string inv_codeField;
        
        private string inv_trx_dateField;
        
        private string inv_cst_keyField;
        
        private string inv_add_userField;
        
        private string inv_add_dateField;
        
        private string inv_change_userField;
        
        private string inv_change_dateField;
        
        private string inv_code_countField;
        
        private string inv_code_cpField;
        
        private System.Nullable<byte> inv_delete_flagField;
        
        private bool inv_delete_flagFieldSpecified;
        
        private string inv_key_extField;
        
        private string inv_ait_keyField;
        
        private string inv_print_countField;
        
        private string inv_print_dateField;
        
        private string inv_print_userField;
        
        private string inv_src_keyField;
        
        private string inv_med_keyField;
        
        private System.Nullable<byte> inv_post_flagField;
        
        private bool inv_post_flagFieldSpecified;
        
        private string inv_notes_internalField;
        
        private string inv_bat_keyField;
        
        private string inv_notes_externalField;
        
        private string inv_ship_on_dateField;
        
        private string inv_ship_priorityField;
        
        private string inv_po_numberField;
        
        private string inv_orig_trans_typeField;
        
        private System.Nullable<byte> inv_fax_confirm_sent_flagField;
        
        private bool inv_fax_confirm_sent_flagFieldSpecified;
        
        private System.Nullable<byte> inv_email_confirm_sent_flagField;
        
        private bool inv_email_confirm_sent_flagFieldSpecified;
        
        private string inv_cxa_keyField;
        
        private string inv_cph_keyField;
        
        private string inv_cfx_keyField;
        
        private string inv_eml_keyField;
        
        private string inv_pref_comm_methField;
        
        private string inv_billing_pref_comm_methField;
        
        private System.Nullable<byte> inv_close_flagField;
        
        private bool inv_close_flagFieldSpecified;
        
        private string inv_entity_keyField;
        
        private System.Nullable<byte> inv_bat_close_flagField;
        
        private bool inv_bat_close_flagFieldSpecified;
        
        private string inv_col_keyField;
        
        private string inv_cst_billing_keyField;
        
        private string inv_ind_cst_billing_keyField;
        
        private string inv_ord_keyField;
        
        private string inv_tracking_numberField;
        
        private System.Nullable<byte> inv_group_flagField;
        
        private bool inv_group_flagFieldSpecified;
        
        private string inv_group_descriptionField;
        
        private string inv_cur_keyField;
        
        private System.Nullable<byte> inv_send_email_confirmationField;
        
        private bool inv_send_email_confirmationFieldSpecified;
        
        private System.Nullable<byte> inv_AutoRefundField;
        
        private bool inv_AutoRefundFieldSpecified;
        
        private System.Nullable<byte> inv_send_fax_confirmationField;
        
        private bool inv_send_fax_confirmationFieldSpecified;
        
        private string inv_collection_statusField;
        
        private string inv_cty_codeField;
        
        private string inv_adjustment_reasonField;
        
        private string inv_NewBatch_keyField;
        
        private System.Nullable<decimal> inv_totalField;
        
        private bool inv_totalFieldSpecified;
        
        private System.Nullable<decimal> inv_amountField;
        
        private bool inv_amountFieldSpecified;
        
        private System.Nullable<decimal> inv_balanceField;
        
        private bool inv_balanceFieldSpecified;
        
        private System.Nullable<decimal> inv_nettotalField;
        
        private bool inv_nettotalFieldSpecified;
        
        private string inv_convertedamountField;
        
        private System.Nullable<decimal> inv_netpaymentField;
        
        private bool inv_netpaymentFieldSpecified;
        
        private System.Nullable<decimal> inv_netcreditField;
        
        private bool inv_netcreditFieldSpecified;
        
        private System.Nullable<decimal> inv_netbalanceField;
        
        private bool inv_netbalanceFieldSpecified;
        
        private System.Nullable<decimal> inv_netunpaidbalanceField;
        
        private bool inv_netunpaidbalanceFieldSpecified;
        
        private System.Nullable<decimal> inv_netwriteoffField;
        
        private bool inv_netwriteoffFieldSpecified;
        
        private System.Nullable<decimal> inv_netreturnField;
        
        private bool inv_netreturnFieldSpecified;
        
        private System.Nullable<decimal> inv_netappliedField;
        
        private bool inv_netappliedFieldSpecified;
        
        private System.Nullable<byte> inv_select_allField;
        
        private bool inv_select_allFieldSpecified;
        
        private string inv_details_htmlField;
        
        private string inv_details_textField;
        
        private string inv_details_with_customer_htmlField;
        
        private System.Nullable<byte> inv_autoapplyField;
        
        private bool inv_autoapplyFieldSpecified;
        
        private System.Nullable<byte> inv_autoapplypaymentField;
        
        private bool inv_autoapplypaymentFieldSpecified;
        
        private System.Nullable<byte> inv_installment_flagField;
        
        private bool inv_installment_flagFieldSpecified;
        
        private System.Nullable<byte> inv_coe_flagField;
        
        private bool inv_coe_flagFieldSpecified;
        
        private System.Nullable<decimal> inv_shippable_totalField;
        
        private bool inv_shippable_totalFieldSpecified;
        
        private System.Nullable<byte> inv_shippable_items_flagField;
        
        private bool inv_shippable_items_flagFieldSpecified;
        
        private string inv_invoice_detail_countField;
        
        private System.Nullable<byte> inv_bill_meField;
        
        private bool inv_bill_meFieldSpecified;
        
        private System.Nullable<byte> inv_HasNewLineItemsField;
        
        private bool inv_HasNewLineItemsFieldSpecified;
        
        private System.Nullable<byte> inv_HasOldLineItemsField;
        
        private bool inv_HasOldLineItemsFieldSpecified;
        
        private System.Nullable<decimal> inv_total_weightField;
        
        private bool inv_total_weightFieldSpecified;
        
        private System.Nullable<decimal> inv_taxField;
        
        private bool inv_taxFieldSpecified;
        
        private System.Nullable<decimal> inv_shippingField;
        
        private bool inv_shippingFieldSpecified;
        
        private System.Nullable<decimal> inv_discountField;
        
        private bool inv_discountFieldSpecified;
        
        private string inv_prd_keysField;
        
        private string inv_currency_readonlyField;
        
        private string inv_cur_exchange_rateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_key {
            get {
                return this.inv_keyField;
            }
            set {
                this.inv_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_proforma {
            get {
                return this.inv_proformaField;
            }
            set {
                this.inv_proformaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_proformaSpecified {
            get {
                return this.inv_proformaFieldSpecified;
            }
            set {
                this.inv_proformaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_code {
            get {
                return this.inv_codeField;
            }
            set {
                this.inv_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_trx_date {
            get {
                return this.inv_trx_dateField;
            }
            set {
                this.inv_trx_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cst_key {
            get {
                return this.inv_cst_keyField;
            }
            set {
                this.inv_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_add_user {
            get {
                return this.inv_add_userField;
            }
            set {
                this.inv_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_add_date {
            get {
                return this.inv_add_dateField;
            }
            set {
                this.inv_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_change_user {
            get {
                return this.inv_change_userField;
            }
            set {
                this.inv_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_change_date {
            get {
                return this.inv_change_dateField;
            }
            set {
                this.inv_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string inv_code_count {
            get {
                return this.inv_code_countField;
            }
            set {
                this.inv_code_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_code_cp {
            get {
                return this.inv_code_cpField;
            }
            set {
                this.inv_code_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_delete_flag {
            get {
                return this.inv_delete_flagField;
            }
            set {
                this.inv_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_delete_flagSpecified {
            get {
                return this.inv_delete_flagFieldSpecified;
            }
            set {
                this.inv_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_key_ext {
            get {
                return this.inv_key_extField;
            }
            set {
                this.inv_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_ait_key {
            get {
                return this.inv_ait_keyField;
            }
            set {
                this.inv_ait_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string inv_print_count {
            get {
                return this.inv_print_countField;
            }
            set {
                this.inv_print_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_print_date {
            get {
                return this.inv_print_dateField;
            }
            set {
                this.inv_print_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_print_user {
            get {
                return this.inv_print_userField;
            }
            set {
                this.inv_print_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_src_key {
            get {
                return this.inv_src_keyField;
            }
            set {
                this.inv_src_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_med_key {
            get {
                return this.inv_med_keyField;
            }
            set {
                this.inv_med_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_post_flag {
            get {
                return this.inv_post_flagField;
            }
            set {
                this.inv_post_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_post_flagSpecified {
            get {
                return this.inv_post_flagFieldSpecified;
            }
            set {
                this.inv_post_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_notes_internal {
            get {
                return this.inv_notes_internalField;
            }
            set {
                this.inv_notes_internalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_bat_key {
            get {
                return this.inv_bat_keyField;
            }
            set {
                this.inv_bat_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_notes_external {
            get {
                return this.inv_notes_externalField;
            }
            set {
                this.inv_notes_externalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_ship_on_date {
            get {
                return this.inv_ship_on_dateField;
            }
            set {
                this.inv_ship_on_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string inv_ship_priority {
            get {
                return this.inv_ship_priorityField;
            }
            set {
                this.inv_ship_priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_po_number {
            get {
                return this.inv_po_numberField;
            }
            set {
                this.inv_po_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_orig_trans_type {
            get {
                return this.inv_orig_trans_typeField;
            }
            set {
                this.inv_orig_trans_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_fax_confirm_sent_flag {
            get {
                return this.inv_fax_confirm_sent_flagField;
            }
            set {
                this.inv_fax_confirm_sent_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_fax_confirm_sent_flagSpecified {
            get {
                return this.inv_fax_confirm_sent_flagFieldSpecified;
            }
            set {
                this.inv_fax_confirm_sent_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_email_confirm_sent_flag {
            get {
                return this.inv_email_confirm_sent_flagField;
            }
            set {
                this.inv_email_confirm_sent_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_email_confirm_sent_flagSpecified {
            get {
                return this.inv_email_confirm_sent_flagFieldSpecified;
            }
            set {
                this.inv_email_confirm_sent_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cxa_key {
            get {
                return this.inv_cxa_keyField;
            }
            set {
                this.inv_cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cph_key {
            get {
                return this.inv_cph_keyField;
            }
            set {
                this.inv_cph_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cfx_key {
            get {
                return this.inv_cfx_keyField;
            }
            set {
                this.inv_cfx_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_eml_key {
            get {
                return this.inv_eml_keyField;
            }
            set {
                this.inv_eml_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_pref_comm_meth {
            get {
                return this.inv_pref_comm_methField;
            }
            set {
                this.inv_pref_comm_methField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_billing_pref_comm_meth {
            get {
                return this.inv_billing_pref_comm_methField;
            }
            set {
                this.inv_billing_pref_comm_methField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_close_flag {
            get {
                return this.inv_close_flagField;
            }
            set {
                this.inv_close_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_close_flagSpecified {
            get {
                return this.inv_close_flagFieldSpecified;
            }
            set {
                this.inv_close_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_entity_key {
            get {
                return this.inv_entity_keyField;
            }
            set {
                this.inv_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_bat_close_flag {
            get {
                return this.inv_bat_close_flagField;
            }
            set {
                this.inv_bat_close_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_bat_close_flagSpecified {
            get {
                return this.inv_bat_close_flagFieldSpecified;
            }
            set {
                this.inv_bat_close_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_col_key {
            get {
                return this.inv_col_keyField;
            }
            set {
                this.inv_col_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cst_billing_key {
            get {
                return this.inv_cst_billing_keyField;
            }
            set {
                this.inv_cst_billing_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_ind_cst_billing_key {
            get {
                return this.inv_ind_cst_billing_keyField;
            }
            set {
                this.inv_ind_cst_billing_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_ord_key {
            get {
                return this.inv_ord_keyField;
            }
            set {
                this.inv_ord_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_tracking_number {
            get {
                return this.inv_tracking_numberField;
            }
            set {
                this.inv_tracking_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_group_flag {
            get {
                return this.inv_group_flagField;
            }
            set {
                this.inv_group_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_group_flagSpecified {
            get {
                return this.inv_group_flagFieldSpecified;
            }
            set {
                this.inv_group_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_group_description {
            get {
                return this.inv_group_descriptionField;
            }
            set {
                this.inv_group_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cur_key {
            get {
                return this.inv_cur_keyField;
            }
            set {
                this.inv_cur_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_send_email_confirmation {
            get {
                return this.inv_send_email_confirmationField;
            }
            set {
                this.inv_send_email_confirmationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_send_email_confirmationSpecified {
            get {
                return this.inv_send_email_confirmationFieldSpecified;
            }
            set {
                this.inv_send_email_confirmationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_AutoRefund {
            get {
                return this.inv_AutoRefundField;
            }
            set {
                this.inv_AutoRefundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_AutoRefundSpecified {
            get {
                return this.inv_AutoRefundFieldSpecified;
            }
            set {
                this.inv_AutoRefundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_send_fax_confirmation {
            get {
                return this.inv_send_fax_confirmationField;
            }
            set {
                this.inv_send_fax_confirmationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_send_fax_confirmationSpecified {
            get {
                return this.inv_send_fax_confirmationFieldSpecified;
            }
            set {
                this.inv_send_fax_confirmationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_collection_status {
            get {
                return this.inv_collection_statusField;
            }
            set {
                this.inv_collection_statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cty_code {
            get {
                return this.inv_cty_codeField;
            }
            set {
                this.inv_cty_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_adjustment_reason {
            get {
                return this.inv_adjustment_reasonField;
            }
            set {
                this.inv_adjustment_reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_NewBatch_key {
            get {
                return this.inv_NewBatch_keyField;
            }
            set {
                this.inv_NewBatch_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_total {
            get {
                return this.inv_totalField;
            }
            set {
                this.inv_totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_totalSpecified {
            get {
                return this.inv_totalFieldSpecified;
            }
            set {
                this.inv_totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_amount {
            get {
                return this.inv_amountField;
            }
            set {
                this.inv_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_amountSpecified {
            get {
                return this.inv_amountFieldSpecified;
            }
            set {
                this.inv_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_balance {
            get {
                return this.inv_balanceField;
            }
            set {
                this.inv_balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_balanceSpecified {
            get {
                return this.inv_balanceFieldSpecified;
            }
            set {
                this.inv_balanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_nettotal {
            get {
                return this.inv_nettotalField;
            }
            set {
                this.inv_nettotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_nettotalSpecified {
            get {
                return this.inv_nettotalFieldSpecified;
            }
            set {
                this.inv_nettotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_convertedamount {
            get {
                return this.inv_convertedamountField;
            }
            set {
                this.inv_convertedamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netpayment {
            get {
                return this.inv_netpaymentField;
            }
            set {
                this.inv_netpaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netpaymentSpecified {
            get {
                return this.inv_netpaymentFieldSpecified;
            }
            set {
                this.inv_netpaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netcredit {
            get {
                return this.inv_netcreditField;
            }
            set {
                this.inv_netcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netcreditSpecified {
            get {
                return this.inv_netcreditFieldSpecified;
            }
            set {
                this.inv_netcreditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netbalance {
            get {
                return this.inv_netbalanceField;
            }
            set {
                this.inv_netbalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netbalanceSpecified {
            get {
                return this.inv_netbalanceFieldSpecified;
            }
            set {
                this.inv_netbalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netunpaidbalance {
            get {
                return this.inv_netunpaidbalanceField;
            }
            set {
                this.inv_netunpaidbalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netunpaidbalanceSpecified {
            get {
                return this.inv_netunpaidbalanceFieldSpecified;
            }
            set {
                this.inv_netunpaidbalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netwriteoff {
            get {
                return this.inv_netwriteoffField;
            }
            set {
                this.inv_netwriteoffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netwriteoffSpecified {
            get {
                return this.inv_netwriteoffFieldSpecified;
            }
            set {
                this.inv_netwriteoffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netreturn {
            get {
                return this.inv_netreturnField;
            }
            set {
                this.inv_netreturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netreturnSpecified {
            get {
                return this.inv_netreturnFieldSpecified;
            }
            set {
                this.inv_netreturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_netapplied {
            get {
                return this.inv_netappliedField;
            }
            set {
                this.inv_netappliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_netappliedSpecified {
            get {
                return this.inv_netappliedFieldSpecified;
            }
            set {
                this.inv_netappliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_select_all {
            get {
                return this.inv_select_allField;
            }
            set {
                this.inv_select_allField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_select_allSpecified {
            get {
                return this.inv_select_allFieldSpecified;
            }
            set {
                this.inv_select_allFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_details_html {
            get {
                return this.inv_details_htmlField;
            }
            set {
                this.inv_details_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_details_text {
            get {
                return this.inv_details_textField;
            }
            set {
                this.inv_details_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_details_with_customer_html {
            get {
                return this.inv_details_with_customer_htmlField;
            }
            set {
                this.inv_details_with_customer_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_autoapply {
            get {
                return this.inv_autoapplyField;
            }
            set {
                this.inv_autoapplyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_autoapplySpecified {
            get {
                return this.inv_autoapplyFieldSpecified;
            }
            set {
                this.inv_autoapplyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_autoapplypayment {
            get {
                return this.inv_autoapplypaymentField;
            }
            set {
                this.inv_autoapplypaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_autoapplypaymentSpecified {
            get {
                return this.inv_autoapplypaymentFieldSpecified;
            }
            set {
                this.inv_autoapplypaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_installment_flag {
            get {
                return this.inv_installment_flagField;
            }
            set {
                this.inv_installment_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_installment_flagSpecified {
            get {
                return this.inv_installment_flagFieldSpecified;
            }
            set {
                this.inv_installment_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_coe_flag {
            get {
                return this.inv_coe_flagField;
            }
            set {
                this.inv_coe_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_coe_flagSpecified {
            get {
                return this.inv_coe_flagFieldSpecified;
            }
            set {
                this.inv_coe_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_shippable_total {
            get {
                return this.inv_shippable_totalField;
            }
            set {
                this.inv_shippable_totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_shippable_totalSpecified {
            get {
                return this.inv_shippable_totalFieldSpecified;
            }
            set {
                this.inv_shippable_totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_shippable_items_flag {
            get {
                return this.inv_shippable_items_flagField;
            }
            set {
                this.inv_shippable_items_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_shippable_items_flagSpecified {
            get {
                return this.inv_shippable_items_flagFieldSpecified;
            }
            set {
                this.inv_shippable_items_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string inv_invoice_detail_count {
            get {
                return this.inv_invoice_detail_countField;
            }
            set {
                this.inv_invoice_detail_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_bill_me {
            get {
                return this.inv_bill_meField;
            }
            set {
                this.inv_bill_meField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_bill_meSpecified {
            get {
                return this.inv_bill_meFieldSpecified;
            }
            set {
                this.inv_bill_meFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_HasNewLineItems {
            get {
                return this.inv_HasNewLineItemsField;
            }
            set {
                this.inv_HasNewLineItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_HasNewLineItemsSpecified {
            get {
                return this.inv_HasNewLineItemsFieldSpecified;
            }
            set {
                this.inv_HasNewLineItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> inv_HasOldLineItems {
            get {
                return this.inv_HasOldLineItemsField;
            }
            set {
                this.inv_HasOldLineItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_HasOldLineItemsSpecified {
            get {
                return this.inv_HasOldLineItemsFieldSpecified;
            }
            set {
                this.inv_HasOldLineItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_total_weight {
            get {
                return this.inv_total_weightField;
            }
            set {
                this.inv_total_weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_total_weightSpecified {
            get {
                return this.inv_total_weightFieldSpecified;
            }
            set {
                this.inv_total_weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_tax {
            get {
                return this.inv_taxField;
            }
            set {
                this.inv_taxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_taxSpecified {
            get {
                return this.inv_taxFieldSpecified;
            }
            set {
                this.inv_taxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_shipping {
            get {
                return this.inv_shippingField;
            }
            set {
                this.inv_shippingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_shippingSpecified {
            get {
                return this.inv_shippingFieldSpecified;
            }
            set {
                this.inv_shippingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> inv_discount {
            get {
                return this.inv_discountField;
            }
            set {
                this.inv_discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inv_discountSpecified {
            get {
                return this.inv_discountFieldSpecified;
            }
            set {
                this.inv_discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_prd_keys {
            get {
                return this.inv_prd_keysField;
            }
            set {
                this.inv_prd_keysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_currency_readonly {
            get {
                return this.inv_currency_readonlyField;
            }
            set {
                this.inv_currency_readonlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv_cur_exchange_rate {
            get {
                return this.inv_cur_exchange_rateField;
            }
            set {
                this.inv_cur_exchange_rateField = value;
            }
        }
    }
}
