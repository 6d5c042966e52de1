using System.Xml.Serialization;

namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Chapter_Messaging_DataObjectType {
        
        private string msg_keyField;
        
        private string msg_handleField;
        
        private string msg_cst_keyField;
        
        private string msg_typeField;
        
        private string msg_add_userField;
        
        private string msg_add_dateField;
        
        private string msg_change_userField;
        
        private string msg_change_dateField;
        
        private System.Nullable<byte> msg_delete_flagField;
        
        private bool msg_delete_flagFieldSpecified;
        
        private string msg_key_extField;
        
        private string msg_entity_keyField;
        
        private System.Nullable<byte> msg_primaryField;
        
        private bool msg_primaryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_key {
            get {
                return this.msg_keyField;
            }
            set {
                this.msg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_handle {
            get {
                return this.msg_handleField;
            }
            set {
                this.msg_handleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_cst_key {
            get {
                return this.msg_cst_keyField;
            }
            set {
                this.msg_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_type {
            get {
                return this.msg_typeField;
            }
            set {
                this.msg_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_add_user {
            get {
                return this.msg_add_userField;
            }
            set {
                this.msg_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_add_date {
            get {
                return this.msg_add_dateField;
            }
            set {
                this.msg_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_change_user {
            get {
                return this.msg_change_userField;
            }
            set {
                this.msg_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_change_date {
            get {
                return this.msg_change_dateField;
            }
            set {
                this.msg_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> msg_delete_flag {
            get {
                return this.msg_delete_flagField;
            }
            set {
                this.msg_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msg_delete_flagSpecified {
            get {
                return this.msg_delete_flagFieldSpecified;
            }
            set {
                this.msg_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_key_ext {
            get {
                return this.msg_key_extField;
            }
            set {
                this.msg_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_entity_key {
            get {
                return this.msg_entity_keyField;
            }
            set {
                this.msg_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> msg_primary {
            get {
                return this.msg_primaryField;
            }
            set {
                this.msg_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msg_primarySpecified {
            get {
                return this.msg_primaryFieldSpecified;
            }
            set {
                this.msg_primaryFieldSpecified = value;
            }
        }
    }
}
