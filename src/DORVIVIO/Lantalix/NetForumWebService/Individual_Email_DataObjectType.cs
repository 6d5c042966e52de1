namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Email_DataObjectType {
        
        private string eml_keyField;
        
        private string eml_addressField;
        
        private string eml_cst_keyField;
        
        private string eml_typeField;
        
        private string eml_add_userField;
        
        private string eml_add_dateField;
        
        private string eml_change_userField;
        
        private string eml_change_dateField;
        
        private System.Nullable<byte> eml_delete_flagField;
        
        private bool eml_delete_flagFieldSpecified;
        
        private string eml_key_extField;
        
        private string eml_entity_keyField;
        
        private System.Nullable<byte> eml_invalid_flagField;
        
        private bool eml_invalid_flagFieldSpecified;
        
        private string eml_invalid_reasonField;
        
        private System.Nullable<byte> eml_unlisted_flagField;
        
        private bool eml_unlisted_flagFieldSpecified;
        
        private System.Nullable<byte> eml_primaryField;
        
        private bool eml_primaryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_key {
            get {
                return this.eml_keyField;
            }
            set {
                this.eml_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_address {
            get {
                return this.eml_addressField;
            }
            set {
                this.eml_addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_cst_key {
            get {
                return this.eml_cst_keyField;
            }
            set {
                this.eml_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_type {
            get {
                return this.eml_typeField;
            }
            set {
                this.eml_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_add_user {
            get {
                return this.eml_add_userField;
            }
            set {
                this.eml_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_add_date {
            get {
                return this.eml_add_dateField;
            }
            set {
                this.eml_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_change_user {
            get {
                return this.eml_change_userField;
            }
            set {
                this.eml_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_change_date {
            get {
                return this.eml_change_dateField;
            }
            set {
                this.eml_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_delete_flag {
            get {
                return this.eml_delete_flagField;
            }
            set {
                this.eml_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_delete_flagSpecified {
            get {
                return this.eml_delete_flagFieldSpecified;
            }
            set {
                this.eml_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_key_ext {
            get {
                return this.eml_key_extField;
            }
            set {
                this.eml_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_entity_key {
            get {
                return this.eml_entity_keyField;
            }
            set {
                this.eml_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_invalid_flag {
            get {
                return this.eml_invalid_flagField;
            }
            set {
                this.eml_invalid_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_invalid_flagSpecified {
            get {
                return this.eml_invalid_flagFieldSpecified;
            }
            set {
                this.eml_invalid_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_invalid_reason {
            get {
                return this.eml_invalid_reasonField;
            }
            set {
                this.eml_invalid_reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_unlisted_flag {
            get {
                return this.eml_unlisted_flagField;
            }
            set {
                this.eml_unlisted_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_unlisted_flagSpecified {
            get {
                return this.eml_unlisted_flagFieldSpecified;
            }
            set {
                this.eml_unlisted_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_primary {
            get {
                return this.eml_primaryField;
            }
            set {
                this.eml_primaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_primarySpecified {
            get {
                return this.eml_primaryFieldSpecified;
            }
            set {
                this.eml_primaryFieldSpecified = value;
            }
        }
    }
}
