namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Chapter_Prim._Contact_Adr_Xref_DataObjectType", Namespace="http://www.lantalix.com/2005/")]
    public partial class Chapter_Prim_Contact_Adr_Xref_DataObjectType {
        
        private string pxa__cxa_cst_keyField;
        
        private string pxa__cxa_adr_keyField;
        
        private string pxa__cxa_add_dateField;
        
        private string pxa__cxa_add_userField;
        
        private string pxa__cxa_change_dateField;
        
        private string pxa__cxa_change_userField;
        
        private System.Nullable<byte> pxa__cxa_delete_flagField;
        
        private bool pxa__cxa_delete_flagFieldSpecified;
        
        private string pxa__cxa_keyField;
        
        private string pxa__cxa_key_extField;
        
        private System.Nullable<byte> pxa__cxa_on_hold_flagField;
        
        private bool pxa__cxa_on_hold_flagFieldSpecified;
        
        private string pxa__cxa_adh_keyField;
        
        private string pxa__cxa_seasonal_from_dateField;
        
        private string pxa__cxa_adt_keyField;
        
        private string pxa__cxa_mailing_labelField;
        
        private string pxa__cxa_seasonal_through_dateField;
        
        private string pxa__cxa_entity_keyField;
        
        private string pxa__cxa_mailing_label_htmlField;
        
        private string pxa__cxa_mail_stopField;
        
        private string pxa__cxa_on_hold_fromField;
        
        private string pxa__cxa_on_hold_throughField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_cst_key {
            get {
                return this.pxa__cxa_cst_keyField;
            }
            set {
                this.pxa__cxa_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_adr_key {
            get {
                return this.pxa__cxa_adr_keyField;
            }
            set {
                this.pxa__cxa_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_add_date {
            get {
                return this.pxa__cxa_add_dateField;
            }
            set {
                this.pxa__cxa_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_add_user {
            get {
                return this.pxa__cxa_add_userField;
            }
            set {
                this.pxa__cxa_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_change_date {
            get {
                return this.pxa__cxa_change_dateField;
            }
            set {
                this.pxa__cxa_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_change_user {
            get {
                return this.pxa__cxa_change_userField;
            }
            set {
                this.pxa__cxa_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pxa__cxa_delete_flag {
            get {
                return this.pxa__cxa_delete_flagField;
            }
            set {
                this.pxa__cxa_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pxa__cxa_delete_flagSpecified {
            get {
                return this.pxa__cxa_delete_flagFieldSpecified;
            }
            set {
                this.pxa__cxa_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_key {
            get {
                return this.pxa__cxa_keyField;
            }
            set {
                this.pxa__cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_key_ext {
            get {
                return this.pxa__cxa_key_extField;
            }
            set {
                this.pxa__cxa_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pxa__cxa_on_hold_flag {
            get {
                return this.pxa__cxa_on_hold_flagField;
            }
            set {
                this.pxa__cxa_on_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pxa__cxa_on_hold_flagSpecified {
            get {
                return this.pxa__cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.pxa__cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_adh_key {
            get {
                return this.pxa__cxa_adh_keyField;
            }
            set {
                this.pxa__cxa_adh_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_seasonal_from_date {
            get {
                return this.pxa__cxa_seasonal_from_dateField;
            }
            set {
                this.pxa__cxa_seasonal_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_adt_key {
            get {
                return this.pxa__cxa_adt_keyField;
            }
            set {
                this.pxa__cxa_adt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_mailing_label {
            get {
                return this.pxa__cxa_mailing_labelField;
            }
            set {
                this.pxa__cxa_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_seasonal_through_date {
            get {
                return this.pxa__cxa_seasonal_through_dateField;
            }
            set {
                this.pxa__cxa_seasonal_through_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_entity_key {
            get {
                return this.pxa__cxa_entity_keyField;
            }
            set {
                this.pxa__cxa_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_mailing_label_html {
            get {
                return this.pxa__cxa_mailing_label_htmlField;
            }
            set {
                this.pxa__cxa_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_mail_stop {
            get {
                return this.pxa__cxa_mail_stopField;
            }
            set {
                this.pxa__cxa_mail_stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_on_hold_from {
            get {
                return this.pxa__cxa_on_hold_fromField;
            }
            set {
                this.pxa__cxa_on_hold_fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pxa__cxa_on_hold_through {
            get {
                return this.pxa__cxa_on_hold_throughField;
            }
            set {
                this.pxa__cxa_on_hold_throughField = value;
            }
        }
    }
}
