namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailAdditional_Invoice_Detail_DataObjectType {
        public InvoiceDetailAdditional_Invoice_Detail_DataObjectType() {}
        
        private string ivd_keyField;
        
        private string ivd_inv_keyField;
        
        private decimal? ivd_priceField;
        
        private bool ivd_priceFieldSpecified;
        
        private decimal? ivd_qtyField;
        
        private bool ivd_qtyFieldSpecified;
        
        private string ivd_approve_dateField;
        
        private string ivd_approve_userField;
        
        private string ivd_void_dateField;
        
        private string ivd_void_userField;
        
        private string ivd_ajd_keyField;
        
        private string ivd_add_userField;
        
        private string ivd_add_dateField;
        
        private string ivd_change_userField;
        
        private byte? ivd_backorder_flagField;
        
        private bool ivd_backorder_flagFieldSpecified;
        
        private string ivd_change_dateField;
        
        private decimal? ivd_inventory_held_qtyField;
        
        private bool ivd_inventory_held_qtyFieldSpecified;
        
        private byte? ivd_delete_flagField;
        
        private bool ivd_delete_flagFieldSpecified;
        
        private decimal? ivd_ship_qtyField;
        
        private bool ivd_ship_qtyFieldSpecified;
        
        private string ivd_ship_flag_cpField;
        
        private string ivd_key_extField;
        
        private byte? ivd_close_flagField;
        
        private bool ivd_close_flagFieldSpecified;
        
        private byte? ivd_approve_flagField;
        
        private bool ivd_approve_flagFieldSpecified;
        
        private byte? ivd_void_flagField;
        
        private bool ivd_void_flagFieldSpecified;
        
        private string ivd_prc_keyField;
        
        private string ivd_prc_prd_keyField;
        
        private decimal? ivd_amount_cpField;
        
        private bool ivd_amount_cpFieldSpecified;
        
        private string ivd_parityField;
        
        private decimal? ivd_parity_amount_cpField;
        
        private bool ivd_parity_amount_cpFieldSpecified;
        
        private string ivd_gla_dr_keyField;
        
        private string ivd_gla_cr_keyField;
        
        private string ivd_notesField;
        
        private string ivd_prc_prd_ptp_keyField;
        
        private string ivd_cst_ship_keyField;
        
        private string ivd_cxa_keyField;
        
        private string ivd_src_keyField;
        
        private string ivd_typeField;
        
        private string ivd_entity_keyField;
        
        private string ivd_odd_keyField;
        
        private string ivd_ivw_keyField;
        
        private string ivd_pak_prd_keyField;
        
        private byte? ivd_do_not_fulfillField;
        
        private bool ivd_do_not_fulfillFieldSpecified;
        
        private string ivd_ods_keyField;
        
        private string ivd_cst_keyField;
        
        private string ivd_account_numberField;
        
        private string ivd_ovr_keyField;
        
        private string ivd_price_override_reasonField;
        
        private string ivd_pjt_keyField;
        
        private byte? ivd_backorder_email_sent_flagField;
        
        private bool ivd_backorder_email_sent_flagFieldSpecified;
        
        private decimal? ivd_process_qtyField;
        
        private bool ivd_process_qtyFieldSpecified;
        
        private string ivd_bun_prd_keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_key {
            get {
                return this.ivd_keyField;
            }
            set {
                this.ivd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_inv_key {
            get {
                return this.ivd_inv_keyField;
            }
            set {
                this.ivd_inv_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_price {
            get {
                return this.ivd_priceField;
            }
            set {
                this.ivd_priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_priceSpecified {
            get {
                return this.ivd_priceFieldSpecified;
            }
            set {
                this.ivd_priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_qty {
            get {
                return this.ivd_qtyField;
            }
            set {
                this.ivd_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_qtySpecified {
            get {
                return this.ivd_qtyFieldSpecified;
            }
            set {
                this.ivd_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_approve_date {
            get {
                return this.ivd_approve_dateField;
            }
            set {
                this.ivd_approve_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_approve_user {
            get {
                return this.ivd_approve_userField;
            }
            set {
                this.ivd_approve_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_void_date {
            get {
                return this.ivd_void_dateField;
            }
            set {
                this.ivd_void_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_void_user {
            get {
                return this.ivd_void_userField;
            }
            set {
                this.ivd_void_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_ajd_key {
            get {
                return this.ivd_ajd_keyField;
            }
            set {
                this.ivd_ajd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_add_user {
            get {
                return this.ivd_add_userField;
            }
            set {
                this.ivd_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_add_date {
            get {
                return this.ivd_add_dateField;
            }
            set {
                this.ivd_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_change_user {
            get {
                return this.ivd_change_userField;
            }
            set {
                this.ivd_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_backorder_flag {
            get {
                return this.ivd_backorder_flagField;
            }
            set {
                this.ivd_backorder_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_backorder_flagSpecified {
            get {
                return this.ivd_backorder_flagFieldSpecified;
            }
            set {
                this.ivd_backorder_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_change_date {
            get {
                return this.ivd_change_dateField;
            }
            set {
                this.ivd_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_inventory_held_qty {
            get {
                return this.ivd_inventory_held_qtyField;
            }
            set {
                this.ivd_inventory_held_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_inventory_held_qtySpecified {
            get {
                return this.ivd_inventory_held_qtyFieldSpecified;
            }
            set {
                this.ivd_inventory_held_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_delete_flag {
            get {
                return this.ivd_delete_flagField;
            }
            set {
                this.ivd_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_delete_flagSpecified {
            get {
                return this.ivd_delete_flagFieldSpecified;
            }
            set {
                this.ivd_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_ship_qty {
            get {
                return this.ivd_ship_qtyField;
            }
            set {
                this.ivd_ship_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_ship_qtySpecified {
            get {
                return this.ivd_ship_qtyFieldSpecified;
            }
            set {
                this.ivd_ship_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ivd_ship_flag_cp {
            get {
                return this.ivd_ship_flag_cpField;
            }
            set {
                this.ivd_ship_flag_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_key_ext {
            get {
                return this.ivd_key_extField;
            }
            set {
                this.ivd_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_close_flag {
            get {
                return this.ivd_close_flagField;
            }
            set {
                this.ivd_close_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_close_flagSpecified {
            get {
                return this.ivd_close_flagFieldSpecified;
            }
            set {
                this.ivd_close_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_approve_flag {
            get {
                return this.ivd_approve_flagField;
            }
            set {
                this.ivd_approve_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_approve_flagSpecified {
            get {
                return this.ivd_approve_flagFieldSpecified;
            }
            set {
                this.ivd_approve_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_void_flag {
            get {
                return this.ivd_void_flagField;
            }
            set {
                this.ivd_void_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_void_flagSpecified {
            get {
                return this.ivd_void_flagFieldSpecified;
            }
            set {
                this.ivd_void_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_prc_key {
            get {
                return this.ivd_prc_keyField;
            }
            set {
                this.ivd_prc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_prc_prd_key {
            get {
                return this.ivd_prc_prd_keyField;
            }
            set {
                this.ivd_prc_prd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_amount_cp {
            get {
                return this.ivd_amount_cpField;
            }
            set {
                this.ivd_amount_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_amount_cpSpecified {
            get {
                return this.ivd_amount_cpFieldSpecified;
            }
            set {
                this.ivd_amount_cpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ivd_parity {
            get {
                return this.ivd_parityField;
            }
            set {
                this.ivd_parityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_parity_amount_cp {
            get {
                return this.ivd_parity_amount_cpField;
            }
            set {
                this.ivd_parity_amount_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_parity_amount_cpSpecified {
            get {
                return this.ivd_parity_amount_cpFieldSpecified;
            }
            set {
                this.ivd_parity_amount_cpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_gla_dr_key {
            get {
                return this.ivd_gla_dr_keyField;
            }
            set {
                this.ivd_gla_dr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_gla_cr_key {
            get {
                return this.ivd_gla_cr_keyField;
            }
            set {
                this.ivd_gla_cr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_notes {
            get {
                return this.ivd_notesField;
            }
            set {
                this.ivd_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_prc_prd_ptp_key {
            get {
                return this.ivd_prc_prd_ptp_keyField;
            }
            set {
                this.ivd_prc_prd_ptp_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_cst_ship_key {
            get {
                return this.ivd_cst_ship_keyField;
            }
            set {
                this.ivd_cst_ship_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_cxa_key {
            get {
                return this.ivd_cxa_keyField;
            }
            set {
                this.ivd_cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_src_key {
            get {
                return this.ivd_src_keyField;
            }
            set {
                this.ivd_src_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_type {
            get {
                return this.ivd_typeField;
            }
            set {
                this.ivd_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_entity_key {
            get {
                return this.ivd_entity_keyField;
            }
            set {
                this.ivd_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_odd_key {
            get {
                return this.ivd_odd_keyField;
            }
            set {
                this.ivd_odd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_ivw_key {
            get {
                return this.ivd_ivw_keyField;
            }
            set {
                this.ivd_ivw_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_pak_prd_key {
            get {
                return this.ivd_pak_prd_keyField;
            }
            set {
                this.ivd_pak_prd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_do_not_fulfill {
            get {
                return this.ivd_do_not_fulfillField;
            }
            set {
                this.ivd_do_not_fulfillField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_do_not_fulfillSpecified {
            get {
                return this.ivd_do_not_fulfillFieldSpecified;
            }
            set {
                this.ivd_do_not_fulfillFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_ods_key {
            get {
                return this.ivd_ods_keyField;
            }
            set {
                this.ivd_ods_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_cst_key {
            get {
                return this.ivd_cst_keyField;
            }
            set {
                this.ivd_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_account_number {
            get {
                return this.ivd_account_numberField;
            }
            set {
                this.ivd_account_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_ovr_key {
            get {
                return this.ivd_ovr_keyField;
            }
            set {
                this.ivd_ovr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_price_override_reason {
            get {
                return this.ivd_price_override_reasonField;
            }
            set {
                this.ivd_price_override_reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_pjt_key {
            get {
                return this.ivd_pjt_keyField;
            }
            set {
                this.ivd_pjt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? ivd_backorder_email_sent_flag {
            get {
                return this.ivd_backorder_email_sent_flagField;
            }
            set {
                this.ivd_backorder_email_sent_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_backorder_email_sent_flagSpecified {
            get {
                return this.ivd_backorder_email_sent_flagFieldSpecified;
            }
            set {
                this.ivd_backorder_email_sent_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ivd_process_qty {
            get {
                return this.ivd_process_qtyField;
            }
            set {
                this.ivd_process_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivd_process_qtySpecified {
            get {
                return this.ivd_process_qtyFieldSpecified;
            }
            set {
                this.ivd_process_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ivd_bun_prd_key {
            get {
                return this.ivd_bun_prd_keyField;
            }
            set {
                this.ivd_bun_prd_keyField = value;
            }
        }
    }
}
