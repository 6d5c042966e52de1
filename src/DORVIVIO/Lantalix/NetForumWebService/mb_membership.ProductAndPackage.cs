namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mb_membership_Product_DataObjectType {
        
        private string prd_keyField;
        
        private string prd_nameField;
        
        private string prd_add_userField;
        
        private string prd_add_dateField;
        
        private string prd_change_userField;
        
        private string prd_change_dateField;
        
        private System.Nullable<byte> prd_delete_flagField;
        
        private bool prd_delete_flagFieldSpecified;
        
        private string prd_key_extField;
        
        private string prd_descriptionField;
        
        private System.Nullable<byte> prd_allow_partial_ship_flagField;
        
        private bool prd_allow_partial_ship_flagFieldSpecified;
        
        private System.Nullable<byte> prd_track_inventory_flagField;
        
        private bool prd_track_inventory_flagFieldSpecified;
        
        private string prd_gla_cogs_keyField;
        
        private string prd_gla_inventory_keyField;
        
        private string prd_ptp_keyField;
        
        private string prd_start_dateField;
        
        private System.Nullable<byte> prd_taxable_flagField;
        
        private bool prd_taxable_flagFieldSpecified;
        
        private System.Nullable<byte> prd_allow_backorderField;
        
        private bool prd_allow_backorderFieldSpecified;
        
        private string prd_end_dateField;
        
        private string prd_atc_keyField;
        
        private System.Nullable<decimal> prd_qty_reorderField;
        
        private bool prd_qty_reorderFieldSpecified;
        
        private System.Nullable<decimal> prd_restock_feeField;
        
        private bool prd_restock_feeFieldSpecified;
        
        private System.Nullable<decimal> prd_restock_percentField;
        
        private bool prd_restock_percentFieldSpecified;
        
        private System.Nullable<decimal> prd_restock_percent_cpField;
        
        private bool prd_restock_percent_cpFieldSpecified;
        
        private System.Nullable<byte> prd_mailField;
        
        private bool prd_mailFieldSpecified;
        
        private System.Nullable<byte> prd_emailField;
        
        private bool prd_emailFieldSpecified;
        
        private System.Nullable<byte> prd_sell_onlineField;
        
        private bool prd_sell_onlineFieldSpecified;
        
        private System.Nullable<byte> prd_faxField;
        
        private bool prd_faxFieldSpecified;
        
        private string prd_online_abstractField;
        
        private string prd_codeField;
        
        private string prd_short_descriptionField;
        
        private string prd_thumbnail_doc_keyField;
        
        private System.Nullable<byte> prd_webField;
        
        private bool prd_webFieldSpecified;
        
        private string prd_entity_keyField;
        
        private System.Nullable<byte> prd_microficheField;
        
        private bool prd_microficheFieldSpecified;
        
        private string prd_post_to_web_dateField;
        
        private string prd_remove_from_web_dateField;
        
        private string prd_ptc_keyField;
        
        private string prd_formatField;
        
        private string prd_download_urlField;
        
        private string prd_show_as_new_untilField;
        
        private string prd_pjt_keyField;
        
        private string prd_gla_damaged_goods_keyField;
        
        private string prd_orderField;
        
        private string prd_download_available_daysField;
        
        private System.Nullable<decimal> prd_weighted_average_costField;
        
        private bool prd_weighted_average_costFieldSpecified;
        
        private System.Nullable<byte> prd_featured_product_flagField;
        
        private bool prd_featured_product_flagFieldSpecified;
        
        private string prd_chp_cst_key_extField;
        
        private string prd_chp_name_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_key {
            get {
                return this.prd_keyField;
            }
            set {
                this.prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_name {
            get {
                return this.prd_nameField;
            }
            set {
                this.prd_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_add_user {
            get {
                return this.prd_add_userField;
            }
            set {
                this.prd_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_add_date {
            get {
                return this.prd_add_dateField;
            }
            set {
                this.prd_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_change_user {
            get {
                return this.prd_change_userField;
            }
            set {
                this.prd_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_change_date {
            get {
                return this.prd_change_dateField;
            }
            set {
                this.prd_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_delete_flag {
            get {
                return this.prd_delete_flagField;
            }
            set {
                this.prd_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_delete_flagSpecified {
            get {
                return this.prd_delete_flagFieldSpecified;
            }
            set {
                this.prd_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_key_ext {
            get {
                return this.prd_key_extField;
            }
            set {
                this.prd_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_description {
            get {
                return this.prd_descriptionField;
            }
            set {
                this.prd_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_allow_partial_ship_flag {
            get {
                return this.prd_allow_partial_ship_flagField;
            }
            set {
                this.prd_allow_partial_ship_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_allow_partial_ship_flagSpecified {
            get {
                return this.prd_allow_partial_ship_flagFieldSpecified;
            }
            set {
                this.prd_allow_partial_ship_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_track_inventory_flag {
            get {
                return this.prd_track_inventory_flagField;
            }
            set {
                this.prd_track_inventory_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_track_inventory_flagSpecified {
            get {
                return this.prd_track_inventory_flagFieldSpecified;
            }
            set {
                this.prd_track_inventory_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_gla_cogs_key {
            get {
                return this.prd_gla_cogs_keyField;
            }
            set {
                this.prd_gla_cogs_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_gla_inventory_key {
            get {
                return this.prd_gla_inventory_keyField;
            }
            set {
                this.prd_gla_inventory_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_ptp_key {
            get {
                return this.prd_ptp_keyField;
            }
            set {
                this.prd_ptp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_start_date {
            get {
                return this.prd_start_dateField;
            }
            set {
                this.prd_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_taxable_flag {
            get {
                return this.prd_taxable_flagField;
            }
            set {
                this.prd_taxable_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_taxable_flagSpecified {
            get {
                return this.prd_taxable_flagFieldSpecified;
            }
            set {
                this.prd_taxable_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_allow_backorder {
            get {
                return this.prd_allow_backorderField;
            }
            set {
                this.prd_allow_backorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_allow_backorderSpecified {
            get {
                return this.prd_allow_backorderFieldSpecified;
            }
            set {
                this.prd_allow_backorderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_end_date {
            get {
                return this.prd_end_dateField;
            }
            set {
                this.prd_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_atc_key {
            get {
                return this.prd_atc_keyField;
            }
            set {
                this.prd_atc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> prd_qty_reorder {
            get {
                return this.prd_qty_reorderField;
            }
            set {
                this.prd_qty_reorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_qty_reorderSpecified {
            get {
                return this.prd_qty_reorderFieldSpecified;
            }
            set {
                this.prd_qty_reorderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> prd_restock_fee {
            get {
                return this.prd_restock_feeField;
            }
            set {
                this.prd_restock_feeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_restock_feeSpecified {
            get {
                return this.prd_restock_feeFieldSpecified;
            }
            set {
                this.prd_restock_feeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> prd_restock_percent {
            get {
                return this.prd_restock_percentField;
            }
            set {
                this.prd_restock_percentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_restock_percentSpecified {
            get {
                return this.prd_restock_percentFieldSpecified;
            }
            set {
                this.prd_restock_percentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> prd_restock_percent_cp {
            get {
                return this.prd_restock_percent_cpField;
            }
            set {
                this.prd_restock_percent_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_restock_percent_cpSpecified {
            get {
                return this.prd_restock_percent_cpFieldSpecified;
            }
            set {
                this.prd_restock_percent_cpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_mail {
            get {
                return this.prd_mailField;
            }
            set {
                this.prd_mailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_mailSpecified {
            get {
                return this.prd_mailFieldSpecified;
            }
            set {
                this.prd_mailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_email {
            get {
                return this.prd_emailField;
            }
            set {
                this.prd_emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_emailSpecified {
            get {
                return this.prd_emailFieldSpecified;
            }
            set {
                this.prd_emailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_sell_online {
            get {
                return this.prd_sell_onlineField;
            }
            set {
                this.prd_sell_onlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_sell_onlineSpecified {
            get {
                return this.prd_sell_onlineFieldSpecified;
            }
            set {
                this.prd_sell_onlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_fax {
            get {
                return this.prd_faxField;
            }
            set {
                this.prd_faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_faxSpecified {
            get {
                return this.prd_faxFieldSpecified;
            }
            set {
                this.prd_faxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_online_abstract {
            get {
                return this.prd_online_abstractField;
            }
            set {
                this.prd_online_abstractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_code {
            get {
                return this.prd_codeField;
            }
            set {
                this.prd_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_short_description {
            get {
                return this.prd_short_descriptionField;
            }
            set {
                this.prd_short_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_thumbnail_doc_key {
            get {
                return this.prd_thumbnail_doc_keyField;
            }
            set {
                this.prd_thumbnail_doc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_web {
            get {
                return this.prd_webField;
            }
            set {
                this.prd_webField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_webSpecified {
            get {
                return this.prd_webFieldSpecified;
            }
            set {
                this.prd_webFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_entity_key {
            get {
                return this.prd_entity_keyField;
            }
            set {
                this.prd_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_microfiche {
            get {
                return this.prd_microficheField;
            }
            set {
                this.prd_microficheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_microficheSpecified {
            get {
                return this.prd_microficheFieldSpecified;
            }
            set {
                this.prd_microficheFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_post_to_web_date {
            get {
                return this.prd_post_to_web_dateField;
            }
            set {
                this.prd_post_to_web_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_remove_from_web_date {
            get {
                return this.prd_remove_from_web_dateField;
            }
            set {
                this.prd_remove_from_web_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_ptc_key {
            get {
                return this.prd_ptc_keyField;
            }
            set {
                this.prd_ptc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_format {
            get {
                return this.prd_formatField;
            }
            set {
                this.prd_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_download_url {
            get {
                return this.prd_download_urlField;
            }
            set {
                this.prd_download_urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_show_as_new_until {
            get {
                return this.prd_show_as_new_untilField;
            }
            set {
                this.prd_show_as_new_untilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_pjt_key {
            get {
                return this.prd_pjt_keyField;
            }
            set {
                this.prd_pjt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_gla_damaged_goods_key {
            get {
                return this.prd_gla_damaged_goods_keyField;
            }
            set {
                this.prd_gla_damaged_goods_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string prd_order {
            get {
                return this.prd_orderField;
            }
            set {
                this.prd_orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string prd_download_available_days {
            get {
                return this.prd_download_available_daysField;
            }
            set {
                this.prd_download_available_daysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> prd_weighted_average_cost {
            get {
                return this.prd_weighted_average_costField;
            }
            set {
                this.prd_weighted_average_costField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_weighted_average_costSpecified {
            get {
                return this.prd_weighted_average_costFieldSpecified;
            }
            set {
                this.prd_weighted_average_costFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> prd_featured_product_flag {
            get {
                return this.prd_featured_product_flagField;
            }
            set {
                this.prd_featured_product_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prd_featured_product_flagSpecified {
            get {
                return this.prd_featured_product_flagFieldSpecified;
            }
            set {
                this.prd_featured_product_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_chp_cst_key_ext {
            get {
                return this.prd_chp_cst_key_extField;
            }
            set {
                this.prd_chp_cst_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prd_chp_name_ext {
            get {
                return this.prd_chp_name_extField;
            }
            set {
                this.prd_chp_name_extField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mb_membership_Package_DataObjectType {
        
        private string pak_prd_keyField;
        
        private string pak_add_userField;
        
        private string pak_add_dateField;
        
        private string pak_change_userField;
        
        private string pak_change_dateField;
        
        private System.Nullable<byte> pak_delete_flagField;
        
        private bool pak_delete_flagFieldSpecified;
        
        private string pak_prd_key_extField;
        
        private System.Nullable<byte> pak_dues_flagField;
        
        private bool pak_dues_flagFieldSpecified;
        
        private string pak_entity_keyField;
        
        private System.Nullable<byte> pak_sell_online_flagField;
        
        private bool pak_sell_online_flagFieldSpecified;
        
        private string pak_post_online_dateField;
        
        private string pak_remove_online_dateField;
        
        private System.Nullable<byte> pak_allow_installmentField;
        
        private bool pak_allow_installmentFieldSpecified;
        
        private System.Nullable<byte> pak_has_optional_componentsField;
        
        private bool pak_has_optional_componentsFieldSpecified;
        
        private string pak_optional_item_countField;
        
        private string pak_prd_renewal_keyField;
        
        private System.Nullable<byte> pak_events_flagField;
        
        private bool pak_events_flagFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_prd_key {
            get {
                return this.pak_prd_keyField;
            }
            set {
                this.pak_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_add_user {
            get {
                return this.pak_add_userField;
            }
            set {
                this.pak_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_add_date {
            get {
                return this.pak_add_dateField;
            }
            set {
                this.pak_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_change_user {
            get {
                return this.pak_change_userField;
            }
            set {
                this.pak_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_change_date {
            get {
                return this.pak_change_dateField;
            }
            set {
                this.pak_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pak_delete_flag {
            get {
                return this.pak_delete_flagField;
            }
            set {
                this.pak_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pak_delete_flagSpecified {
            get {
                return this.pak_delete_flagFieldSpecified;
            }
            set {
                this.pak_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_prd_key_ext {
            get {
                return this.pak_prd_key_extField;
            }
            set {
                this.pak_prd_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pak_dues_flag {
            get {
                return this.pak_dues_flagField;
            }
            set {
                this.pak_dues_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pak_dues_flagSpecified {
            get {
                return this.pak_dues_flagFieldSpecified;
            }
            set {
                this.pak_dues_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_entity_key {
            get {
                return this.pak_entity_keyField;
            }
            set {
                this.pak_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pak_sell_online_flag {
            get {
                return this.pak_sell_online_flagField;
            }
            set {
                this.pak_sell_online_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pak_sell_online_flagSpecified {
            get {
                return this.pak_sell_online_flagFieldSpecified;
            }
            set {
                this.pak_sell_online_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_post_online_date {
            get {
                return this.pak_post_online_dateField;
            }
            set {
                this.pak_post_online_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_remove_online_date {
            get {
                return this.pak_remove_online_dateField;
            }
            set {
                this.pak_remove_online_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pak_allow_installment {
            get {
                return this.pak_allow_installmentField;
            }
            set {
                this.pak_allow_installmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pak_allow_installmentSpecified {
            get {
                return this.pak_allow_installmentFieldSpecified;
            }
            set {
                this.pak_allow_installmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pak_has_optional_components {
            get {
                return this.pak_has_optional_componentsField;
            }
            set {
                this.pak_has_optional_componentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pak_has_optional_componentsSpecified {
            get {
                return this.pak_has_optional_componentsFieldSpecified;
            }
            set {
                this.pak_has_optional_componentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string pak_optional_item_count {
            get {
                return this.pak_optional_item_countField;
            }
            set {
                this.pak_optional_item_countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pak_prd_renewal_key {
            get {
                return this.pak_prd_renewal_keyField;
            }
            set {
                this.pak_prd_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pak_events_flag {
            get {
                return this.pak_events_flagField;
            }
            set {
                this.pak_events_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pak_events_flagSpecified {
            get {
                return this.pak_events_flagFieldSpecified;
            }
            set {
                this.pak_events_flagFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mb_membership_Package_Component_DataObjectType {
        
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
}
