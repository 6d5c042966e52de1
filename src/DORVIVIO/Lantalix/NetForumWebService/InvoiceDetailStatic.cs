namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailStatic_Invoice_Detail_Additional_DataObjectType {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_key {
            get {
                return this.ida_keyField;
            }
            set {
                this.ida_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_add_user {
            get {
                return this.ida_add_userField;
            }
            set {
                this.ida_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_add_date {
            get {
                return this.ida_add_dateField;
            }
            set {
                this.ida_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_change_user {
            get {
                return this.ida_change_userField;
            }
            set {
                this.ida_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_change_date {
            get {
                return this.ida_change_dateField;
            }
            set {
                this.ida_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ida_delete_flag {
            get {
                return this.ida_delete_flagField;
            }
            set {
                this.ida_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ida_delete_flagSpecified {
            get {
                return this.ida_delete_flagFieldSpecified;
            }
            set {
                this.ida_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_key_ext {
            get {
                return this.ida_key_extField;
            }
            set {
                this.ida_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_type {
            get {
                return this.ida_typeField;
            }
            set {
                this.ida_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_ivd_inv_key {
            get {
                return this.ida_ivd_inv_keyField;
            }
            set {
                this.ida_ivd_inv_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_ivd_key {
            get {
                return this.ida_ivd_keyField;
            }
            set {
                this.ida_ivd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ida_amount {
            get {
                return this.ida_amountField;
            }
            set {
                this.ida_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ida_amountSpecified {
            get {
                return this.ida_amountFieldSpecified;
            }
            set {
                this.ida_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_prc_key {
            get {
                return this.ida_prc_keyField;
            }
            set {
                this.ida_prc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_prc_prd_key {
            get {
                return this.ida_prc_prd_keyField;
            }
            set {
                this.ida_prc_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_gla_key_cr {
            get {
                return this.ida_gla_key_crField;
            }
            set {
                this.ida_gla_key_crField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_gla_key_dr {
            get {
                return this.ida_gla_key_drField;
            }
            set {
                this.ida_gla_key_drField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ida_void_flag {
            get {
                return this.ida_void_flagField;
            }
            set {
                this.ida_void_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ida_void_flagSpecified {
            get {
                return this.ida_void_flagFieldSpecified;
            }
            set {
                this.ida_void_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_void_user {
            get {
                return this.ida_void_userField;
            }
            set {
                this.ida_void_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_void_date {
            get {
                return this.ida_void_dateField;
            }
            set {
                this.ida_void_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_ivd_key_product {
            get {
                return this.ida_ivd_key_productField;
            }
            set {
                this.ida_ivd_key_productField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ida_entity_key {
            get {
                return this.ida_entity_keyField;
            }
            set {
                this.ida_entity_keyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailStatic_Package_Component_DataObjectType {
        
        private string pkg_keyField;
        
        private string pkg_prc_keyField;
        
        private System.Nullable<decimal> pkg_qtyField;
        
        private bool pkg_qtyFieldSpecified;
        
        private System.Nullable<decimal> pkg_priceField;
        
        private bool pkg_priceFieldSpecified;
        
        private System.Nullable<byte> pkg_show_on_invoiceField;
        
        private bool pkg_show_on_invoiceFieldSpecified;
        
        private string pkg_add_userField;
        
        private string pkg_add_dateField;
        
        private string pkg_change_userField;
        
        private string pkg_change_dateField;
        
        private System.Nullable<byte> pkg_delete_flagField;
        
        private bool pkg_delete_flagFieldSpecified;
        
        private string pkg_key_extField;
        
        private string pkg_entity_keyField;
        
        private string pkg_pak_prd_keyField;
        
        private string pkg_start_dateField;
        
        private string pkg_end_dateField;
        
        private System.Nullable<byte> pkg_custom_calculation_flagField;
        
        private bool pkg_custom_calculation_flagFieldSpecified;
        
        private System.Nullable<byte> pkg_optionalField;
        
        private bool pkg_optionalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_key {
            get {
                return this.pkg_keyField;
            }
            set {
                this.pkg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_prc_key {
            get {
                return this.pkg_prc_keyField;
            }
            set {
                this.pkg_prc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pkg_qty {
            get {
                return this.pkg_qtyField;
            }
            set {
                this.pkg_qtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_qtySpecified {
            get {
                return this.pkg_qtyFieldSpecified;
            }
            set {
                this.pkg_qtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pkg_price {
            get {
                return this.pkg_priceField;
            }
            set {
                this.pkg_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_priceSpecified {
            get {
                return this.pkg_priceFieldSpecified;
            }
            set {
                this.pkg_priceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pkg_show_on_invoice {
            get {
                return this.pkg_show_on_invoiceField;
            }
            set {
                this.pkg_show_on_invoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_show_on_invoiceSpecified {
            get {
                return this.pkg_show_on_invoiceFieldSpecified;
            }
            set {
                this.pkg_show_on_invoiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_add_user {
            get {
                return this.pkg_add_userField;
            }
            set {
                this.pkg_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_add_date {
            get {
                return this.pkg_add_dateField;
            }
            set {
                this.pkg_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_change_user {
            get {
                return this.pkg_change_userField;
            }
            set {
                this.pkg_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_change_date {
            get {
                return this.pkg_change_dateField;
            }
            set {
                this.pkg_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pkg_delete_flag {
            get {
                return this.pkg_delete_flagField;
            }
            set {
                this.pkg_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_delete_flagSpecified {
            get {
                return this.pkg_delete_flagFieldSpecified;
            }
            set {
                this.pkg_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_key_ext {
            get {
                return this.pkg_key_extField;
            }
            set {
                this.pkg_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_entity_key {
            get {
                return this.pkg_entity_keyField;
            }
            set {
                this.pkg_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_pak_prd_key {
            get {
                return this.pkg_pak_prd_keyField;
            }
            set {
                this.pkg_pak_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_start_date {
            get {
                return this.pkg_start_dateField;
            }
            set {
                this.pkg_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pkg_end_date {
            get {
                return this.pkg_end_dateField;
            }
            set {
                this.pkg_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pkg_custom_calculation_flag {
            get {
                return this.pkg_custom_calculation_flagField;
            }
            set {
                this.pkg_custom_calculation_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_custom_calculation_flagSpecified {
            get {
                return this.pkg_custom_calculation_flagFieldSpecified;
            }
            set {
                this.pkg_custom_calculation_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pkg_optional {
            get {
                return this.pkg_optionalField;
            }
            set {
                this.pkg_optionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pkg_optionalSpecified {
            get {
                return this.pkg_optionalFieldSpecified;
            }
            set {
                this.pkg_optionalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailStatic_Bundle_Component_DataObjectType {
        
        private string bup_keyField;
        
        private string bup_add_userField;
        
        private string bup_add_dateField;
        
        private string bup_change_userField;
        
        private string bup_change_dateField;
        
        private System.Nullable<byte> bup_delete_flagField;
        
        private bool bup_delete_flagFieldSpecified;
        
        private string bup_entity_keyField;
        
        private string bup_key_extField;
        
        private string bup_bun_prd_keyField;
        
        private string bup_prd_keyField;
        
        private System.Nullable<decimal> bup_qtyField;
        
        private bool bup_qtyFieldSpecified;
        
        private System.Nullable<decimal> bup_discount_amountField;
        
        private bool bup_discount_amountFieldSpecified;
        
        private System.Nullable<decimal> bup_discount_percentField;
        
        private bool bup_discount_percentFieldSpecified;
        
        private System.Nullable<decimal> bup_discount_percent_cpField;
        
        private bool bup_discount_percent_cpFieldSpecified;
        
        private System.Nullable<decimal> bup_flat_rateField;
        
        private bool bup_flat_rateFieldSpecified;
        
        private string bup_calculationField;
        
        private string bup_start_dateField;
        
        private string bup_end_dateField;
        
        private System.Nullable<byte> bup_discount_calculation_flagField;
        
        private bool bup_discount_calculation_flagFieldSpecified;
        
        private System.Nullable<byte> bup_optional_flagField;
        
        private bool bup_optional_flagFieldSpecified;
        
        private System.Nullable<byte> bup_renewable_flagField;
        
        private bool bup_renewable_flagFieldSpecified;
        
        private string bup_bup_renewal_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_key {
            get {
                return this.bup_keyField;
            }
            set {
                this.bup_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_add_user {
            get {
                return this.bup_add_userField;
            }
            set {
                this.bup_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_add_date {
            get {
                return this.bup_add_dateField;
            }
            set {
                this.bup_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_change_user {
            get {
                return this.bup_change_userField;
            }
            set {
                this.bup_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_change_date {
            get {
                return this.bup_change_dateField;
            }
            set {
                this.bup_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bup_delete_flag {
            get {
                return this.bup_delete_flagField;
            }
            set {
                this.bup_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_delete_flagSpecified {
            get {
                return this.bup_delete_flagFieldSpecified;
            }
            set {
                this.bup_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_entity_key {
            get {
                return this.bup_entity_keyField;
            }
            set {
                this.bup_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_key_ext {
            get {
                return this.bup_key_extField;
            }
            set {
                this.bup_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_bun_prd_key {
            get {
                return this.bup_bun_prd_keyField;
            }
            set {
                this.bup_bun_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_prd_key {
            get {
                return this.bup_prd_keyField;
            }
            set {
                this.bup_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bup_qty {
            get {
                return this.bup_qtyField;
            }
            set {
                this.bup_qtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_qtySpecified {
            get {
                return this.bup_qtyFieldSpecified;
            }
            set {
                this.bup_qtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bup_discount_amount {
            get {
                return this.bup_discount_amountField;
            }
            set {
                this.bup_discount_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_discount_amountSpecified {
            get {
                return this.bup_discount_amountFieldSpecified;
            }
            set {
                this.bup_discount_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bup_discount_percent {
            get {
                return this.bup_discount_percentField;
            }
            set {
                this.bup_discount_percentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_discount_percentSpecified {
            get {
                return this.bup_discount_percentFieldSpecified;
            }
            set {
                this.bup_discount_percentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bup_discount_percent_cp {
            get {
                return this.bup_discount_percent_cpField;
            }
            set {
                this.bup_discount_percent_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_discount_percent_cpSpecified {
            get {
                return this.bup_discount_percent_cpFieldSpecified;
            }
            set {
                this.bup_discount_percent_cpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bup_flat_rate {
            get {
                return this.bup_flat_rateField;
            }
            set {
                this.bup_flat_rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_flat_rateSpecified {
            get {
                return this.bup_flat_rateFieldSpecified;
            }
            set {
                this.bup_flat_rateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_calculation {
            get {
                return this.bup_calculationField;
            }
            set {
                this.bup_calculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_start_date {
            get {
                return this.bup_start_dateField;
            }
            set {
                this.bup_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_end_date {
            get {
                return this.bup_end_dateField;
            }
            set {
                this.bup_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bup_discount_calculation_flag {
            get {
                return this.bup_discount_calculation_flagField;
            }
            set {
                this.bup_discount_calculation_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_discount_calculation_flagSpecified {
            get {
                return this.bup_discount_calculation_flagFieldSpecified;
            }
            set {
                this.bup_discount_calculation_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bup_optional_flag {
            get {
                return this.bup_optional_flagField;
            }
            set {
                this.bup_optional_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_optional_flagSpecified {
            get {
                return this.bup_optional_flagFieldSpecified;
            }
            set {
                this.bup_optional_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bup_renewable_flag {
            get {
                return this.bup_renewable_flagField;
            }
            set {
                this.bup_renewable_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bup_renewable_flagSpecified {
            get {
                return this.bup_renewable_flagFieldSpecified;
            }
            set {
                this.bup_renewable_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bup_bup_renewal_key {
            get {
                return this.bup_bup_renewal_keyField;
            }
            set {
                this.bup_bup_renewal_keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailStatic_Product_Type_DataObjectType {
        
        private string ptp_keyField;
        
        private string ptp_codeField;
        
        private string ptp_add_userField;
        
        private string ptp_add_dateField;
        
        private string ptp_change_userField;
        
        private string ptp_change_dateField;
        
        private System.Nullable<byte> ptp_delete_flagField;
        
        private bool ptp_delete_flagFieldSpecified;
        
        private string ptp_key_extField;
        
        private System.Nullable<byte> ptp_sell_onlineField;
        
        private bool ptp_sell_onlineFieldSpecified;
        
        private string ptp_online_codeField;
        
        private string ptp_thumbnailField;
        
        private System.Nullable<byte> ptp_discount_flagField;
        
        private bool ptp_discount_flagFieldSpecified;
        
        private string ptp_entity_keyField;
        
        private string ptp_orderField;
        
        private System.Nullable<byte> ptp_exclude_from_bundle_flagField;
        
        private bool ptp_exclude_from_bundle_flagFieldSpecified;
        
        private System.Nullable<byte> ptp_disallow_fractionsField;
        
        private bool ptp_disallow_fractionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_key {
            get {
                return this.ptp_keyField;
            }
            set {
                this.ptp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_code {
            get {
                return this.ptp_codeField;
            }
            set {
                this.ptp_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_add_user {
            get {
                return this.ptp_add_userField;
            }
            set {
                this.ptp_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_add_date {
            get {
                return this.ptp_add_dateField;
            }
            set {
                this.ptp_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_change_user {
            get {
                return this.ptp_change_userField;
            }
            set {
                this.ptp_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_change_date {
            get {
                return this.ptp_change_dateField;
            }
            set {
                this.ptp_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ptp_delete_flag {
            get {
                return this.ptp_delete_flagField;
            }
            set {
                this.ptp_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptp_delete_flagSpecified {
            get {
                return this.ptp_delete_flagFieldSpecified;
            }
            set {
                this.ptp_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_key_ext {
            get {
                return this.ptp_key_extField;
            }
            set {
                this.ptp_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ptp_sell_online {
            get {
                return this.ptp_sell_onlineField;
            }
            set {
                this.ptp_sell_onlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptp_sell_onlineSpecified {
            get {
                return this.ptp_sell_onlineFieldSpecified;
            }
            set {
                this.ptp_sell_onlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_online_code {
            get {
                return this.ptp_online_codeField;
            }
            set {
                this.ptp_online_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_thumbnail {
            get {
                return this.ptp_thumbnailField;
            }
            set {
                this.ptp_thumbnailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ptp_discount_flag {
            get {
                return this.ptp_discount_flagField;
            }
            set {
                this.ptp_discount_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptp_discount_flagSpecified {
            get {
                return this.ptp_discount_flagFieldSpecified;
            }
            set {
                this.ptp_discount_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ptp_entity_key {
            get {
                return this.ptp_entity_keyField;
            }
            set {
                this.ptp_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ptp_order {
            get {
                return this.ptp_orderField;
            }
            set {
                this.ptp_orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ptp_exclude_from_bundle_flag {
            get {
                return this.ptp_exclude_from_bundle_flagField;
            }
            set {
                this.ptp_exclude_from_bundle_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptp_exclude_from_bundle_flagSpecified {
            get {
                return this.ptp_exclude_from_bundle_flagFieldSpecified;
            }
            set {
                this.ptp_exclude_from_bundle_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ptp_disallow_fractions {
            get {
                return this.ptp_disallow_fractionsField;
            }
            set {
                this.ptp_disallow_fractionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptp_disallow_fractionsSpecified {
            get {
                return this.ptp_disallow_fractionsFieldSpecified;
            }
            set {
                this.ptp_disallow_fractionsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailStatic_Discount_Product_X_Product_DataObjectType {
        
        private string dxp_dsc_prd_keyField;
        
        private string dxp_ptp_keyField;
        
        private string dxp_prd_keyField;
        
        private string dxp_add_userField;
        
        private string dxp_add_dateField;
        
        private string dxp_change_userField;
        
        private string dxp_change_dateField;
        
        private System.Nullable<byte> dxp_delete_flagField;
        
        private bool dxp_delete_flagFieldSpecified;
        
        private string dxp_entity_keyField;
        
        private string dxp_prc_keyField;
        
        private string dxp_keyField;
        
        private string dxp_key_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_dsc_prd_key {
            get {
                return this.dxp_dsc_prd_keyField;
            }
            set {
                this.dxp_dsc_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_ptp_key {
            get {
                return this.dxp_ptp_keyField;
            }
            set {
                this.dxp_ptp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_prd_key {
            get {
                return this.dxp_prd_keyField;
            }
            set {
                this.dxp_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_add_user {
            get {
                return this.dxp_add_userField;
            }
            set {
                this.dxp_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_add_date {
            get {
                return this.dxp_add_dateField;
            }
            set {
                this.dxp_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_change_user {
            get {
                return this.dxp_change_userField;
            }
            set {
                this.dxp_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_change_date {
            get {
                return this.dxp_change_dateField;
            }
            set {
                this.dxp_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> dxp_delete_flag {
            get {
                return this.dxp_delete_flagField;
            }
            set {
                this.dxp_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dxp_delete_flagSpecified {
            get {
                return this.dxp_delete_flagFieldSpecified;
            }
            set {
                this.dxp_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_entity_key {
            get {
                return this.dxp_entity_keyField;
            }
            set {
                this.dxp_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_prc_key {
            get {
                return this.dxp_prc_keyField;
            }
            set {
                this.dxp_prc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_key {
            get {
                return this.dxp_keyField;
            }
            set {
                this.dxp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dxp_key_ext {
            get {
                return this.dxp_key_extField;
            }
            set {
                this.dxp_key_extField = value;
            }
        }
    }
}
