namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class InvoiceDetailStatic_Billing_Address_DataObjectType {
        
        private string cx2__cxa_cst_keyField;
        
        private string cx2__cxa_adr_keyField;
        
        private string cx2__cxa_add_dateField;
        
        private string cx2__cxa_add_userField;
        
        private string cx2__cxa_change_dateField;
        
        private string cx2__cxa_change_userField;
        
        private System.Nullable<byte> cx2__cxa_delete_flagField;
        
        private bool cx2__cxa_delete_flagFieldSpecified;
        
        private string cx2__cxa_keyField;
        
        private string cx2__cxa_key_extField;
        
        private System.Nullable<byte> cx2__cxa_on_hold_flagField;
        
        private bool cx2__cxa_on_hold_flagFieldSpecified;
        
        private string cx2__cxa_adh_keyField;
        
        private string cx2__cxa_seasonal_from_dateField;
        
        private string cx2__cxa_adt_keyField;
        
        private string cx2__cxa_mailing_labelField;
        
        private string cx2__cxa_seasonal_through_dateField;
        
        private string cx2__cxa_entity_keyField;
        
        private string cx2__cxa_mailing_label_htmlField;
        
        private string cx2__cxa_mail_stopField;
        
        private string cx2__cxa_on_hold_fromField;
        
        private string cx2__cxa_on_hold_throughField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_cst_key {
            get {
                return this.cx2__cxa_cst_keyField;
            }
            set {
                this.cx2__cxa_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_adr_key {
            get {
                return this.cx2__cxa_adr_keyField;
            }
            set {
                this.cx2__cxa_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_add_date {
            get {
                return this.cx2__cxa_add_dateField;
            }
            set {
                this.cx2__cxa_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_add_user {
            get {
                return this.cx2__cxa_add_userField;
            }
            set {
                this.cx2__cxa_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_change_date {
            get {
                return this.cx2__cxa_change_dateField;
            }
            set {
                this.cx2__cxa_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_change_user {
            get {
                return this.cx2__cxa_change_userField;
            }
            set {
                this.cx2__cxa_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_delete_flag {
            get {
                return this.cx2__cxa_delete_flagField;
            }
            set {
                this.cx2__cxa_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_delete_flagSpecified {
            get {
                return this.cx2__cxa_delete_flagFieldSpecified;
            }
            set {
                this.cx2__cxa_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_key {
            get {
                return this.cx2__cxa_keyField;
            }
            set {
                this.cx2__cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_key_ext {
            get {
                return this.cx2__cxa_key_extField;
            }
            set {
                this.cx2__cxa_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cx2__cxa_on_hold_flag {
            get {
                return this.cx2__cxa_on_hold_flagField;
            }
            set {
                this.cx2__cxa_on_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cx2__cxa_on_hold_flagSpecified {
            get {
                return this.cx2__cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cx2__cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_adh_key {
            get {
                return this.cx2__cxa_adh_keyField;
            }
            set {
                this.cx2__cxa_adh_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_seasonal_from_date {
            get {
                return this.cx2__cxa_seasonal_from_dateField;
            }
            set {
                this.cx2__cxa_seasonal_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_adt_key {
            get {
                return this.cx2__cxa_adt_keyField;
            }
            set {
                this.cx2__cxa_adt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_mailing_label {
            get {
                return this.cx2__cxa_mailing_labelField;
            }
            set {
                this.cx2__cxa_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_seasonal_through_date {
            get {
                return this.cx2__cxa_seasonal_through_dateField;
            }
            set {
                this.cx2__cxa_seasonal_through_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_entity_key {
            get {
                return this.cx2__cxa_entity_keyField;
            }
            set {
                this.cx2__cxa_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_mailing_label_html {
            get {
                return this.cx2__cxa_mailing_label_htmlField;
            }
            set {
                this.cx2__cxa_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_mail_stop {
            get {
                return this.cx2__cxa_mail_stopField;
            }
            set {
                this.cx2__cxa_mail_stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_on_hold_from {
            get {
                return this.cx2__cxa_on_hold_fromField;
            }
            set {
                this.cx2__cxa_on_hold_fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cx2__cxa_on_hold_through {
            get {
                return this.cx2__cxa_on_hold_throughField;
            }
            set {
                this.cx2__cxa_on_hold_throughField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class InvoiceDetailStatic_Currency_DataObjectType {
        
        private string cur_keyField;
        
        private string cur_codeField;
        
        private string cur_descriptionField;
        
        private string cur_symbol_prefixField;
        
        private string cur_symbol_suffixField;
        
        private string cur_negative_displayField;
        
        private string cur_separatorField;
        
        private string cur_accuracyField;
        
        private string cur_calc_methodField;
        
        private string cur_unitField;
        
        private string cur_sub_unitField;
        
        private string cur_add_userField;
        
        private string cur_add_dateField;
        
        private string cur_change_userField;
        
        private string cur_change_dateField;
        
        private System.Nullable<byte> cur_delete_flagField;
        
        private bool cur_delete_flagFieldSpecified;
        
        private string cur_entity_keyField;
        
        private string cur_key_extField;
        
        private string cur_fraction_separatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_key {
            get {
                return this.cur_keyField;
            }
            set {
                this.cur_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_code {
            get {
                return this.cur_codeField;
            }
            set {
                this.cur_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_description {
            get {
                return this.cur_descriptionField;
            }
            set {
                this.cur_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_symbol_prefix {
            get {
                return this.cur_symbol_prefixField;
            }
            set {
                this.cur_symbol_prefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_symbol_suffix {
            get {
                return this.cur_symbol_suffixField;
            }
            set {
                this.cur_symbol_suffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_negative_display {
            get {
                return this.cur_negative_displayField;
            }
            set {
                this.cur_negative_displayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_separator {
            get {
                return this.cur_separatorField;
            }
            set {
                this.cur_separatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cur_accuracy {
            get {
                return this.cur_accuracyField;
            }
            set {
                this.cur_accuracyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_calc_method {
            get {
                return this.cur_calc_methodField;
            }
            set {
                this.cur_calc_methodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_unit {
            get {
                return this.cur_unitField;
            }
            set {
                this.cur_unitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_sub_unit {
            get {
                return this.cur_sub_unitField;
            }
            set {
                this.cur_sub_unitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_add_user {
            get {
                return this.cur_add_userField;
            }
            set {
                this.cur_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_add_date {
            get {
                return this.cur_add_dateField;
            }
            set {
                this.cur_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_change_user {
            get {
                return this.cur_change_userField;
            }
            set {
                this.cur_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_change_date {
            get {
                return this.cur_change_dateField;
            }
            set {
                this.cur_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cur_delete_flag {
            get {
                return this.cur_delete_flagField;
            }
            set {
                this.cur_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cur_delete_flagSpecified {
            get {
                return this.cur_delete_flagFieldSpecified;
            }
            set {
                this.cur_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_entity_key {
            get {
                return this.cur_entity_keyField;
            }
            set {
                this.cur_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_key_ext {
            get {
                return this.cur_key_extField;
            }
            set {
                this.cur_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cur_fraction_separator {
            get {
                return this.cur_fraction_separatorField;
            }
            set {
                this.cur_fraction_separatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class InvoiceDetailAdditionalType {
        
        private string currentKeyField;
        
        private InvoiceDetailAdditional_Invoice_Detail_Additional_DataObjectType invoice_Detail_AdditionalField;
        
        private InvoiceDetailAdditional_Invoice_Detail_DataObjectType invoice_DetailField;
        
        private InvoiceDetailAdditional_Price_DataObjectType priceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceDetailAdditional_Invoice_Detail_Additional_DataObjectType Invoice_Detail_Additional {
            get {
                return this.invoice_Detail_AdditionalField;
            }
            set {
                this.invoice_Detail_AdditionalField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceDetailAdditional_Invoice_Detail_DataObjectType Invoice_Detail {
            get {
                return this.invoice_DetailField;
            }
            set {
                this.invoice_DetailField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceDetailAdditional_Price_DataObjectType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class InvoiceDetailAdditional_Invoice_Detail_Additional_DataObjectType {
        
        private string ida_keyField;
        
        private string ida_add_userField;
        
        private string ida_add_dateField;
        
        private string ida_change_userField;
        
        private string ida_change_dateField;
        
        private System.Nullable<byte> ida_delete_flagField;
        
        private bool ida_delete_flagFieldSpecified;
        
        private string ida_key_extField;
        
        private string ida_typeField;
        
        private string ida_ivd_inv_keyField;
        
        private string ida_ivd_keyField;
        
        private System.Nullable<decimal> ida_amountField;
        
        private bool ida_amountFieldSpecified;
        
        private string ida_prc_keyField;
        
        private string ida_prc_prd_keyField;
        
        private string ida_gla_key_crField;
        
        private string ida_gla_key_drField;
        
        private System.Nullable<byte> ida_void_flagField;
        
        private bool ida_void_flagFieldSpecified;
        
        private string ida_void_userField;
        
        private string ida_void_dateField;
        
        private string ida_ivd_key_productField;
        
        private string ida_entity_keyField;
        
        private string ida_oda_keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_key {
            get {
                return this.ida_keyField;
            }
            set {
                this.ida_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_add_user {
            get {
                return this.ida_add_userField;
            }
            set {
                this.ida_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_add_date {
            get {
                return this.ida_add_dateField;
            }
            set {
                this.ida_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_change_user {
            get {
                return this.ida_change_userField;
            }
            set {
                this.ida_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_change_date {
            get {
                return this.ida_change_dateField;
            }
            set {
                this.ida_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ida_delete_flag {
            get {
                return this.ida_delete_flagField;
            }
            set {
                this.ida_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ida_delete_flagSpecified {
            get {
                return this.ida_delete_flagFieldSpecified;
            }
            set {
                this.ida_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_key_ext {
            get {
                return this.ida_key_extField;
            }
            set {
                this.ida_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_type {
            get {
                return this.ida_typeField;
            }
            set {
                this.ida_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_ivd_inv_key {
            get {
                return this.ida_ivd_inv_keyField;
            }
            set {
                this.ida_ivd_inv_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_ivd_key {
            get {
                return this.ida_ivd_keyField;
            }
            set {
                this.ida_ivd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ida_amount {
            get {
                return this.ida_amountField;
            }
            set {
                this.ida_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ida_amountSpecified {
            get {
                return this.ida_amountFieldSpecified;
            }
            set {
                this.ida_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_prc_key {
            get {
                return this.ida_prc_keyField;
            }
            set {
                this.ida_prc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_prc_prd_key {
            get {
                return this.ida_prc_prd_keyField;
            }
            set {
                this.ida_prc_prd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_gla_key_cr {
            get {
                return this.ida_gla_key_crField;
            }
            set {
                this.ida_gla_key_crField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_gla_key_dr {
            get {
                return this.ida_gla_key_drField;
            }
            set {
                this.ida_gla_key_drField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ida_void_flag {
            get {
                return this.ida_void_flagField;
            }
            set {
                this.ida_void_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ida_void_flagSpecified {
            get {
                return this.ida_void_flagFieldSpecified;
            }
            set {
                this.ida_void_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_void_user {
            get {
                return this.ida_void_userField;
            }
            set {
                this.ida_void_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_void_date {
            get {
                return this.ida_void_dateField;
            }
            set {
                this.ida_void_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_ivd_key_product {
            get {
                return this.ida_ivd_key_productField;
            }
            set {
                this.ida_ivd_key_productField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_entity_key {
            get {
                return this.ida_entity_keyField;
            }
            set {
                this.ida_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_oda_key {
            get {
                return this.ida_oda_keyField;
            }
            set {
                this.ida_oda_keyField = value;
            }
        }
    }
}
