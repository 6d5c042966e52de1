namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Fax_XRef_DataObjectType {
        
        private string cfx_keyField;
        
        private string cfx_cst_keyField;
        
        private string cfx_fax_keyField;
        
        private string cfx_fxt_keyField;
        
        private string cfx_cst_link_keyField;
        
        private string cfx_add_userField;
        
        private string cfx_add_dateField;
        
        private string cfx_change_userField;
        
        private string cfx_change_dateField;
        
        private System.Nullable<byte> cfx_delete_flagField;
        
        private bool cfx_delete_flagFieldSpecified;
        
        private string cfx_key_extField;
        
        private System.Nullable<byte> cfx_unlisted_flagField;
        
        private bool cfx_unlisted_flagFieldSpecified;
        
        private string cfx_fax_number_completeField;
        
        private string cfx_extensionField;
        
        private string cfx_entity_keyField;
        
        private System.Nullable<byte> cfx_primaryField;
        
        private bool cfx_primaryFieldSpecified;
        
        private System.Nullable<byte> cfx_ownerField;
        
        private bool cfx_ownerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_key {
            get {
                return this.cfx_keyField;
            }
            set {
                this.cfx_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_cst_key {
            get {
                return this.cfx_cst_keyField;
            }
            set {
                this.cfx_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_fax_key {
            get {
                return this.cfx_fax_keyField;
            }
            set {
                this.cfx_fax_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_fxt_key {
            get {
                return this.cfx_fxt_keyField;
            }
            set {
                this.cfx_fxt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_cst_link_key {
            get {
                return this.cfx_cst_link_keyField;
            }
            set {
                this.cfx_cst_link_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_add_user {
            get {
                return this.cfx_add_userField;
            }
            set {
                this.cfx_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_add_date {
            get {
                return this.cfx_add_dateField;
            }
            set {
                this.cfx_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_change_user {
            get {
                return this.cfx_change_userField;
            }
            set {
                this.cfx_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_change_date {
            get {
                return this.cfx_change_dateField;
            }
            set {
                this.cfx_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_delete_flag {
            get {
                return this.cfx_delete_flagField;
            }
            set {
                this.cfx_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_delete_flagSpecified {
            get {
                return this.cfx_delete_flagFieldSpecified;
            }
            set {
                this.cfx_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_key_ext {
            get {
                return this.cfx_key_extField;
            }
            set {
                this.cfx_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_unlisted_flag {
            get {
                return this.cfx_unlisted_flagField;
            }
            set {
                this.cfx_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_unlisted_flagSpecified {
            get {
                return this.cfx_unlisted_flagFieldSpecified;
            }
            set {
                this.cfx_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_fax_number_complete {
            get {
                return this.cfx_fax_number_completeField;
            }
            set {
                this.cfx_fax_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_extension {
            get {
                return this.cfx_extensionField;
            }
            set {
                this.cfx_extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cfx_entity_key {
            get {
                return this.cfx_entity_keyField;
            }
            set {
                this.cfx_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_primary {
            get {
                return this.cfx_primaryField;
            }
            set {
                this.cfx_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_primarySpecified {
            get {
                return this.cfx_primaryFieldSpecified;
            }
            set {
                this.cfx_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cfx_owner {
            get {
                return this.cfx_ownerField;
            }
            set {
                this.cfx_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfx_ownerSpecified {
            get {
                return this.cfx_ownerFieldSpecified;
            }
            set {
                this.cfx_ownerFieldSpecified = value;
            }
        }
    }
}
