namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Order_Detail_Schedule_DataObjectType {
        
        private string ods_keyField;
        
        private string ods_ord_keyField;
        
        private string ods_dateField;
        
        private System.Nullable<decimal> ods_amountField;
        
        private bool ods_amountFieldSpecified;
        
        private string ods_process_dateField;
        
        private string ods_add_userField;
        
        private string ods_add_dateField;
        
        private string ods_change_userField;
        
        private string ods_change_dateField;
        
        private System.Nullable<byte> ods_delete_flagField;
        
        private bool ods_delete_flagFieldSpecified;
        
        private string ods_entity_keyField;
        
        private string ods_key_extField;
        
        private string ods_numberField;
        
        private string ods_ims_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_key {
            get {
                return this.ods_keyField;
            }
            set {
                this.ods_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_ord_key {
            get {
                return this.ods_ord_keyField;
            }
            set {
                this.ods_ord_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_date {
            get {
                return this.ods_dateField;
            }
            set {
                this.ods_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ods_amount {
            get {
                return this.ods_amountField;
            }
            set {
                this.ods_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ods_amountSpecified {
            get {
                return this.ods_amountFieldSpecified;
            }
            set {
                this.ods_amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_process_date {
            get {
                return this.ods_process_dateField;
            }
            set {
                this.ods_process_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_add_user {
            get {
                return this.ods_add_userField;
            }
            set {
                this.ods_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_add_date {
            get {
                return this.ods_add_dateField;
            }
            set {
                this.ods_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_change_user {
            get {
                return this.ods_change_userField;
            }
            set {
                this.ods_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_change_date {
            get {
                return this.ods_change_dateField;
            }
            set {
                this.ods_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ods_delete_flag {
            get {
                return this.ods_delete_flagField;
            }
            set {
                this.ods_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ods_delete_flagSpecified {
            get {
                return this.ods_delete_flagFieldSpecified;
            }
            set {
                this.ods_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_entity_key {
            get {
                return this.ods_entity_keyField;
            }
            set {
                this.ods_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_key_ext {
            get {
                return this.ods_key_extField;
            }
            set {
                this.ods_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ods_number {
            get {
                return this.ods_numberField;
            }
            set {
                this.ods_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ods_ims_key {
            get {
                return this.ods_ims_keyField;
            }
            set {
                this.ods_ims_keyField = value;
            }
        }
    }
}
