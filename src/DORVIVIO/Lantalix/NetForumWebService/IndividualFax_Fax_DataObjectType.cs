namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class IndividualFax_Fax_DataObjectType {
        
        private string fax_keyField;
        
        private string fax_cst_key_ownerField;
        
        private string fax_numberField;
        
        private string fax_number_displayField;
        
        private string fax_cty_keyField;
        
        private string fax_add_userField;
        
        private string fax_add_dateField;
        
        private string fax_change_userField;
        
        private string fax_change_dateField;
        
        private System.Nullable<byte> fax_delete_flagField;
        
        private bool fax_delete_flagFieldSpecified;
        
        private string fax_entity_keyField;
        
        private string fax_key_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_key {
            get {
                return this.fax_keyField;
            }
            set {
                this.fax_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_cst_key_owner {
            get {
                return this.fax_cst_key_ownerField;
            }
            set {
                this.fax_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_number {
            get {
                return this.fax_numberField;
            }
            set {
                this.fax_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_number_display {
            get {
                return this.fax_number_displayField;
            }
            set {
                this.fax_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_cty_key {
            get {
                return this.fax_cty_keyField;
            }
            set {
                this.fax_cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_add_user {
            get {
                return this.fax_add_userField;
            }
            set {
                this.fax_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_add_date {
            get {
                return this.fax_add_dateField;
            }
            set {
                this.fax_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_change_user {
            get {
                return this.fax_change_userField;
            }
            set {
                this.fax_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_change_date {
            get {
                return this.fax_change_dateField;
            }
            set {
                this.fax_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> fax_delete_flag {
            get {
                return this.fax_delete_flagField;
            }
            set {
                this.fax_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fax_delete_flagSpecified {
            get {
                return this.fax_delete_flagFieldSpecified;
            }
            set {
                this.fax_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_entity_key {
            get {
                return this.fax_entity_keyField;
            }
            set {
                this.fax_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax_key_ext {
            get {
                return this.fax_key_extField;
            }
            set {
                this.fax_key_extField = value;
            }
        }
    }
}
