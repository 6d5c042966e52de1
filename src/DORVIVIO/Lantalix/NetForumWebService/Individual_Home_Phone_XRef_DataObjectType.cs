namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Home_Phone_XRef_DataObjectType {
        
        private string cp2__cph_keyField;
        
        private string cp2__cph_cst_keyField;
        
        private string cp2__cph_phn_keyField;
        
        private string cp2__cph_pht_keyField;
        
        private string cp2__cph_cst_link_keyField;
        
        private string cp2__cph_add_userField;
        
        private string cp2__cph_add_dateField;
        
        private string cp2__cph_change_userField;
        
        private string cp2__cph_change_dateField;
        
        private System.Nullable<byte> cp2__cph_delete_flagField;
        
        private bool cp2__cph_delete_flagFieldSpecified;
        
        private string cp2__cph_key_extField;
        
        private System.Nullable<byte> cp2__cph_unlisted_flagField;
        
        private bool cp2__cph_unlisted_flagFieldSpecified;
        
        private string cp2__cph_phn_number_completeField;
        
        private string cp2__cph_extensionField;
        
        private string cp2__cph_entity_keyField;
        
        private System.Nullable<byte> cp2__cph_primaryField;
        
        private bool cp2__cph_primaryFieldSpecified;
        
        private System.Nullable<byte> cp2__cph_ownerField;
        
        private bool cp2__cph_ownerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_key {
            get {
                return this.cp2__cph_keyField;
            }
            set {
                this.cp2__cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_cst_key {
            get {
                return this.cp2__cph_cst_keyField;
            }
            set {
                this.cp2__cph_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_phn_key {
            get {
                return this.cp2__cph_phn_keyField;
            }
            set {
                this.cp2__cph_phn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_pht_key {
            get {
                return this.cp2__cph_pht_keyField;
            }
            set {
                this.cp2__cph_pht_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_cst_link_key {
            get {
                return this.cp2__cph_cst_link_keyField;
            }
            set {
                this.cp2__cph_cst_link_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_add_user {
            get {
                return this.cp2__cph_add_userField;
            }
            set {
                this.cp2__cph_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_add_date {
            get {
                return this.cp2__cph_add_dateField;
            }
            set {
                this.cp2__cph_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_change_user {
            get {
                return this.cp2__cph_change_userField;
            }
            set {
                this.cp2__cph_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_change_date {
            get {
                return this.cp2__cph_change_dateField;
            }
            set {
                this.cp2__cph_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cp2__cph_delete_flag {
            get {
                return this.cp2__cph_delete_flagField;
            }
            set {
                this.cp2__cph_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp2__cph_delete_flagSpecified {
            get {
                return this.cp2__cph_delete_flagFieldSpecified;
            }
            set {
                this.cp2__cph_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_key_ext {
            get {
                return this.cp2__cph_key_extField;
            }
            set {
                this.cp2__cph_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cp2__cph_unlisted_flag {
            get {
                return this.cp2__cph_unlisted_flagField;
            }
            set {
                this.cp2__cph_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp2__cph_unlisted_flagSpecified {
            get {
                return this.cp2__cph_unlisted_flagFieldSpecified;
            }
            set {
                this.cp2__cph_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_phn_number_complete {
            get {
                return this.cp2__cph_phn_number_completeField;
            }
            set {
                this.cp2__cph_phn_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_extension {
            get {
                return this.cp2__cph_extensionField;
            }
            set {
                this.cp2__cph_extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cp2__cph_entity_key {
            get {
                return this.cp2__cph_entity_keyField;
            }
            set {
                this.cp2__cph_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cp2__cph_primary {
            get {
                return this.cp2__cph_primaryField;
            }
            set {
                this.cp2__cph_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp2__cph_primarySpecified {
            get {
                return this.cp2__cph_primaryFieldSpecified;
            }
            set {
                this.cp2__cph_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cp2__cph_owner {
            get {
                return this.cp2__cph_ownerField;
            }
            set {
                this.cp2__cph_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cp2__cph_ownerSpecified {
            get {
                return this.cp2__cph_ownerFieldSpecified;
            }
            set {
                this.cp2__cph_ownerFieldSpecified = value;
            }
        }
    }
}
