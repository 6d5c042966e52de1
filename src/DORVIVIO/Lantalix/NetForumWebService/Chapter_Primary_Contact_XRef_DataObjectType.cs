namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class Chapter_Primary_Contact_XRef_DataObjectType {
        
        private string cxc_cst_key_1Field;
        
        private string cxc_cst_key_2Field;
        
        private string cxc_rlt_codeField;
        
        private string cxc_start_dateField;
        
        private string cxc_end_dateField;
        
        private string cxc_add_dateField;
        
        private string cxc_add_userField;
        
        private string cxc_change_dateField;
        
        private string cxc_change_userField;
        
        private System.Nullable<byte> cxc_delete_flagField;
        
        private bool cxc_delete_flagFieldSpecified;
        
        private string cxc_keyField;
        
        private string cxc_key_extField;
        
        private string cxc_rlt_code2Field;
        
        private string cxc_entity_keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_cst_key_1 {
            get {
                return this.cxc_cst_key_1Field;
            }
            set {
                this.cxc_cst_key_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_cst_key_2 {
            get {
                return this.cxc_cst_key_2Field;
            }
            set {
                this.cxc_cst_key_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_rlt_code {
            get {
                return this.cxc_rlt_codeField;
            }
            set {
                this.cxc_rlt_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_start_date {
            get {
                return this.cxc_start_dateField;
            }
            set {
                this.cxc_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_end_date {
            get {
                return this.cxc_end_dateField;
            }
            set {
                this.cxc_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_add_date {
            get {
                return this.cxc_add_dateField;
            }
            set {
                this.cxc_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_add_user {
            get {
                return this.cxc_add_userField;
            }
            set {
                this.cxc_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_change_date {
            get {
                return this.cxc_change_dateField;
            }
            set {
                this.cxc_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_change_user {
            get {
                return this.cxc_change_userField;
            }
            set {
                this.cxc_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxc_delete_flag {
            get {
                return this.cxc_delete_flagField;
            }
            set {
                this.cxc_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxc_delete_flagSpecified {
            get {
                return this.cxc_delete_flagFieldSpecified;
            }
            set {
                this.cxc_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_key {
            get {
                return this.cxc_keyField;
            }
            set {
                this.cxc_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_key_ext {
            get {
                return this.cxc_key_extField;
            }
            set {
                this.cxc_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_rlt_code2 {
            get {
                return this.cxc_rlt_code2Field;
            }
            set {
                this.cxc_rlt_code2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxc_entity_key {
            get {
                return this.cxc_entity_keyField;
            }
            set {
                this.cxc_entity_keyField = value;
            }
        }
    }
}
