namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mb_membership_Chapter_Product_DataObjectType {
        
        private string cpr__prd_keyField;
        
        private string cpr__prd_nameField;
        
        private string cpr__prd_add_userField;
        
        private string cpr__prd_add_dateField;
        
        private string cpr__prd_change_userField;
        
        private string cpr__prd_change_dateField;
        
        private System.Nullable<byte> cpr__prd_delete_flagField;

        private bool cpr__prd_delete_flagFieldSpecified;

        private string cpr__prd_key_extField;
        
        private string cpr__prd_descriptionField;
        
        private System.Nullable<byte> cpr__prd_allow_partial_ship_flagField;

        private bool cpr__prd_allow_partial_ship_flagFieldSpecified;

        private System.Nullable<byte> cpr__prd_track_inventory_flagField;

        private bool cpr__prd_track_inventory_flagFieldSpecified;

        private string cpr__prd_gla_cogs_keyField;
        
        private string cpr__prd_gla_inventory_keyField;
        
        private string cpr__prd_ptp_keyField;
        
        private string cpr__prd_start_dateField;
        
        private System.Nullable<byte> cpr__prd_taxable_flagField;

        private bool cpr__prd_taxable_flagFieldSpecified;

        private System.Nullable<byte> cpr__prd_allow_backorderField;

        private bool cpr__prd_allow_backorderFieldSpecified;

        private string cpr__prd_end_dateField;
        
        private string cpr__prd_atc_keyField;
        
        private System.Nullable<decimal> cpr__prd_qty_reorderField;

        private bool cpr__prd_qty_reorderFieldSpecified;

        private System.Nullable<decimal> cpr__prd_restock_feeField;

        private bool cpr__prd_restock_feeFieldSpecified;

        private System.Nullable<decimal> cpr__prd_restock_percentField;

        private bool cpr__prd_restock_percentFieldSpecified;

        private System.Nullable<decimal> cpr__prd_restock_percent_cpField;

        private bool cpr__prd_restock_percent_cpFieldSpecified;

        private System.Nullable<byte> cpr__prd_mailField;

        private bool cpr__prd_mailFieldSpecified;

        private System.Nullable<byte> cpr__prd_emailField;

        private bool cpr__prd_emailFieldSpecified;

        private System.Nullable<byte> cpr__prd_sell_onlineField;

        private bool cpr__prd_sell_onlineFieldSpecified;

        private System.Nullable<byte> cpr__prd_faxField;

        private bool cpr__prd_faxFieldSpecified;

        private string cpr__prd_online_abstractField;
        
        private string cpr__prd_codeField;
        
        private string cpr__prd_short_descriptionField;
        
        private string cpr__prd_thumbnail_doc_keyField;
        
        private System.Nullable<byte> cpr__prd_webField;

        private bool cpr__prd_webFieldSpecified;

        private string cpr__prd_entity_keyField;
        
        private System.Nullable<byte> cpr__prd_microficheField;

        private bool cpr__prd_microficheFieldSpecified;

        private string cpr__prd_post_to_web_dateField;
        
        private string cpr__prd_remove_from_web_dateField;
        
        private string cpr__prd_ptc_keyField;
        
        private string cpr__prd_formatField;
        
        private string cpr__prd_download_urlField;
        
        private string cpr__prd_show_as_new_untilField;
        
        private string cpr__prd_pjt_keyField;
        
        private string cpr__prd_gla_damaged_goods_keyField;
        
        private string cpr__prd_orderField;
        
        private string cpr__prd_download_available_daysField;
        
        private System.Nullable<decimal> cpr__prd_weighted_average_costField;

        private bool cpr__prd_weighted_average_costFieldSpecified;

        private System.Nullable<byte> cpr__prd_featured_product_flagField;

        private bool cpr__prd_featured_product_flagFieldSpecified;

        private string cpr__prd_chp_cst_key_extField;
        
        private string cpr__prd_chp_name_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_key {
            get {
                return this.cpr__prd_keyField;
            }
            set {
                this.cpr__prd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_name {
            get {
                return this.cpr__prd_nameField;
            }
            set {

                this.cpr__prd_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_add_user {
            get {
                return this.cpr__prd_add_userField;
            }
            set {
                this.cpr__prd_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_add_date {
            get {
                return this.cpr__prd_add_dateField;
            }
            set {
                this.cpr__prd_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_change_user {
            get {
                return this.cpr__prd_change_userField;
            }
            set {
                this.cpr__prd_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_change_date {
            get {
                return this.cpr__prd_change_dateField;
            }
            set {
                this.cpr__prd_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_delete_flag {
            get {
                return this.cpr__prd_delete_flagField;
            }
            set {
                this.cpr__prd_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_delete_flagSpecified {
            get {
                return this.cpr__prd_delete_flagFieldSpecified;
            }
            set {
                this.cpr__prd_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_key_ext {
            get {
                return this.cpr__prd_key_extField;
            }
            set {
                this.cpr__prd_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_description {
            get {
                return this.cpr__prd_descriptionField;
            }
            set {
                this.cpr__prd_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_allow_partial_ship_flag {
            get {
                return this.cpr__prd_allow_partial_ship_flagField;
            }
            set {
                this.cpr__prd_allow_partial_ship_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_allow_partial_ship_flagSpecified {
            get {
                return this.cpr__prd_allow_partial_ship_flagFieldSpecified;
            }
            set {
                this.cpr__prd_allow_partial_ship_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_track_inventory_flag {
            get {
                return this.cpr__prd_track_inventory_flagField;
            }
            set {
                this.cpr__prd_track_inventory_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_track_inventory_flagSpecified {
            get {
                return this.cpr__prd_track_inventory_flagFieldSpecified;
            }
            set {
                this.cpr__prd_track_inventory_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_gla_cogs_key {
            get {
                return this.cpr__prd_gla_cogs_keyField;
            }
            set {
                this.cpr__prd_gla_cogs_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_gla_inventory_key {
            get {
                return this.cpr__prd_gla_inventory_keyField;
            }
            set {
                this.cpr__prd_gla_inventory_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_ptp_key {
            get {
                return this.cpr__prd_ptp_keyField;
            }
            set {
                this.cpr__prd_ptp_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_start_date {
            get {
                return this.cpr__prd_start_dateField;
            }
            set {
                this.cpr__prd_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_taxable_flag {
            get {
                return this.cpr__prd_taxable_flagField;
            }
            set {
                this.cpr__prd_taxable_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_taxable_flagSpecified {
            get {
                return this.cpr__prd_taxable_flagFieldSpecified;
            }
            set {
                this.cpr__prd_taxable_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_allow_backorder {
            get {
                return this.cpr__prd_allow_backorderField;
            }
            set {
                this.cpr__prd_allow_backorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_allow_backorderSpecified {
            get {
                return this.cpr__prd_allow_backorderFieldSpecified;
            }
            set {
                this.cpr__prd_allow_backorderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_end_date {
            get {
                return this.cpr__prd_end_dateField;
            }
            set {
                this.cpr__prd_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_atc_key {
            get {
                return this.cpr__prd_atc_keyField;
            }
            set {
                this.cpr__prd_atc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cpr__prd_qty_reorder {
            get {
                return this.cpr__prd_qty_reorderField;
            }
            set {
                this.cpr__prd_qty_reorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_qty_reorderSpecified {
            get {
                return this.cpr__prd_qty_reorderFieldSpecified;
            }
            set {
                this.cpr__prd_qty_reorderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cpr__prd_restock_fee {
            get {
                return this.cpr__prd_restock_feeField;
            }
            set {
                this.cpr__prd_restock_feeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_restock_feeSpecified {
            get {
                return this.cpr__prd_restock_feeFieldSpecified;
            }
            set {
                this.cpr__prd_restock_feeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cpr__prd_restock_percent {
            get {
                return this.cpr__prd_restock_percentField;
            }
            set {
                this.cpr__prd_restock_percentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_restock_percentSpecified {
            get {
                return this.cpr__prd_restock_percentFieldSpecified;
            }
            set {
                this.cpr__prd_restock_percentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cpr__prd_restock_percent_cp {
            get {
                return this.cpr__prd_restock_percent_cpField;
            }
            set {
                this.cpr__prd_restock_percent_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_restock_percent_cpSpecified {
            get {
                return this.cpr__prd_restock_percent_cpFieldSpecified;
            }
            set {
                this.cpr__prd_restock_percent_cpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_mail {
            get {
                return this.cpr__prd_mailField;
            }
            set {
                this.cpr__prd_mailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_mailSpecified {
            get {
                return this.cpr__prd_mailFieldSpecified;
            }
            set {
                this.cpr__prd_mailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_email {
            get {
                return this.cpr__prd_emailField;
            }
            set {
                this.cpr__prd_emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_emailSpecified {
            get {
                return this.cpr__prd_emailFieldSpecified;
            }
            set {
                this.cpr__prd_emailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_sell_online {
            get {
                return this.cpr__prd_sell_onlineField;
            }
            set {
                this.cpr__prd_sell_onlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_sell_onlineSpecified {
            get {
                return this.cpr__prd_sell_onlineFieldSpecified;
            }
            set {
                this.cpr__prd_sell_onlineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_fax {
            get {
                return this.cpr__prd_faxField;
            }
            set {
                this.cpr__prd_faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_faxSpecified {
            get {
                return this.cpr__prd_faxFieldSpecified;
            }
            set {
                this.cpr__prd_faxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_online_abstract {
            get {
                return this.cpr__prd_online_abstractField;
            }
            set {
                this.cpr__prd_online_abstractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_code {
            get {
                return this.cpr__prd_codeField;
            }
            set {
                this.cpr__prd_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_short_description {
            get {
                return this.cpr__prd_short_descriptionField;
            }
            set {
                this.cpr__prd_short_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_thumbnail_doc_key {
            get {
                return this.cpr__prd_thumbnail_doc_keyField;
            }
            set {
                this.cpr__prd_thumbnail_doc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_web {
            get {
                return this.cpr__prd_webField;
            }
            set {
                this.cpr__prd_webField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_webSpecified {
            get {
                return this.cpr__prd_webFieldSpecified;
            }
            set {
                this.cpr__prd_webFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_entity_key {
            get {
                return this.cpr__prd_entity_keyField;
            }
            set {
                this.cpr__prd_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_microfiche {
            get {
                return this.cpr__prd_microficheField;
            }
            set {
                this.cpr__prd_microficheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_microficheSpecified {
            get {
                return this.cpr__prd_microficheFieldSpecified;
            }
            set {
                this.cpr__prd_microficheFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_post_to_web_date {
            get {
                return this.cpr__prd_post_to_web_dateField;
            }
            set {
                this.cpr__prd_post_to_web_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_remove_from_web_date {
            get {
                return this.cpr__prd_remove_from_web_dateField;
            }
            set {
                this.cpr__prd_remove_from_web_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_ptc_key {
            get {
                return this.cpr__prd_ptc_keyField;
            }
            set {
                this.cpr__prd_ptc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_format {
            get {
                return this.cpr__prd_formatField;
            }
            set {
                this.cpr__prd_formatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_download_url {
            get {
                return this.cpr__prd_download_urlField;
            }
            set {
                this.cpr__prd_download_urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_show_as_new_until {
            get {
                return this.cpr__prd_show_as_new_untilField;
            }
            set {
                this.cpr__prd_show_as_new_untilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_pjt_key {
            get {
                return this.cpr__prd_pjt_keyField;
            }
            set {
                this.cpr__prd_pjt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_gla_damaged_goods_key {
            get {
                return this.cpr__prd_gla_damaged_goods_keyField;
            }
            set {
                this.cpr__prd_gla_damaged_goods_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cpr__prd_order {
            get {
                return this.cpr__prd_orderField;
            }
            set {
                this.cpr__prd_orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cpr__prd_download_available_days {
            get {
                return this.cpr__prd_download_available_daysField;
            }
            set {
                this.cpr__prd_download_available_daysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cpr__prd_weighted_average_cost {
            get {
                return this.cpr__prd_weighted_average_costField;
            }
            set {
                this.cpr__prd_weighted_average_costField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_weighted_average_costSpecified {
            get {
                return this.cpr__prd_weighted_average_costFieldSpecified;
            }
            set {
                this.cpr__prd_weighted_average_costFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpr__prd_featured_product_flag {
            get {
                return this.cpr__prd_featured_product_flagField;
            }
            set {
                this.cpr__prd_featured_product_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpr__prd_featured_product_flagSpecified {
            get {
                return this.cpr__prd_featured_product_flagFieldSpecified;
            }
            set {
                this.cpr__prd_featured_product_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_chp_cst_key_ext {
            get {
                return this.cpr__prd_chp_cst_key_extField;
            }
            set {
                this.cpr__prd_chp_cst_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpr__prd_chp_name_ext {
            get {
                return this.cpr__prd_chp_name_extField;
            }
            set {
                this.cpr__prd_chp_name_extField = value;
            }
        }
    }
}
