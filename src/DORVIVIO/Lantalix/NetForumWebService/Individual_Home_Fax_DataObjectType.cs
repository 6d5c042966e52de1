namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Home_Fax_DataObjectType {
        
        private string fa2__fax_keyField;
        
        private string fa2__fax_cst_key_ownerField;
        
        private string fa2__fax_numberField;
        
        private string fa2__fax_number_displayField;
        
        private string fa2__fax_cty_keyField;
        
        private string fa2__fax_add_userField;
        
        private string fa2__fax_add_dateField;
        
        private string fa2__fax_change_userField;
        
        private string fa2__fax_change_dateField;
        
        private System.Nullable<byte> fa2__fax_delete_flagField;
        
        private bool fa2__fax_delete_flagFieldSpecified;
        
        private string fa2__fax_entity_keyField;
        
        private string fa2__fax_key_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_key {
            get {
                return this.fa2__fax_keyField;
            }
            set {
                this.fa2__fax_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_cst_key_owner {
            get {
                return this.fa2__fax_cst_key_ownerField;
            }
            set {
                this.fa2__fax_cst_key_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_number {
            get {
                return this.fa2__fax_numberField;
            }
            set {
                this.fa2__fax_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_number_display {
            get {
                return this.fa2__fax_number_displayField;
            }
            set {
                this.fa2__fax_number_displayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_cty_key {
            get {
                return this.fa2__fax_cty_keyField;
            }
            set {
                this.fa2__fax_cty_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_add_user {
            get {
                return this.fa2__fax_add_userField;
            }
            set {
                this.fa2__fax_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_add_date {
            get {
                return this.fa2__fax_add_dateField;
            }
            set {
                this.fa2__fax_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_change_user {
            get {
                return this.fa2__fax_change_userField;
            }
            set {
                this.fa2__fax_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_change_date {
            get {
                return this.fa2__fax_change_dateField;
            }
            set {
                this.fa2__fax_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> fa2__fax_delete_flag {
            get {
                return this.fa2__fax_delete_flagField;
            }
            set {
                this.fa2__fax_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fa2__fax_delete_flagSpecified {
            get {
                return this.fa2__fax_delete_flagFieldSpecified;
            }
            set {
                this.fa2__fax_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_entity_key {
            get {
                return this.fa2__fax_entity_keyField;
            }
            set {
                this.fa2__fax_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fa2__fax_key_ext {
            get {
                return this.fa2__fax_key_extField;
            }
            set {
                this.fa2__fax_key_extField = value;
            }
        }
    }
}
