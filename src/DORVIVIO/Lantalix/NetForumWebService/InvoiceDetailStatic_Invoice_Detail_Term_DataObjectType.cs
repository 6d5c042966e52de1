#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class InvoiceDetailStatic_Invoice_Detail_Term_DataObjectType {
        
        private string trm_ivd_keyField;
        
        private string trm_start_dateField;
        
        private string trm_end_dateField;
        
        private string trm_original_end_dateField;
        
        private string trm_add_userField;
        
        private string trm_add_dateField;
        
        private string trm_entity_keyField;
        
        private string trm_change_userField;
        
        private string trm_change_dateField;
        
        private string trm_ivd_key_previousField;
        
        private System.Nullable<byte> trm_do_not_renew_flagField;
        
        private bool trm_do_not_renew_flagFieldSpecified;
        
        private System.Nullable<byte> trm_delete_flagField;
        
        private bool trm_delete_flagFieldSpecified;
        
        private string trm_ivd_key_extField;
        
        private string trm_sui_prd_key_startField;
        
        private string trm_sui_prd_key_hold_startField;
        
        private string trm_number_fulfilledField;
        
        private string trm_sui_prd_key_hold_endField;
        
        private string trm_num_issuesField;
        
        private string trm_num_issues_remain_cpField;
        
        private string trm_cla_keyField;
        
        private System.Nullable<byte> trm_qualified_flagField;
        
        private bool trm_qualified_flagFieldSpecified;
        
        private string trm_qualified_dateField;
        
        private string trm_rqt_keyField;
        
        private System.Nullable<byte> trm_controlled_flagField;
        
        private bool trm_controlled_flagFieldSpecified;
        
        private System.Nullable<byte> trm_requested_flagField;
        
        private bool trm_requested_flagFieldSpecified;
        
        private string trm_sin_keyField;
        
        private string trm_ttl_keyField;
        
        private string trm_jfn_keyField;
        
        private string trm_demog1Field;
        
        private string trm_demog2Field;
        
        private string trm_demog3Field;
        
        private string trm_demog4Field;
        
        private string trm_demog5Field;
        
        private System.Nullable<byte> trm_cancel_flagField;
        
        private bool trm_cancel_flagFieldSpecified;
        
        private string trm_ivd_prc_prd_keyField;
        
        private System.Nullable<byte> trm_lifetime_flagField;
        
        private bool trm_lifetime_flagFieldSpecified;
        
        private string trm_grace_issues_cpField;
        
        private string trm_sui_prd_key_dropField;
        
        private System.Nullable<byte> trm_add_drop_flagField;
        
        private bool trm_add_drop_flagFieldSpecified;
        
        private string trm_order_number_extField;
        
        private string trm_password_extField;
        
        private string trm_purchase_key_extField;
        
        private string trm_license_model_extField;
        
        private string trm_license_count_extField;
        
        private string trm_license_period_extField;
        
        private string trm_license_data_extField;
        
        private string trm_total_dus_extField;
        
        private string trm_carry_over_dus_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_ivd_key {
            get {
                return this.trm_ivd_keyField;
            }
            set {
                this.trm_ivd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_start_date {
            get {
                return this.trm_start_dateField;
            }
            set {
                this.trm_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_end_date {
            get {
                return this.trm_end_dateField;
            }
            set {
                this.trm_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_original_end_date {
            get {
                return this.trm_original_end_dateField;
            }
            set {
                this.trm_original_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_add_user {
            get {
                return this.trm_add_userField;
            }
            set {
                this.trm_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_add_date {
            get {
                return this.trm_add_dateField;
            }
            set {
                this.trm_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_entity_key {
            get {
                return this.trm_entity_keyField;
            }
            set {
                this.trm_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_change_user {
            get {
                return this.trm_change_userField;
            }
            set {
                this.trm_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_change_date {
            get {
                return this.trm_change_dateField;
            }
            set {
                this.trm_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_ivd_key_previous {
            get {
                return this.trm_ivd_key_previousField;
            }
            set {
                this.trm_ivd_key_previousField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_do_not_renew_flag {
            get {
                return this.trm_do_not_renew_flagField;
            }
            set {
                this.trm_do_not_renew_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_do_not_renew_flagSpecified {
            get {
                return this.trm_do_not_renew_flagFieldSpecified;
            }
            set {
                this.trm_do_not_renew_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_delete_flag {
            get {
                return this.trm_delete_flagField;
            }
            set {
                this.trm_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_delete_flagSpecified {
            get {
                return this.trm_delete_flagFieldSpecified;
            }
            set {
                this.trm_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_ivd_key_ext {
            get {
                return this.trm_ivd_key_extField;
            }
            set {
                this.trm_ivd_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_sui_prd_key_start {
            get {
                return this.trm_sui_prd_key_startField;
            }
            set {
                this.trm_sui_prd_key_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_sui_prd_key_hold_start {
            get {
                return this.trm_sui_prd_key_hold_startField;
            }
            set {
                this.trm_sui_prd_key_hold_startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_number_fulfilled {
            get {
                return this.trm_number_fulfilledField;
            }
            set {
                this.trm_number_fulfilledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_sui_prd_key_hold_end {
            get {
                return this.trm_sui_prd_key_hold_endField;
            }
            set {
                this.trm_sui_prd_key_hold_endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_num_issues {
            get {
                return this.trm_num_issuesField;
            }
            set {
                this.trm_num_issuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_num_issues_remain_cp {
            get {
                return this.trm_num_issues_remain_cpField;
            }
            set {
                this.trm_num_issues_remain_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_cla_key {
            get {
                return this.trm_cla_keyField;
            }
            set {
                this.trm_cla_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_qualified_flag {
            get {
                return this.trm_qualified_flagField;
            }
            set {
                this.trm_qualified_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_qualified_flagSpecified {
            get {
                return this.trm_qualified_flagFieldSpecified;
            }
            set {
                this.trm_qualified_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_qualified_date {
            get {
                return this.trm_qualified_dateField;
            }
            set {
                this.trm_qualified_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_rqt_key {
            get {
                return this.trm_rqt_keyField;
            }
            set {
                this.trm_rqt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_controlled_flag {
            get {
                return this.trm_controlled_flagField;
            }
            set {
                this.trm_controlled_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_controlled_flagSpecified {
            get {
                return this.trm_controlled_flagFieldSpecified;
            }
            set {
                this.trm_controlled_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_requested_flag {
            get {
                return this.trm_requested_flagField;
            }
            set {
                this.trm_requested_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_requested_flagSpecified {
            get {
                return this.trm_requested_flagFieldSpecified;
            }
            set {
                this.trm_requested_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_sin_key {
            get {
                return this.trm_sin_keyField;
            }
            set {
                this.trm_sin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_ttl_key {
            get {
                return this.trm_ttl_keyField;
            }
            set {
                this.trm_ttl_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_jfn_key {
            get {
                return this.trm_jfn_keyField;
            }
            set {
                this.trm_jfn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_demog1 {
            get {
                return this.trm_demog1Field;
            }
            set {
                this.trm_demog1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_demog2 {
            get {
                return this.trm_demog2Field;
            }
            set {
                this.trm_demog2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_demog3 {
            get {
                return this.trm_demog3Field;
            }
            set {
                this.trm_demog3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_demog4 {
            get {
                return this.trm_demog4Field;
            }
            set {
                this.trm_demog4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_demog5 {
            get {
                return this.trm_demog5Field;
            }
            set {
                this.trm_demog5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_cancel_flag {
            get {
                return this.trm_cancel_flagField;
            }
            set {
                this.trm_cancel_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_cancel_flagSpecified {
            get {
                return this.trm_cancel_flagFieldSpecified;
            }
            set {
                this.trm_cancel_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_ivd_prc_prd_key {
            get {
                return this.trm_ivd_prc_prd_keyField;
            }
            set {
                this.trm_ivd_prc_prd_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_lifetime_flag {
            get {
                return this.trm_lifetime_flagField;
            }
            set {
                this.trm_lifetime_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_lifetime_flagSpecified {
            get {
                return this.trm_lifetime_flagFieldSpecified;
            }
            set {
                this.trm_lifetime_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_grace_issues_cp {
            get {
                return this.trm_grace_issues_cpField;
            }
            set {
                this.trm_grace_issues_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_sui_prd_key_drop {
            get {
                return this.trm_sui_prd_key_dropField;
            }
            set {
                this.trm_sui_prd_key_dropField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> trm_add_drop_flag {
            get {
                return this.trm_add_drop_flagField;
            }
            set {
                this.trm_add_drop_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trm_add_drop_flagSpecified {
            get {
                return this.trm_add_drop_flagFieldSpecified;
            }
            set {
                this.trm_add_drop_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_order_number_ext {
            get {
                return this.trm_order_number_extField;
            }
            set {
                this.trm_order_number_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_password_ext {
            get {
                return this.trm_password_extField;
            }
            set {
                this.trm_password_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_purchase_key_ext {
            get {
                return this.trm_purchase_key_extField;
            }
            set {
                this.trm_purchase_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_license_model_ext {
            get {
                return this.trm_license_model_extField;
            }
            set {
                this.trm_license_model_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_license_count_ext {
            get {
                return this.trm_license_count_extField;
            }
            set {
                this.trm_license_count_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_license_period_ext {
            get {
                return this.trm_license_period_extField;
            }
            set {
                this.trm_license_period_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string trm_license_data_ext {
            get {
                return this.trm_license_data_extField;
            }
            set {
                this.trm_license_data_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_total_dus_ext {
            get {
                return this.trm_total_dus_extField;
            }
            set {
                this.trm_total_dus_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string trm_carry_over_dus_ext {
            get {
                return this.trm_carry_over_dus_extField;
            }
            set {
                this.trm_carry_over_dus_extField = value;
            }
        }
    }
}

#pragma warning restore 1591
