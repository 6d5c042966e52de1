#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.SerializableAttribute()]
    public class FundraisingGift_Payment_DataObjectType {
        
        private string pay_keyField;
        
        private string pay_codeField;
        
        private string pay_trx_dateField;
        
        private string pay_cst_keyField;
        
        private string pay_add_userField;
        
        private string pay_add_dateField;
        
        private string pay_change_userField;
        
        private string pay_change_dateField;
        
        private System.Nullable<byte> pay_delete_flagField;
        
        private bool pay_delete_flagFieldSpecified;
        
        private string pay_src_keyField;
        
        private string pay_key_extField;
        
        private string pay_med_keyField;
        
        private System.Nullable<byte> pay_post_flagField;
        
        private bool pay_post_flagFieldSpecified;
        
        private string pay_notesField;
        
        private System.Nullable<byte> pay_bat_close_flagField;
        
        private bool pay_bat_close_flagFieldSpecified;
        
        private string pay_bat_keyField;
        
        private string pay_entity_keyField;
        
        private string pay_cur_keyField;
        
        private string pay_pin_keyField;
        
        private System.Nullable<byte> pay_send_email_confirmationField;
        
        private bool pay_send_email_confirmationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_key {
            get {
                return this.pay_keyField;
            }
            set {
                this.pay_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_code {
            get {
                return this.pay_codeField;
            }
            set {
                this.pay_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_trx_date {
            get {
                return this.pay_trx_dateField;
            }
            set {
                this.pay_trx_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_cst_key {
            get {
                return this.pay_cst_keyField;
            }
            set {
                this.pay_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_add_user {
            get {
                return this.pay_add_userField;
            }
            set {
                this.pay_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_add_date {
            get {
                return this.pay_add_dateField;
            }
            set {
                this.pay_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_change_user {
            get {
                return this.pay_change_userField;
            }
            set {
                this.pay_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_change_date {
            get {
                return this.pay_change_dateField;
            }
            set {
                this.pay_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_delete_flag {
            get {
                return this.pay_delete_flagField;
            }
            set {
                this.pay_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_delete_flagSpecified {
            get {
                return this.pay_delete_flagFieldSpecified;
            }
            set {
                this.pay_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_src_key {
            get {
                return this.pay_src_keyField;
            }
            set {
                this.pay_src_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_key_ext {
            get {
                return this.pay_key_extField;
            }
            set {
                this.pay_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_med_key {
            get {
                return this.pay_med_keyField;
            }
            set {
                this.pay_med_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_post_flag {
            get {
                return this.pay_post_flagField;
            }
            set {
                this.pay_post_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_post_flagSpecified {
            get {
                return this.pay_post_flagFieldSpecified;
            }
            set {
                this.pay_post_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_notes {
            get {
                return this.pay_notesField;
            }
            set {
                this.pay_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_bat_close_flag {
            get {
                return this.pay_bat_close_flagField;
            }
            set {
                this.pay_bat_close_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_bat_close_flagSpecified {
            get {
                return this.pay_bat_close_flagFieldSpecified;
            }
            set {
                this.pay_bat_close_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_bat_key {
            get {
                return this.pay_bat_keyField;
            }
            set {
                this.pay_bat_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_entity_key {
            get {
                return this.pay_entity_keyField;
            }
            set {
                this.pay_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_cur_key {
            get {
                return this.pay_cur_keyField;
            }
            set {
                this.pay_cur_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pay_pin_key {
            get {
                return this.pay_pin_keyField;
            }
            set {
                this.pay_pin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pay_send_email_confirmation {
            get {
                return this.pay_send_email_confirmationField;
            }
            set {
                this.pay_send_email_confirmationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pay_send_email_confirmationSpecified {
            get {
                return this.pay_send_email_confirmationFieldSpecified;
            }
            set {
                this.pay_send_email_confirmationFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
