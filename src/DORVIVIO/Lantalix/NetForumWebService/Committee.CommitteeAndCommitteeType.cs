namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Committee_Committee_DataObjectType {
        
        private string cmt_keyField;
        
        private string cmt_asn_codeField;
        
        private string cmt_codeField;
        
        private string cmt_ctp_codeField;
        
        private string cmt_nameField;
        
        private string cmt_begin_dateField;
        
        private string cmt_end_dateField;
        
        private string cmt_add_dateField;
        
        private string cmt_add_userField;
        
        private string cmt_change_dateField;
        
        private string cmt_change_userField;
        
        private System.Nullable<byte> cmt_delete_flagField;
        
        private bool cmt_delete_flagFieldSpecified;
        
        private string cmt_key_extField;
        
        private string cmt_entity_keyField;
        
        private string cmt_parent_keyField;
        
        private string cmt_descriptionField;
        
        private string cmt_html_descriptionField;
        
        private string cmt_regionField;
        
        private string cmt_cst_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_key {
            get {
                return this.cmt_keyField;
            }
            set {
                this.cmt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_asn_code {
            get {
                return this.cmt_asn_codeField;
            }
            set {
                this.cmt_asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_code {
            get {
                return this.cmt_codeField;
            }
            set {
                this.cmt_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_ctp_code {
            get {
                return this.cmt_ctp_codeField;
            }
            set {
                this.cmt_ctp_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_name {
            get {
                return this.cmt_nameField;
            }
            set {
                this.cmt_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_begin_date {
            get {
                return this.cmt_begin_dateField;
            }
            set {
                this.cmt_begin_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_end_date {
            get {
                return this.cmt_end_dateField;
            }
            set {
                this.cmt_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_add_date {
            get {
                return this.cmt_add_dateField;
            }
            set {
                this.cmt_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_add_user {
            get {
                return this.cmt_add_userField;
            }
            set {
                this.cmt_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_change_date {
            get {
                return this.cmt_change_dateField;
            }
            set {
                this.cmt_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_change_user {
            get {
                return this.cmt_change_userField;
            }
            set {
                this.cmt_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmt_delete_flag {
            get {
                return this.cmt_delete_flagField;
            }
            set {
                this.cmt_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmt_delete_flagSpecified {
            get {
                return this.cmt_delete_flagFieldSpecified;
            }
            set {
                this.cmt_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_key_ext {
            get {
                return this.cmt_key_extField;
            }
            set {
                this.cmt_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_entity_key {
            get {
                return this.cmt_entity_keyField;
            }
            set {
                this.cmt_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_parent_key {
            get {
                return this.cmt_parent_keyField;
            }
            set {
                this.cmt_parent_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_description {
            get {
                return this.cmt_descriptionField;
            }
            set {
                this.cmt_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_html_description {
            get {
                return this.cmt_html_descriptionField;
            }
            set {
                this.cmt_html_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_region {
            get {
                return this.cmt_regionField;
            }
            set {
                this.cmt_regionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_cst_key {
            get {
                return this.cmt_cst_keyField;
            }
            set {
                this.cmt_cst_keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CommitteeType {
        
        private string currentKeyField;
        
        private Committee_Committee_DataObjectType committeeField;
        
        private Committee_Parent_Committee_DataObjectType parent_CommitteeField;
        
        private Committee_Customer_DataObjectType customerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public Committee_Committee_DataObjectType Committee {
            get {
                return this.committeeField;
            }
            set {
                this.committeeField = value;
            }
        }
        
        public Committee_Parent_Committee_DataObjectType Parent_Committee {
            get {
                return this.parent_CommitteeField;
            }
            set {
                this.parent_CommitteeField = value;
            }
        }
        
        public Committee_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
    }
}
