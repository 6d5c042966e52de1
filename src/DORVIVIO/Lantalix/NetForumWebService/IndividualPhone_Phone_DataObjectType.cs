namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class IndividualPhone_Phone_DataObjectType {
        
        private string phn_keyField;
        
        private string phn_cst_key_ownerField;
        
        private string phn_numberField;
        
        private string phn_number_displayField;
        
        private string phn_cty_keyField;
        
        private string phn_add_userField;
        
        private string phn_add_dateField;
        
        private string phn_change_userField;
        
        private string phn_change_dateField;
        
        private System.Nullable<byte> phn_delete_flagField;
        
        private bool phn_delete_flagFieldSpecified;
        
        private string phn_entity_keyField;
        
        private string phn_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_key {
            get {
                return this.phn_keyField;
            }
            set {
                this.phn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_cst_key_owner {
            get {
                return this.phn_cst_key_ownerField;
            }
            set {
                this.phn_cst_key_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number {
            get {
                return this.phn_numberField;
            }
            set {
                this.phn_numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number_display {
            get {
                return this.phn_number_displayField;
            }
            set {
                this.phn_number_displayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_cty_key {
            get {
                return this.phn_cty_keyField;
            }
            set {
                this.phn_cty_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_add_user {
            get {
                return this.phn_add_userField;
            }
            set {
                this.phn_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_add_date {
            get {
                return this.phn_add_dateField;
            }
            set {
                this.phn_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_change_user {
            get {
                return this.phn_change_userField;
            }
            set {
                this.phn_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_change_date {
            get {
                return this.phn_change_dateField;
            }
            set {
                this.phn_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> phn_delete_flag {
            get {
                return this.phn_delete_flagField;
            }
            set {
                this.phn_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phn_delete_flagSpecified {
            get {
                return this.phn_delete_flagFieldSpecified;
            }
            set {
                this.phn_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_entity_key {
            get {
                return this.phn_entity_keyField;
            }
            set {
                this.phn_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_key_ext {
            get {
                return this.phn_key_extField;
            }
            set {
                this.phn_key_extField = value;
            }
        }
    }
}
