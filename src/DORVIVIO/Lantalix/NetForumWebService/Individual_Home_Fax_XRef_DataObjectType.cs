namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Home_Fax_XRef_DataObjectType {
        
        private string cf2__cfx_keyField;
        
        private string cf2__cfx_cst_keyField;
        
        private string cf2__cfx_fax_keyField;
        
        private string cf2__cfx_fxt_keyField;
        
        private string cf2__cfx_cst_link_keyField;
        
        private string cf2__cfx_add_userField;
        
        private string cf2__cfx_add_dateField;
        
        private string cf2__cfx_change_userField;
        
        private string cf2__cfx_change_dateField;
        
        private System.Nullable<byte> cf2__cfx_delete_flagField;
        
        private bool cf2__cfx_delete_flagFieldSpecified;
        
        private string cf2__cfx_key_extField;
        
        private System.Nullable<byte> cf2__cfx_unlisted_flagField;
        
        private bool cf2__cfx_unlisted_flagFieldSpecified;
        
        private string cf2__cfx_fax_number_completeField;
        
        private string cf2__cfx_extensionField;
        
        private string cf2__cfx_entity_keyField;
        
        private System.Nullable<byte> cf2__cfx_primaryField;
        
        private bool cf2__cfx_primaryFieldSpecified;
        
        private System.Nullable<byte> cf2__cfx_ownerField;
        
        private bool cf2__cfx_ownerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_key {
            get {
                return this.cf2__cfx_keyField;
            }
            set {
                this.cf2__cfx_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_cst_key {
            get {
                return this.cf2__cfx_cst_keyField;
            }
            set {
                this.cf2__cfx_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_fax_key {
            get {
                return this.cf2__cfx_fax_keyField;
            }
            set {
                this.cf2__cfx_fax_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_fxt_key {
            get {
                return this.cf2__cfx_fxt_keyField;
            }
            set {
                this.cf2__cfx_fxt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_cst_link_key {
            get {
                return this.cf2__cfx_cst_link_keyField;
            }
            set {
                this.cf2__cfx_cst_link_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_add_user {
            get {
                return this.cf2__cfx_add_userField;
            }
            set {
                this.cf2__cfx_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_add_date {
            get {
                return this.cf2__cfx_add_dateField;
            }
            set {
                this.cf2__cfx_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_change_user {
            get {
                return this.cf2__cfx_change_userField;
            }
            set {
                this.cf2__cfx_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_change_date {
            get {
                return this.cf2__cfx_change_dateField;
            }
            set {
                this.cf2__cfx_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cf2__cfx_delete_flag {
            get {
                return this.cf2__cfx_delete_flagField;
            }
            set {
                this.cf2__cfx_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cf2__cfx_delete_flagSpecified {
            get {
                return this.cf2__cfx_delete_flagFieldSpecified;
            }
            set {
                this.cf2__cfx_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_key_ext {
            get {
                return this.cf2__cfx_key_extField;
            }
            set {
                this.cf2__cfx_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cf2__cfx_unlisted_flag {
            get {
                return this.cf2__cfx_unlisted_flagField;
            }
            set {
                this.cf2__cfx_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cf2__cfx_unlisted_flagSpecified {
            get {
                return this.cf2__cfx_unlisted_flagFieldSpecified;
            }
            set {
                this.cf2__cfx_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_fax_number_complete {
            get {
                return this.cf2__cfx_fax_number_completeField;
            }
            set {
                this.cf2__cfx_fax_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_extension {
            get {
                return this.cf2__cfx_extensionField;
            }
            set {
                this.cf2__cfx_extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cf2__cfx_entity_key {
            get {
                return this.cf2__cfx_entity_keyField;
            }
            set {
                this.cf2__cfx_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cf2__cfx_primary {
            get {
                return this.cf2__cfx_primaryField;
            }
            set {
                this.cf2__cfx_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cf2__cfx_primarySpecified {
            get {
                return this.cf2__cfx_primaryFieldSpecified;
            }
            set {
                this.cf2__cfx_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cf2__cfx_owner {
            get {
                return this.cf2__cfx_ownerField;
            }
            set {
                this.cf2__cfx_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cf2__cfx_ownerSpecified {
            get {
                return this.cf2__cfx_ownerFieldSpecified;
            }
            set {
                this.cf2__cfx_ownerFieldSpecified = value;
            }
        }
    }
}
