namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Individual_Business_Address_XRef_DataObjectType {
        
        private string cxa_cst_keyField;
        
        private string cxa_adr_keyField;
        
        private string cxa_add_dateField;
        
        private string cxa_add_userField;
        
        private string cxa_change_dateField;
        
        private string cxa_change_userField;
        
        private System.Nullable<byte> cxa_delete_flagField;
        
        private bool cxa_delete_flagFieldSpecified;
        
        private string cxa_keyField;
        
        private string cxa_key_extField;
        
        private System.Nullable<byte> cxa_on_hold_flagField;
        
        private bool cxa_on_hold_flagFieldSpecified;
        
        private string cxa_adh_keyField;
        
        private string cxa_seasonal_from_dateField;
        
        private string cxa_adt_keyField;
        
        private string cxa_mailing_labelField;
        
        private string cxa_seasonal_through_dateField;
        
        private string cxa_entity_keyField;
        
        private string cxa_mailing_label_htmlField;
        
        private string cxa_mail_stopField;
        
        private string cxa_on_hold_fromField;
        
        private string cxa_on_hold_throughField;
        
        private System.Nullable<byte> cxa_primaryField;
        
        private bool cxa_primaryFieldSpecified;
        
        private System.Nullable<byte> cxa_ownerField;
        
        private bool cxa_ownerFieldSpecified;
        
        private System.Nullable<byte> cxa_billingField;
        
        private bool cxa_billingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_cst_key {
            get {
                return this.cxa_cst_keyField;
            }
            set {
                this.cxa_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adr_key {
            get {
                return this.cxa_adr_keyField;
            }
            set {
                this.cxa_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_date {
            get {
                return this.cxa_add_dateField;
            }
            set {
                this.cxa_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_user {
            get {
                return this.cxa_add_userField;
            }
            set {
                this.cxa_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_date {
            get {
                return this.cxa_change_dateField;
            }
            set {
                this.cxa_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_user {
            get {
                return this.cxa_change_userField;
            }
            set {
                this.cxa_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_delete_flag {
            get {
                return this.cxa_delete_flagField;
            }
            set {
                this.cxa_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_delete_flagSpecified {
            get {
                return this.cxa_delete_flagFieldSpecified;
            }
            set {
                this.cxa_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key {
            get {
                return this.cxa_keyField;
            }
            set {
                this.cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key_ext {
            get {
                return this.cxa_key_extField;
            }
            set {
                this.cxa_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_on_hold_flag {
            get {
                return this.cxa_on_hold_flagField;
            }
            set {
                this.cxa_on_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_on_hold_flagSpecified {
            get {
                return this.cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cxa_on_hold_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adh_key {
            get {
                return this.cxa_adh_keyField;
            }
            set {
                this.cxa_adh_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_from_date {
            get {
                return this.cxa_seasonal_from_dateField;
            }
            set {
                this.cxa_seasonal_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adt_key {
            get {
                return this.cxa_adt_keyField;
            }
            set {
                this.cxa_adt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label {
            get {
                return this.cxa_mailing_labelField;
            }
            set {
                this.cxa_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_through_date {
            get {
                return this.cxa_seasonal_through_dateField;
            }
            set {
                this.cxa_seasonal_through_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_entity_key {
            get {
                return this.cxa_entity_keyField;
            }
            set {
                this.cxa_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label_html {
            get {
                return this.cxa_mailing_label_htmlField;
            }
            set {
                this.cxa_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mail_stop {
            get {
                return this.cxa_mail_stopField;
            }
            set {
                this.cxa_mail_stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_from {
            get {
                return this.cxa_on_hold_fromField;
            }
            set {
                this.cxa_on_hold_fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_through {
            get {
                return this.cxa_on_hold_throughField;
            }
            set {
                this.cxa_on_hold_throughField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_primary {
            get {
                return this.cxa_primaryField;
            }
            set {
                this.cxa_primaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_primarySpecified {
            get {
                return this.cxa_primaryFieldSpecified;
            }
            set {
                this.cxa_primaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_owner {
            get {
                return this.cxa_ownerField;
            }
            set {
                this.cxa_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_ownerSpecified {
            get {
                return this.cxa_ownerFieldSpecified;
            }
            set {
                this.cxa_ownerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_billing {
            get {
                return this.cxa_billingField;
            }
            set {
                this.cxa_billingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_billingSpecified {
            get {
                return this.cxa_billingFieldSpecified;
            }
            set {
                this.cxa_billingFieldSpecified = value;
            }
        }
    }
}
