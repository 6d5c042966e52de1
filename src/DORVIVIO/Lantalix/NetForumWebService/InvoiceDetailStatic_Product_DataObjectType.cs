using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System;

namespace DORVIVIO.Lantalix.NetForumWebService
{
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.lantalix.com/2005/")]
    public partial class InvoiceDetailStatic_Product_DataObjectType
    {
        private string prd_keyField;
        private string prd_nameField;
        private string prd_add_userField;
        private string prd_add_dateField;
        private string prd_change_userField;
        private string prd_change_dateField;
        private byte? prd_delete_flagField;
        private bool prd_delete_flagFieldSpecified;
        private decimal? prd_qty_availableField;
        private bool prd_qty_availableFieldSpecified;
        private string prd_key_extField;
        private string prd_descriptionField;
        private byte? prd_allow_partial_ship_flagField;
        private bool prd_allow_partial_ship_flagFieldSpecified;
        private byte? prd_track_inventory_flagField;
        private bool prd_track_inventory_flagFieldSpecified;
        private string prd_gla_cogs_keyField;
        private string prd_gla_inventory_keyField;
        private string prd_ptp_keyField;
        private string prd_start_dateField;
        private byte? prd_taxable_flagField;
        private bool prd_taxable_flagFieldSpecified;
        private byte? prd_allow_backorderField;
        private bool prd_allow_backorderFieldSpecified;
        private string prd_end_dateField;
        private string prd_atc_keyField;
        private decimal? prd_qty_reorderField;
        private bool prd_qty_reorderFieldSpecified;
        private decimal? prd_restock_feeField;
        private bool prd_restock_feeFieldSpecified;
        private decimal? prd_restock_percentField;
        private bool prd_restock_percentFieldSpecified;
        private decimal? prd_restock_percent_cpField;
        private bool prd_restock_percent_cpFieldSpecified;
        private byte? prd_mailField;
        private bool prd_mailFieldSpecified;
        private byte? prd_emailField;
        private bool prd_emailFieldSpecified;
        private byte? prd_sell_onlineField;
        private bool prd_sell_onlineFieldSpecified;
        private byte? prd_faxField;
        private bool prd_faxFieldSpecified;
        private string prd_online_abstractField;
        private string prd_codeField;
        private string prd_short_descriptionField;
        private string prd_thumbnail_doc_keyField;
        private byte? prd_webField;
        private bool prd_webFieldSpecified;
        private string prd_entity_keyField;
        private byte? prd_microficheField;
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
        private decimal? prd_weighted_average_costField;
        private bool prd_weighted_average_costFieldSpecified;
        private byte? prd_featured_product_flagField;
        private bool prd_featured_product_flagFieldSpecified;
        private string prd_chp_cst_key_extField;
        private string prd_chp_name_extField;

