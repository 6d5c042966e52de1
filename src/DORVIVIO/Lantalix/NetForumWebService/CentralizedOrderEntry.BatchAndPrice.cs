namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class CentralizedOrderEntry_Batch_DataObjectType {
        
        private string bat_keyField;
        
        private string bat_codeField;
        
        private string bat_dateField;

        private decimal? bat_control_totalField;
        
        private bool bat_control_totalFieldSpecified;
        
        private string bat_control_trx_countField;
        
        private string bat_post_dateField;
        
        private string bat_post_userField;

        private byte? bat_post_flagField;
        
        private bool bat_post_flagFieldSpecified;
        
        private string bat_export_dateField;
        
        private string bat_export_userField;

        private byte? bat_export_flagField;
        
        private bool bat_export_flagFieldSpecified;
        
        private string bat_add_userField;
        
        private string bat_add_dateField;
        
        private string bat_change_userField;
        
        private string bat_change_dateField;

        private byte? bat_delete_flagField;
        
        private bool bat_delete_flagFieldSpecified;
        
        private string bat_key_extField;
        
        private string bat_apm_keyField;
        
        private string bat_atc_keyField;
        
        private string bat_arp_keyField;
        
        private string bat_close_userField;
        
        private string bat_close_dateField;

        private byte? bat_close_flagField;
        
        private bool bat_close_flagFieldSpecified;
        
        private string bat_notesField;
        
        private string bat_fileField;
        
        private string bat_entity_keyField;

        private byte? bat_intercompany_flagField;
        
        private bool bat_intercompany_flagFieldSpecified;
        
        private string bat_file2Field;
        
        private string bat_file3Field;
        
        private string bat_a23_key_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_key {
            get {
                return this.bat_keyField;
            }
            set {
                this.bat_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_code {
            get {
                return this.bat_codeField;
            }
            set {
                this.bat_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_date {
            get {
                return this.bat_dateField;
            }
            set {
                this.bat_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? bat_control_total {
            get {
                return this.bat_control_totalField;
            }
            set {
                this.bat_control_totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bat_control_totalSpecified {
            get {
                return this.bat_control_totalFieldSpecified;
            }
            set {
                this.bat_control_totalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string bat_control_trx_count {
            get {
                return this.bat_control_trx_countField;
            }
            set {
                this.bat_control_trx_countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_post_date {
            get {
                return this.bat_post_dateField;
            }
            set {
                this.bat_post_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_post_user {
            get {
                return this.bat_post_userField;
            }
            set {
                this.bat_post_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? bat_post_flag {
            get {
                return this.bat_post_flagField;
            }
            set {
                this.bat_post_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bat_post_flagSpecified {
            get {
                return this.bat_post_flagFieldSpecified;
            }
            set {
                this.bat_post_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_export_date {
            get {
                return this.bat_export_dateField;
            }
            set {
                this.bat_export_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_export_user {
            get {
                return this.bat_export_userField;
            }
            set {
                this.bat_export_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? bat_export_flag {
            get {
                return this.bat_export_flagField;
            }
            set {
                this.bat_export_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bat_export_flagSpecified {
            get {
                return this.bat_export_flagFieldSpecified;
            }
            set {
                this.bat_export_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_add_user {
            get {
                return this.bat_add_userField;
            }
            set {
                this.bat_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_add_date {
            get {
                return this.bat_add_dateField;
            }
            set {
                this.bat_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_change_user {
            get {
                return this.bat_change_userField;
            }
            set {
                this.bat_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_change_date {
            get {
                return this.bat_change_dateField;
            }
            set {
                this.bat_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? bat_delete_flag {
            get {
                return this.bat_delete_flagField;
            }
            set {
                this.bat_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bat_delete_flagSpecified {
            get {
                return this.bat_delete_flagFieldSpecified;
            }
            set {
                this.bat_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_key_ext {
            get {
                return this.bat_key_extField;
            }
            set {
                this.bat_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_apm_key {
            get {
                return this.bat_apm_keyField;
            }
            set {
                this.bat_apm_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_atc_key {
            get {
                return this.bat_atc_keyField;
            }
            set {
                this.bat_atc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_arp_key {
            get {
                return this.bat_arp_keyField;
            }
            set {
                this.bat_arp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_close_user {
            get {
                return this.bat_close_userField;
            }
            set {
                this.bat_close_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_close_date {
            get {
                return this.bat_close_dateField;
            }
            set {
                this.bat_close_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? bat_close_flag {
            get {
                return this.bat_close_flagField;
            }
            set {
                this.bat_close_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bat_close_flagSpecified {
            get {
                return this.bat_close_flagFieldSpecified;
            }
            set {
                this.bat_close_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_notes {
            get {
                return this.bat_notesField;
            }
            set {
                this.bat_notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_file {
            get {
                return this.bat_fileField;
            }
            set {
                this.bat_fileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_entity_key {
            get {
                return this.bat_entity_keyField;
            }
            set {
                this.bat_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? bat_intercompany_flag {
            get {
                return this.bat_intercompany_flagField;
            }
            set {
                this.bat_intercompany_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bat_intercompany_flagSpecified {
            get {
                return this.bat_intercompany_flagFieldSpecified;
            }
            set {
                this.bat_intercompany_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_file2 {
            get {
                return this.bat_file2Field;
            }
            set {
                this.bat_file2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_file3 {
            get {
                return this.bat_file3Field;
            }
            set {
                this.bat_file3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bat_a23_key_ext {
            get {
                return this.bat_a23_key_extField;
            }
            set {
                this.bat_a23_key_extField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class CentralizedOrderEntry_Price_DataObjectType {
        
        private string prc_keyField;
        
        private string prc_prd_keyField;

        private decimal? prc_priceField;
        
        private bool prc_priceFieldSpecified;
        
        private string prc_add_userField;
        
        private string prc_add_dateField;
        
        private string prc_change_userField;
        
        private string prc_change_dateField;

        private byte? prc_delete_flagField;
        
        private bool prc_delete_flagFieldSpecified;
        
        private string prc_key_extField;
        
        private string prc_gla_ar_keyField;
        
        private string prc_gla_revenue_keyField;
        
        private string prc_gla_liability_keyField;
        
        private string prc_gla_return_keyField;
        
        private string prc_gla_writeoff_keyField;
        
        private string prc_start_dateField;
        
        private string prc_end_dateField;
        
        private string prc_ptr_keyField;
        
        private string prc_num_issuesField;
        
        private string prc_prd_ptp_keyField;

        private decimal? prc_percentField;
        
        private bool prc_percentFieldSpecified;

        private decimal? prc_percent_cpField;
        
        private bool prc_percent_cpFieldSpecified;
        
        private string prc_prd_atc_keyField;
        
        private string prc_codeField;
        
        private string prc_display_nameField;

        private byte? prc_sell_onlineField;
        
        private bool prc_sell_onlineFieldSpecified;
        
        private string prc_gla_deferred_keyField;

        private byte? prc_deferred_flagField;
        
        private bool prc_deferred_flagFieldSpecified;

        private byte? prc_mailField;
        
        private bool prc_mailFieldSpecified;

        private byte? prc_emailField;
        
        private bool prc_emailFieldSpecified;

        private byte? prc_faxField;
        
        private bool prc_faxFieldSpecified;
        
        private string prc_thumbnailField;
        
        private string prc_online_abstractField;
        
        private string prc_entity_keyField;

        private decimal? prc_qty_minField;
        
        private bool prc_qty_minFieldSpecified;
        
        private string prc_recognize_after_dateField;

        private decimal? prc_qty_maxField;
        
        private bool prc_qty_maxFieldSpecified;

        private byte? prc_account_split_flagField;
        
        private bool prc_account_split_flagFieldSpecified;

        private byte? prc_prorate_flagField;
        
        private bool prc_prorate_flagFieldSpecified;

        private byte? prc_prorate_first_year_flagField;
        
        private bool prc_prorate_first_year_flagFieldSpecified;

        private byte? prc_webField;
        
        private bool prc_webFieldSpecified;

        private byte? prc_microficheField;
        
        private bool prc_microficheFieldSpecified;
        
        private string prc_revenue_recog_frequencyField;

        private byte? prc_allow_installmentField;
        
        private bool prc_allow_installmentFieldSpecified;
        
        private string prc_pjt_keyField;

        private byte? prc_shippable_flagField;
        
        private bool prc_shippable_flagFieldSpecified;
        
        private string prc_eweb_codeField;

        private decimal? prc_weight_minField;
        
        private bool prc_weight_minFieldSpecified;

        private decimal? prc_weight_maxField;
        
        private bool prc_weight_maxFieldSpecified;

        private byte? prc_recognize_by_issue_flagField;
        
        private bool prc_recognize_by_issue_flagFieldSpecified;
        
        private string prc_num_grace_issuesField;

        private byte? prc_back_issue_flagField;
        
        private bool prc_back_issue_flagFieldSpecified;

        private byte? prc_renew_unpaid_orders_flagField;
        
        private bool prc_renew_unpaid_orders_flagFieldSpecified;

        private byte? prc_allow_unpaid_orders_flagField;
        
        private bool prc_allow_unpaid_orders_flagFieldSpecified;
        
        private string prc_deferral_num_yearsField;
        
        private string prc_cur_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_key {
            get {
                return this.prc_keyField;
            }
            set {
                this.prc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_prd_key {
            get {
                return this.prc_prd_keyField;
            }
            set {
                this.prc_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_price {
            get {
                return this.prc_priceField;
            }
            set {
                this.prc_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_priceSpecified {
            get {
                return this.prc_priceFieldSpecified;
            }
            set {
                this.prc_priceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_add_user {
            get {
                return this.prc_add_userField;
            }
            set {
                this.prc_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_add_date {
            get {
                return this.prc_add_dateField;
            }
            set {
                this.prc_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_change_user {
            get {
                return this.prc_change_userField;
            }
            set {
                this.prc_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_change_date {
            get {
                return this.prc_change_dateField;
            }
            set {
                this.prc_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_delete_flag {
            get {
                return this.prc_delete_flagField;
            }
            set {
                this.prc_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_delete_flagSpecified {
            get {
                return this.prc_delete_flagFieldSpecified;
            }
            set {
                this.prc_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_key_ext {
            get {
                return this.prc_key_extField;
            }
            set {
                this.prc_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_gla_ar_key {
            get {
                return this.prc_gla_ar_keyField;
            }
            set {
                this.prc_gla_ar_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_gla_revenue_key {
            get {
                return this.prc_gla_revenue_keyField;
            }
            set {
                this.prc_gla_revenue_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_gla_liability_key {
            get {
                return this.prc_gla_liability_keyField;
            }
            set {
                this.prc_gla_liability_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_gla_return_key {
            get {
                return this.prc_gla_return_keyField;
            }
            set {
                this.prc_gla_return_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_gla_writeoff_key {
            get {
                return this.prc_gla_writeoff_keyField;
            }
            set {
                this.prc_gla_writeoff_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_start_date {
            get {
                return this.prc_start_dateField;
            }
            set {
                this.prc_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_end_date {
            get {
                return this.prc_end_dateField;
            }
            set {
                this.prc_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_ptr_key {
            get {
                return this.prc_ptr_keyField;
            }
            set {
                this.prc_ptr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string prc_num_issues {
            get {
                return this.prc_num_issuesField;
            }
            set {
                this.prc_num_issuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_prd_ptp_key {
            get {
                return this.prc_prd_ptp_keyField;
            }
            set {
                this.prc_prd_ptp_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_percent {
            get {
                return this.prc_percentField;
            }
            set {
                this.prc_percentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_percentSpecified {
            get {
                return this.prc_percentFieldSpecified;
            }
            set {
                this.prc_percentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_percent_cp {
            get {
                return this.prc_percent_cpField;
            }
            set {
                this.prc_percent_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_percent_cpSpecified {
            get {
                return this.prc_percent_cpFieldSpecified;
            }
            set {
                this.prc_percent_cpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_prd_atc_key {
            get {
                return this.prc_prd_atc_keyField;
            }
            set {
                this.prc_prd_atc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_code {
            get {
                return this.prc_codeField;
            }
            set {
                this.prc_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_display_name {
            get {
                return this.prc_display_nameField;
            }
            set {
                this.prc_display_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_sell_online {
            get {
                return this.prc_sell_onlineField;
            }
            set {
                this.prc_sell_onlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_sell_onlineSpecified {
            get {
                return this.prc_sell_onlineFieldSpecified;
            }
            set {
                this.prc_sell_onlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_gla_deferred_key {
            get {
                return this.prc_gla_deferred_keyField;
            }
            set {
                this.prc_gla_deferred_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_deferred_flag {
            get {
                return this.prc_deferred_flagField;
            }
            set {
                this.prc_deferred_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_deferred_flagSpecified {
            get {
                return this.prc_deferred_flagFieldSpecified;
            }
            set {
                this.prc_deferred_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_mail {
            get {
                return this.prc_mailField;
            }
            set {
                this.prc_mailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_mailSpecified {
            get {
                return this.prc_mailFieldSpecified;
            }
            set {
                this.prc_mailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_email {
            get {
                return this.prc_emailField;
            }
            set {
                this.prc_emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_emailSpecified {
            get {
                return this.prc_emailFieldSpecified;
            }
            set {
                this.prc_emailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_fax {
            get {
                return this.prc_faxField;
            }
            set {
                this.prc_faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_faxSpecified {
            get {
                return this.prc_faxFieldSpecified;
            }
            set {
                this.prc_faxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_thumbnail {
            get {
                return this.prc_thumbnailField;
            }
            set {
                this.prc_thumbnailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_online_abstract {
            get {
                return this.prc_online_abstractField;
            }
            set {
                this.prc_online_abstractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_entity_key {
            get {
                return this.prc_entity_keyField;
            }
            set {
                this.prc_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_qty_min {
            get {
                return this.prc_qty_minField;
            }
            set {
                this.prc_qty_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_qty_minSpecified {
            get {
                return this.prc_qty_minFieldSpecified;
            }
            set {
                this.prc_qty_minFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_recognize_after_date {
            get {
                return this.prc_recognize_after_dateField;
            }
            set {
                this.prc_recognize_after_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_qty_max {
            get {
                return this.prc_qty_maxField;
            }
            set {
                this.prc_qty_maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_qty_maxSpecified {
            get {
                return this.prc_qty_maxFieldSpecified;
            }
            set {
                this.prc_qty_maxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_account_split_flag {
            get {
                return this.prc_account_split_flagField;
            }
            set {
                this.prc_account_split_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_account_split_flagSpecified {
            get {
                return this.prc_account_split_flagFieldSpecified;
            }
            set {
                this.prc_account_split_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_prorate_flag {
            get {
                return this.prc_prorate_flagField;
            }
            set {
                this.prc_prorate_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_prorate_flagSpecified {
            get {
                return this.prc_prorate_flagFieldSpecified;
            }
            set {
                this.prc_prorate_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_prorate_first_year_flag {
            get {
                return this.prc_prorate_first_year_flagField;
            }
            set {
                this.prc_prorate_first_year_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_prorate_first_year_flagSpecified {
            get {
                return this.prc_prorate_first_year_flagFieldSpecified;
            }
            set {
                this.prc_prorate_first_year_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_web {
            get {
                return this.prc_webField;
            }
            set {
                this.prc_webField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_webSpecified {
            get {
                return this.prc_webFieldSpecified;
            }
            set {
                this.prc_webFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_microfiche {
            get {
                return this.prc_microficheField;
            }
            set {
                this.prc_microficheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_microficheSpecified {
            get {
                return this.prc_microficheFieldSpecified;
            }
            set {
                this.prc_microficheFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string prc_revenue_recog_frequency {
            get {
                return this.prc_revenue_recog_frequencyField;
            }
            set {
                this.prc_revenue_recog_frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_allow_installment {
            get {
                return this.prc_allow_installmentField;
            }
            set {
                this.prc_allow_installmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_allow_installmentSpecified {
            get {
                return this.prc_allow_installmentFieldSpecified;
            }
            set {
                this.prc_allow_installmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_pjt_key {
            get {
                return this.prc_pjt_keyField;
            }
            set {
                this.prc_pjt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_shippable_flag {
            get {
                return this.prc_shippable_flagField;
            }
            set {
                this.prc_shippable_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_shippable_flagSpecified {
            get {
                return this.prc_shippable_flagFieldSpecified;
            }
            set {
                this.prc_shippable_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_eweb_code {
            get {
                return this.prc_eweb_codeField;
            }
            set {
                this.prc_eweb_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_weight_min {
            get {
                return this.prc_weight_minField;
            }
            set {
                this.prc_weight_minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_weight_minSpecified {
            get {
                return this.prc_weight_minFieldSpecified;
            }
            set {
                this.prc_weight_minFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? prc_weight_max {
            get {
                return this.prc_weight_maxField;
            }
            set {
                this.prc_weight_maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_weight_maxSpecified {
            get {
                return this.prc_weight_maxFieldSpecified;
            }
            set {
                this.prc_weight_maxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_recognize_by_issue_flag {
            get {
                return this.prc_recognize_by_issue_flagField;
            }
            set {
                this.prc_recognize_by_issue_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_recognize_by_issue_flagSpecified {
            get {
                return this.prc_recognize_by_issue_flagFieldSpecified;
            }
            set {
                this.prc_recognize_by_issue_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string prc_num_grace_issues {
            get {
                return this.prc_num_grace_issuesField;
            }
            set {
                this.prc_num_grace_issuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_back_issue_flag {
            get {
                return this.prc_back_issue_flagField;
            }
            set {
                this.prc_back_issue_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_back_issue_flagSpecified {
            get {
                return this.prc_back_issue_flagFieldSpecified;
            }
            set {
                this.prc_back_issue_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_renew_unpaid_orders_flag {
            get {
                return this.prc_renew_unpaid_orders_flagField;
            }
            set {
                this.prc_renew_unpaid_orders_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_renew_unpaid_orders_flagSpecified {
            get {
                return this.prc_renew_unpaid_orders_flagFieldSpecified;
            }
            set {
                this.prc_renew_unpaid_orders_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public byte? prc_allow_unpaid_orders_flag {
            get {
                return this.prc_allow_unpaid_orders_flagField;
            }
            set {
                this.prc_allow_unpaid_orders_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prc_allow_unpaid_orders_flagSpecified {
            get {
                return this.prc_allow_unpaid_orders_flagFieldSpecified;
            }
            set {
                this.prc_allow_unpaid_orders_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string prc_deferral_num_years {
            get {
                return this.prc_deferral_num_yearsField;
            }
            set {
                this.prc_deferral_num_yearsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prc_cur_key {
            get {
                return this.prc_cur_keyField;
            }
            set {
                this.prc_cur_keyField = value;
            }
        }
    }
}
