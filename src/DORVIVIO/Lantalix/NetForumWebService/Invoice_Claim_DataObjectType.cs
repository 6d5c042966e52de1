namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Invoice_Claim_DataObjectType {

        private string cld_keyField;

        private string cld_add_userField;

        private string cld_add_dateField;

        private string cld_change_userField;

        private string cld_change_dateField;

        private System.Nullable<byte> cld_delete_flagField;

        private bool cld_delete_flagFieldSpecified;

        private string cld_key_extField;

        private string cld_sfl_keyField;

        private string cld_ful_keyField;

        private string cld_ivd_keyField;

        private string cld_cxa_keyField;

        private string cld_inv_codeField;

        private System.Nullable<decimal> cld_qtyField;

        private bool cld_qtyFieldSpecified;

        private System.Nullable<decimal> cld_ship_qtyField;

        private bool cld_ship_qtyFieldSpecified;

        private string cld_ship_dateField;

        private System.Nullable<byte> cld_reshippedField;

        private bool cld_reshippedFieldSpecified;

        private string cld_entity_keyField;

        private string cld_claim_dateField;

        private string cld_notesField;

        private string cld_cst_keyField;

        private string cld_ivw_keyField;

        private string cld_claim_reasonField;

        private string cld_claim_statusField;

        private System.Nullable<byte> cld_email_sentField;

        private bool cld_email_sentFieldSpecified;

        private string cld_sui_prd_keyField;

        private string cld_numberField;

        private System.Nullable<decimal> cld_process_qtyField;

        private bool cld_process_qtyFieldSpecified;

        private string cld_process_dateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_key {
            get {
                return this.cld_keyField;
            }
            set {
                this.cld_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_add_user {
            get {
                return this.cld_add_userField;
            }
            set {
                this.cld_add_userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_add_date {
            get {
                return this.cld_add_dateField;
            }
            set {
                this.cld_add_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_change_user {
            get {
                return this.cld_change_userField;
            }
            set {
                this.cld_change_userField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_change_date {
            get {
                return this.cld_change_dateField;
            }
            set {
                this.cld_change_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cld_delete_flag {
            get {
                return this.cld_delete_flagField;
            }
            set {
                this.cld_delete_flagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cld_delete_flagSpecified {
            get {
                return this.cld_delete_flagFieldSpecified;
            }
            set {
                this.cld_delete_flagFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_key_ext {
            get {
                return this.cld_key_extField;
            }
            set {
                this.cld_key_extField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_sfl_key {
            get {
                return this.cld_sfl_keyField;
            }
            set {
                this.cld_sfl_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_ful_key {
            get {
                return this.cld_ful_keyField;
            }
            set {
                this.cld_ful_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_ivd_key {
            get {
                return this.cld_ivd_keyField;
            }
            set {
                this.cld_ivd_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_cxa_key {
            get {
                return this.cld_cxa_keyField;
            }
            set {
                this.cld_cxa_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_inv_code {
            get {
                return this.cld_inv_codeField;
            }
            set {
                this.cld_inv_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cld_qty {
            get {
                return this.cld_qtyField;
            }
            set {
                this.cld_qtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cld_qtySpecified {
            get {
                return this.cld_qtyFieldSpecified;
            }
            set {
                this.cld_qtyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cld_ship_qty {
            get {
                return this.cld_ship_qtyField;
            }
            set {
                this.cld_ship_qtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cld_ship_qtySpecified {
            get {
                return this.cld_ship_qtyFieldSpecified;
            }
            set {
                this.cld_ship_qtyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_ship_date {
            get {
                return this.cld_ship_dateField;
            }
            set {
                this.cld_ship_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cld_reshipped {
            get {
                return this.cld_reshippedField;
            }
            set {
                this.cld_reshippedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cld_reshippedSpecified {
            get {
                return this.cld_reshippedFieldSpecified;
            }
            set {
                this.cld_reshippedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_entity_key {
            get {
                return this.cld_entity_keyField;
            }
            set {
                this.cld_entity_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_claim_date {
            get {
                return this.cld_claim_dateField;
            }
            set {
                this.cld_claim_dateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_notes {
            get {
                return this.cld_notesField;
            }
            set {
                this.cld_notesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_cst_key {
            get {
                return this.cld_cst_keyField;
            }
            set {
                this.cld_cst_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_ivw_key {
            get {
                return this.cld_ivw_keyField;
            }
            set {
                this.cld_ivw_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_claim_reason {
            get {
                return this.cld_claim_reasonField;
            }
            set {
                this.cld_claim_reasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_claim_status {
            get {
                return this.cld_claim_statusField;
            }
            set {
                this.cld_claim_statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cld_email_sent {
            get {
                return this.cld_email_sentField;
            }
            set {
                this.cld_email_sentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cld_email_sentSpecified {
            get {
                return this.cld_email_sentFieldSpecified;
            }
            set {
                this.cld_email_sentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_sui_prd_key {
            get {
                return this.cld_sui_prd_keyField;
            }
            set {
                this.cld_sui_prd_keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cld_number {
            get {
                return this.cld_numberField;
            }
            set {
                this.cld_numberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cld_process_qty {
            get {
                return this.cld_process_qtyField;
            }
            set {
                this.cld_process_qtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cld_process_qtySpecified {
            get {
                return this.cld_process_qtyFieldSpecified;
            }
            set {
                this.cld_process_qtyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cld_process_date {
            get {
                return this.cld_process_dateField;
            }
            set {
                this.cld_process_dateField = value;
            }
        }
    }
}
