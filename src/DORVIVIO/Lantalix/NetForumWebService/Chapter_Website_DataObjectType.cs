using System.Xml.Serialization;

namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Chapter_Website_DataObjectType {
        
        private string url_keyField;
        
        private string url_codeField;
        
        private string url_cst_keyField;
        
        private string url_typeField;
        
        private string url_add_userField;
        
        private string url_add_dateField;
        
        private string url_change_userField;
        
        private string url_change_dateField;
        
        private System.Nullable<byte> url_delete_flagField;
        
        private bool url_delete_flagFieldSpecified;
        
        private string url_key_extField;
        
        private string url_entity_keyField;
        
        private System.Nullable<byte> url_primaryField;
        
        private bool url_primaryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_key {
            get {
                return this.url_keyField;
            }
            set {
                this.url_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_code {
            get {
                return this.url_codeField;
            }
            set {
                this.url_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_cst_key {
            get {
                return this.url_cst_keyField;
            }
            set {
                this.url_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_type {
            get {
                return this.url_typeField;
            }
            set {
                this.url_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_add_user {
            get {
                return this.url_add_userField;
            }
            set {
                this.url_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_add_date {
            get {
                return this.url_add_dateField;
            }
            set {
                this.url_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_change_user {
            get {
                return this.url_change_userField;
            }
            set {
                this.url_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_change_date {
            get {
                return this.url_change_dateField;
            }
            set {
                this.url_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> url_delete_flag {
            get {
                return this.url_delete_flagField;
            }
            set {
                this.url_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool url_delete_flagSpecified {
            get {
                return this.url_delete_flagFieldSpecified;
            }
            set {
                this.url_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_key_ext {
            get {
                return this.url_key_extField;
            }
            set {
                this.url_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_entity_key {
            get {
                return this.url_entity_keyField;
            }
            set {
                this.url_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> url_primary {
            get {
                return this.url_primaryField;
            }
            set {
                this.url_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool url_primarySpecified {
            get {
                return this.url_primaryFieldSpecified;
            }
            set {
                this.url_primaryFieldSpecified = value;
            }
        }
    }
}
