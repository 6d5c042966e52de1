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
    public partial class InvoiceDetailStatic_Invoice_DataObjectType {
        
        private string inv_keyField;
        
        private System.Nullable<byte> inv_proformaField;
        
        private bool inv_proformaFieldSpecified;
        
        private string inv_codeField;
        
        private string inv_trx_dateField;
        
        private string inv_cst_keyField;
        
        private string inv_add_userField;
        
        private string inv_add_dateField;
        
        private string inv_change_userField;
        
        private string inv_code_countField;
        
        private string inv_change_dateField;
        
        private System.Nullable<byte> inv_delete_flagField;
        
        private bool inv_delete_flagFieldSpecified;
        
        private string inv_code_cpField;
        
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
        
        private string inv_NewBatch_keyField;
        
        private string inv_pay_cst_keyField;
        
        private string inv__ivd_NewBatch_keyField;
        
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
        public string inv_change_date {
            get {
                return this.inv_change_dateField;
            }
            set {
                this.inv_change_dateField = value;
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
        public string inv_pay_cst_key {
            get {
                return this.inv_pay_cst_keyField;
            }
            set {
                this.inv_pay_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inv__ivd_NewBatch_key {
            get {
                return this.inv__ivd_NewBatch_keyField;
            }
            set {
                this.inv__ivd_NewBatch_keyField = value;
            }
        }
    }
}

#pragma warning restore 1591
