using System.Xml.Serialization;

namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Chapter_Phone_XRef_DataObjectType {
        
        private string cph_keyField;
        
        private string cph_cst_keyField;
        
        private string cph_phn_keyField;
        
        private string cph_pht_keyField;
        
        private string cph_cst_link_keyField;
        
        private string cph_add_userField;
        
        private string cph_add_dateField;
        
        private string cph_change_userField;
        
        private string cph_change_dateField;
        
        private System.Nullable<byte> cph_delete_flagField;
        
        private bool cph_delete_flagFieldSpecified;
        
        private string cph_key_extField;
        
        private System.Nullable<byte> cph_unlisted_flagField;
        
        private bool cph_unlisted_flagFieldSpecified;
        
        private string cph_phn_number_completeField;
        
        private string cph_extensionField;
        
        private string cph_entity_keyField;
        
        private System.Nullable<byte> cph_primaryField;
        
        private bool cph_primaryFieldSpecified;
        
        private System.Nullable<byte> cph_ownerField;
        
        private bool cph_ownerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key {
            get {
                return this.cph_keyField;
            }
            set {
                this.cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_key {
            get {
                return this.cph_cst_keyField;
            }
            set {
                this.cph_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_key {
            get {
                return this.cph_phn_keyField;
            }
            set {
                this.cph_phn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_pht_key {
            get {
                return this.cph_pht_keyField;
            }
            set {
                this.cph_pht_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_link_key {
            get {
                return this.cph_cst_link_keyField;
            }
            set {
                this.cph_cst_link_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_user {
            get {
                return this.cph_add_userField;
            }
            set {
                this.cph_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_date {
            get {
                return this.cph_add_dateField;
            }
            set {
                this.cph_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_user {
            get {
                return this.cph_change_userField;
            }
            set {
                this.cph_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_date {
            get {
                return this.cph_change_dateField;
            }
            set {
                this.cph_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_delete_flag {
            get {
                return this.cph_delete_flagField;
            }
            set {
                this.cph_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_delete_flagSpecified {
            get {
                return this.cph_delete_flagFieldSpecified;
            }
            set {
                this.cph_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key_ext {
            get {
                return this.cph_key_extField;
            }
            set {
                this.cph_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_unlisted_flag {
            get {
                return this.cph_unlisted_flagField;
            }
            set {
                this.cph_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_unlisted_flagSpecified {
            get {
                return this.cph_unlisted_flagFieldSpecified;
            }
            set {
                this.cph_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_number_complete {
            get {
                return this.cph_phn_number_completeField;
            }
            set {
                this.cph_phn_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_extension {
            get {
                return this.cph_extensionField;
            }
            set {
                this.cph_extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_entity_key {
            get {
                return this.cph_entity_keyField;
            }
            set {
                this.cph_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_primary {
            get {
                return this.cph_primaryField;
            }
            set {
                this.cph_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_primarySpecified {
            get {
                return this.cph_primaryFieldSpecified;
            }
            set {
                this.cph_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_owner {
            get {
                return this.cph_ownerField;
            }
            set {
                this.cph_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_ownerSpecified {
            get {
                return this.cph_ownerFieldSpecified;
            }
            set {
                this.cph_ownerFieldSpecified = value;
            }
        }
    }
}
