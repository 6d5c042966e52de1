using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class ContactRequest_Comments_DataObjectType {
        
        private string crc_keyField;
        
        private string crc_cor_keyField;
        
        private string crc_commentField;
        
        private string crc_add_dateField;
        
        private string crc_add_userField;
        
        private string crc_change_dateField;
        
        private string crc_change_userField;
        
        private System.Nullable<byte> crc_delete_flagField;
        
        private bool crc_delete_flagFieldSpecified;
        
        private string crc_key_extField;
        
        private string crc_entity_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_key {
            get {
                return this.crc_keyField;
            }
            set {
                this.crc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_cor_key {
            get {
                return this.crc_cor_keyField;
            }
            set {
                this.crc_cor_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_comment {
            get {
                return this.crc_commentField;
            }
            set {
                this.crc_commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_add_date {
            get {
                return this.crc_add_dateField;
            }
            set {
                this.crc_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_add_user {
            get {
                return this.crc_add_userField;
            }
            set {
                this.crc_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_change_date {
            get {
                return this.crc_change_dateField;
            }
            set {
                this.crc_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_change_user {
            get {
                return this.crc_change_userField;
            }
            set {
                this.crc_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> crc_delete_flag {
            get {
                return this.crc_delete_flagField;
            }
            set {
                this.crc_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crc_delete_flagSpecified {
            get {
                return this.crc_delete_flagFieldSpecified;
            }
            set {
                this.crc_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_key_ext {
            get {
                return this.crc_key_extField;
            }
            set {
                this.crc_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string crc_entity_key {
            get {
                return this.crc_entity_keyField;
            }
            set {
                this.crc_entity_keyField = value;
            }
        }
    }
}
