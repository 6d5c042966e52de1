namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CentralizedOrderEntry_InstallmentBilling_DataObjectType {
        
        private string ord_keyField;
        
        private string ord_cst_keyField;
        
        private string ord_frequencyField;
        
        private string ord_ptr_keyField;
        
        private string ord_last_bill_dateField;
        
        private System.Nullable<byte> ord_proformaField;
        
        private bool ord_proformaFieldSpecified;
        
        private string ord_typeField;
        
        private string ord_pin_keyField;
        
        private string ord_num_of_installmentsField;
        
        private string ord_num_invoices_to_dateField;
        
        private string ord_cst_billing_keyField;
        
        private string ord_ind_cst_billing_keyField;
        
        private string ord_cxa_keyField;
        
        private string ord_cph_keyField;
        
        private string ord_cfx_keyField;
        
        private string ord_eml_keyField;
        
        private string ord_pref_comm_methodField;
        
        private string ord_src_keyField;
        
        private string ord_med_keyField;
        
        private string ord_notes_internalField;
        
        private string ord_notes_externalField;
        
        private string ord_add_userField;
        
        private string ord_add_dateField;
        
        private string ord_change_userField;
        
        private string ord_change_dateField;
        
        private System.Nullable<byte> ord_delete_flagField;
        
        private bool ord_delete_flagFieldSpecified;
        
        private string ord_entity_keyField;
        
        private string ord_key_extField;
        
        private string ord_ait_keyField;
        
        private string ord_first_process_dateField;
        
        private string ord_codeField;
        
        private System.Nullable<byte> ord_close_flagField;
        
        private bool ord_close_flagFieldSpecified;
        
        private System.Nullable<byte> ord_milestone_flagField;
        
        private bool ord_milestone_flagFieldSpecified;
        
        private string ord_cpi_keyField;
        
        private System.Nullable<byte> ord_auto_payField;
        
        private bool ord_auto_payFieldSpecified;
        
        private string ord_orig_trans_typeField;
        
        private string ord_po_numberField;
        
        private string ord_cur_keyField;
        
        private string ord_trx_dateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_key {
            get {
                return this.ord_keyField;
            }
            set {
                this.ord_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cst_key {
            get {
                return this.ord_cst_keyField;
            }
            set {
                this.ord_cst_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ord_frequency {
            get {
                return this.ord_frequencyField;
            }
            set {
                this.ord_frequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_ptr_key {
            get {
                return this.ord_ptr_keyField;
            }
            set {
                this.ord_ptr_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_last_bill_date {
            get {
                return this.ord_last_bill_dateField;
            }
            set {
                this.ord_last_bill_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_proforma {
            get {
                return this.ord_proformaField;
            }
            set {
                this.ord_proformaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_proformaSpecified {
            get {
                return this.ord_proformaFieldSpecified;
            }
            set {
                this.ord_proformaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_type {
            get {
                return this.ord_typeField;
            }
            set {
                this.ord_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_pin_key {
            get {
                return this.ord_pin_keyField;
            }
            set {
                this.ord_pin_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ord_num_of_installments {
            get {
                return this.ord_num_of_installmentsField;
            }
            set {
                this.ord_num_of_installmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ord_num_invoices_to_date {
            get {
                return this.ord_num_invoices_to_dateField;
            }
            set {
                this.ord_num_invoices_to_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cst_billing_key {
            get {
                return this.ord_cst_billing_keyField;
            }
            set {
                this.ord_cst_billing_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_ind_cst_billing_key {
            get {
                return this.ord_ind_cst_billing_keyField;
            }
            set {
                this.ord_ind_cst_billing_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cxa_key {
            get {
                return this.ord_cxa_keyField;
            }
            set {
                this.ord_cxa_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cph_key {
            get {
                return this.ord_cph_keyField;
            }
            set {
                this.ord_cph_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cfx_key {
            get {
                return this.ord_cfx_keyField;
            }
            set {
                this.ord_cfx_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_eml_key {
            get {
                return this.ord_eml_keyField;
            }
            set {
                this.ord_eml_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_pref_comm_method {
            get {
                return this.ord_pref_comm_methodField;
            }
            set {
                this.ord_pref_comm_methodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_src_key {
            get {
                return this.ord_src_keyField;
            }
            set {
                this.ord_src_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_med_key {
            get {
                return this.ord_med_keyField;
            }
            set {
                this.ord_med_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_notes_internal {
            get {
                return this.ord_notes_internalField;
            }
            set {
                this.ord_notes_internalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_notes_external {
            get {
                return this.ord_notes_externalField;
            }
            set {
                this.ord_notes_externalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_add_user {
            get {
                return this.ord_add_userField;
            }
            set {
                this.ord_add_userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_add_date {
            get {
                return this.ord_add_dateField;
            }
            set {
                this.ord_add_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_change_user {
            get {
                return this.ord_change_userField;
            }
            set {
                this.ord_change_userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_change_date {
            get {
                return this.ord_change_dateField;
            }
            set {
                this.ord_change_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_delete_flag {
            get {
                return this.ord_delete_flagField;
            }
            set {
                this.ord_delete_flagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_delete_flagSpecified {
            get {
                return this.ord_delete_flagFieldSpecified;
            }
            set {
                this.ord_delete_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_entity_key {
            get {
                return this.ord_entity_keyField;
            }
            set {
                this.ord_entity_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_key_ext {
            get {
                return this.ord_key_extField;
            }
            set {
                this.ord_key_extField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_ait_key {
            get {
                return this.ord_ait_keyField;
            }
            set {
                this.ord_ait_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_first_process_date {
            get {
                return this.ord_first_process_dateField;
            }
            set {
                this.ord_first_process_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_code {
            get {
                return this.ord_codeField;
            }
            set {
                this.ord_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_close_flag {
            get {
                return this.ord_close_flagField;
            }
            set {
                this.ord_close_flagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_close_flagSpecified {
            get {
                return this.ord_close_flagFieldSpecified;
            }
            set {
                this.ord_close_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_milestone_flag {
            get {
                return this.ord_milestone_flagField;
            }
            set {
                this.ord_milestone_flagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_milestone_flagSpecified {
            get {
                return this.ord_milestone_flagFieldSpecified;
            }
            set {
                this.ord_milestone_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cpi_key {
            get {
                return this.ord_cpi_keyField;
            }
            set {
                this.ord_cpi_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ord_auto_pay {
            get {
                return this.ord_auto_payField;
            }
            set {
                this.ord_auto_payField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ord_auto_paySpecified {
            get {
                return this.ord_auto_payFieldSpecified;
            }
            set {
                this.ord_auto_payFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_orig_trans_type {
            get {
                return this.ord_orig_trans_typeField;
            }
            set {
                this.ord_orig_trans_typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_po_number {
            get {
                return this.ord_po_numberField;
            }
            set {
                this.ord_po_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_cur_key {
            get {
                return this.ord_cur_keyField;
            }
            set {
                this.ord_cur_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ord_trx_date {
            get {
                return this.ord_trx_dateField;
            }
            set {
                this.ord_trx_dateField = value;
            }
        }
    }
}