        [XmlElementAttribute(IsNullable = true)]
        public string prd_key
        {
            get
            {
                return this.prd_keyField;
            }
            set
            {
                this.prd_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_name
        {
            get
            {
                return this.prd_nameField;
            }
            set
            {
                this.prd_nameField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_add_user
        {
            get
            {
                return this.prd_add_userField;
            }
            set
            {
                this.prd_add_userField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_add_date
        {
            get
            {
                return this.prd_add_dateField;
            }
            set
            {
                this.prd_add_dateField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_change_user
        {
            get
            {
                return this.prd_change_userField;
            }
            set
            {
                this.prd_change_userField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_change_date
        {
            get
            {
                return this.prd_change_dateField;
            }
            set
            {
                this.prd_change_dateField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_delete_flag
        {
            get
            {
                return this.prd_delete_flagField;
            }
            set
            {
                this.prd_delete_flagField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_delete_flagSpecified
        {
            get
            {
                return this.prd_delete_flagFieldSpecified;
            }
            set
            {
                this.prd_delete_flagFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public decimal? prd_qty_available
        {
            get
            {
                return this.prd_qty_availableField;
            }
            set
            {
                this.prd_qty_availableField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_qty_availableSpecified
        {
            get
            {
                return this.prd_qty_availableFieldSpecified;
            }
            set
            {
                this.prd_qty_availableFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_key_ext
        {
            get
            {
                return this.prd_key_extField;
            }
            set
            {
                this.prd_key_extField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_description
        {
            get
            {
                return this.prd_descriptionField;
            }
            set
            {
                this.prd_descriptionField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_allow_partial_ship_flag
        {
            get
            {
                return this.prd_allow_partial_ship_flagField;
            }
            set
            {
                this.prd_allow_partial_ship_flagField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_allow_partial_ship_flagSpecified
        {
            get
            {
                return this.prd_allow_partial_ship_flagFieldSpecified;
            }
            set
            {
                this.prd_allow_partial_ship_flagFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_track_inventory_flag
        {
            get
            {
                return this.prd_track_inventory_flagField;
            }
            set
            {
                this.prd_track_inventory_flagField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_track_inventory_flagSpecified
        {
            get
            {
                return this.prd_track_inventory_flagFieldSpecified;
            }
            set
            {
                this.prd_track_inventory_flagFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_gla_cogs_key
        {
            get
            {
                return this.prd_gla_cogs_keyField;
            }
            set
            {
                this.prd_gla_cogs_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_gla_inventory_key
        {
            get
            {
                return this.prd_gla_inventory_keyField;
            }
            set
            {
                this.prd_gla_inventory_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_ptp_key
        {
            get
            {
                return this.prd_ptp_keyField;
            }
            set
            {
                this.prd_ptp_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_start_date
        {
            get
            {
                return this.prd_start_dateField;
            }
            set
            {
                this.prd_start_dateField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_taxable_flag
        {
            get
            {
                return this.prd_taxable_flagField;
            }
            set
            {
                this.prd_taxable_flagField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_taxable_flagSpecified
        {
            get
            {
                return this.prd_taxable_flagFieldSpecified;
            }
            set
            {
                this.prd_taxable_flagFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_allow_backorder
        {
            get
            {
                return this.prd_allow_backorderField;
            }
            set
            {
                this.prd_allow_backorderField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_allow_backorderSpecified
        {
            get
            {
                return this.prd_allow_backorderFieldSpecified;
            }
            set
            {
                this.prd_allow_backorderFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_end_date
        {
            get
            {
                return this.prd_end_dateField;
            }
            set
            {
                this.prd_end_dateField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_atc_key
        {
            get
            {
                return this.prd_atc_keyField;
            }
            set
            {
                this.prd_atc_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public decimal? prd_qty_reorder
        {
            get
            {
                return this.prd_qty_reorderField;
            }
            set
            {
                this.prd_qty_reorderField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_qty_reorderSpecified
        {
            get
            {
                return this.prd_qty_reorderFieldSpecified;
            }
            set
            {
                this.prd_qty_reorderFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public decimal? prd_restock_fee
        {
            get
            {
                return this.prd_restock_feeField;
            }
            set
            {
                this.prd_restock_feeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_restock_feeSpecified
        {
            get
            {
                return this.prd_restock_feeFieldSpecified;
            }
            set
            {
                this.prd_restock_feeFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public decimal? prd_restock_percent
        {
            get
            {
                return this.prd_restock_percentField;
            }
            set
            {
                this.prd_restock_percentField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_restock_percentSpecified
        {
            get
            {
                return this.prd_restock_percentFieldSpecified;
            }
            set
            {
                this.prd_restock_percentFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public decimal? prd_restock_percent_cp
        {
            get
            {
                return this.prd_restock_percent_cpField;
            }
            set
            {
                this.prd_restock_percent_cpField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_restock_percent_cpSpecified
        {
            get
            {
                return this.prd_restock_percent_cpFieldSpecified;
            }
            set
            {
                this.prd_restock_percent_cpFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_mail
        {
            get
            {
                return this.prd_mailField;
            }
            set
            {
                this.prd_mailField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_mailSpecified
        {
            get
            {
                return this.prd_mailFieldSpecified;
            }
            set
            {
                this.prd_mailFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_email
        {
            get
            {
                return this.prd_emailField;
            }
            set
            {
                this.prd_emailField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_emailSpecified
        {
            get
            {
                return this.prd_emailFieldSpecified;
            }
            set
            {
                this.prd_emailFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_sell_online
        {
            get
            {
                return this.prd_sell_onlineField;
            }
            set
            {
                this.prd_sell_onlineField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_sell_onlineSpecified
        {
            get
            {
                return this.prd_sell_onlineFieldSpecified;
            }
            set
            {
                this.prd_sell_onlineFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_fax
        {
            get
            {
                return this.prd_faxField;
            }
            set
            {
                this.prd_faxField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_faxSpecified
        {
            get
            {
                return this.prd_faxFieldSpecified;
            }
            set
            {
                this.prd_faxFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_online_abstract
        {
            get
            {
                return this.prd_online_abstractField;
            }
            set
            {
                this.prd_online_abstractField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_code
        {
            get
            {
                return this.prd_codeField;
            }
            set
            {
                this.prd_codeField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_short_description
        {
            get
            {
                return this.prd_short_descriptionField;
            }
            set
            {
                this.prd_short_descriptionField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_thumbnail_doc_key
        {
            get
            {
                return this.prd_thumbnail_doc_keyField;
            }
            set
            {
                this.prd_thumbnail_doc_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_web
        {
            get
            {
                return this.prd_webField;
            }
            set
            {
                this.prd_webField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_webSpecified
        {
            get
            {
                return this.prd_webFieldSpecified;
            }
            set
            {
                this.prd_webFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_entity_key
        {
            get
            {
                return this.prd_entity_keyField;
            }
            set
            {
                this.prd_entity_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_microfiche
        {
            get
            {
                return this.prd_microficheField;
            }
            set
            {
                this.prd_microficheField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_microficheSpecified
        {
            get
            {
                return this.prd_microficheFieldSpecified;
            }
            set
            {
                this.prd_microficheFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_post_to_web_date
        {
            get
            {
                return this.prd_post_to_web_dateField;
            }
            set
            {
                this.prd_post_to_web_dateField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_remove_from_web_date
        {
            get
            {
                return this.prd_remove_from_web_dateField;
            }
            set
            {
                this.prd_remove_from_web_dateField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_ptc_key
        {
            get
            {
                return this.prd_ptc_keyField;
            }
            set
            {
                this.prd_ptc_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_format
        {
            get
            {
                return this.prd_formatField;
            }
            set
            {
                this.prd_formatField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_download_url
        {
            get
            {
                return this.prd_download_urlField;
            }
            set
            {
                this.prd_download_urlField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_show_as_new_until
        {
            get
            {
                return this.prd_show_as_new_untilField;
            }
            set
            {
                this.prd_show_as_new_untilField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_pjt_key
        {
            get
            {
                return this.prd_pjt_keyField;
            }
            set
            {
                this.prd_pjt_keyField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_gla_damaged_goods_key
        {
            get
            {
                return this.prd_gla_damaged_goods_keyField;
            }
            set
            {
                this.prd_gla_damaged_goods_keyField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", IsNullable = true)]
        public string prd_order
        {
            get
            {
                return this.prd_orderField;
            }
            set
            {
                this.prd_orderField = value;
            }
        }

        [XmlElementAttribute(DataType = "integer", IsNullable = true)]
        public string prd_download_available_days
        {
            get
            {
                return this.prd_download_available_daysField;
            }
            set
            {
                this.prd_download_available_daysField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public decimal? prd_weighted_average_cost
        {
            get
            {
                return this.prd_weighted_average_costField;
            }
            set
            {
                this.prd_weighted_average_costField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_weighted_average_costSpecified
        {
            get
            {
                return this.prd_weighted_average_costFieldSpecified;
            }
            set
            {
                this.prd_weighted_average_costFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public byte? prd_featured_product_flag
        {
            get
            {
                return this.prd_featured_product_flagField;
            }
            set
            {
                this.prd_featured_product_flagField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool prd_featured_product_flagSpecified
        {
            get
            {
                return this.prd_featured_product_flagFieldSpecified;
            }
            set
            {
                this.prd_featured_product_flagFieldSpecified = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_chp_cst_key_ext
        {
            get
            {
                return this.prd_chp_cst_key_extField;
            }
            set
            {
                this.prd_chp_cst_key_extField = value;
            }
        }

        [XmlElementAttribute(IsNullable = true)]
        public string prd_chp_name_ext
        {
            get
            {
                return this.prd_chp_name_extField;
            }
            set
            {
                this.prd_chp_name_extField = value;
            }
        }
    }
}
