using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")] 
    [System.SerializableAttribute()] 
    [System.Diagnostics.DebuggerStepThroughAttribute()] 
    [System.ComponentModel.DesignerCategoryAttribute("code")] 
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")] 
    public class ContactRequest_Document_DataObjectType {
        
        private string doc_keyField;
        
        private string doc_numberField;
        
        private string doc_summaryField;
        
        private string doc_descriptionField;
        
        private string doc_urlField;
        
        private string doc_file_nameField;
        
        private string doc_display_nameField;
        
        private System.Nullable<byte> doc_distrib_email_flagField;
        
        private bool doc_distrib_email_flagFieldSpecified;
        
        private System.Nullable<byte> doc_distrib_fax_flagField;
        
        private bool doc_distrib_fax_flagFieldSpecified;
        
        private System.Nullable<byte> doc_distrib_mail_flagField;
        
        private bool doc_distrib_mail_flagFieldSpecified;

        private System.Nullable<byte> doc_distrib_online_flagField;
        
        private bool doc_distrib_online_flagFieldSpecified;
        
        private System.Nullable<byte> doc_send_always_flagField;
        
        private bool doc_send_always_flagFieldSpecified;
        
        private string doc_add_dateField;
        
        private string doc_add_userField;
        
        private string doc_change_dateField;
        
        private string doc_change_userField;
        
        private System.Nullable<byte> doc_delete_flagField;

        private bool doc_delete_flagFieldSpecified;
        
        private string doc_key_extField;
        
        private string doc_entity_keyField;
        
        private string doc_authorField;
        
        private string doc_sourceField;
        
        private string doc_categoryField;
      
        private System.Nullable<byte> doc_allow_searchField;
        
        private bool doc_allow_searchFieldSpecified;
        
        private string doc_textField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_key {
            get {
                return this.doc_keyField;
            }
            set {
                this.doc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_number {
            get {
                return this.doc_numberField;
            }
            set {
                this.doc_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_summary {
            get {
                return this.doc_summaryField;
            }
            set {
                this.doc_summaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_description {
            get {
                return this.doc_descriptionField;
            }
            set {
                this.doc_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_url {
            get {
                return this.doc_urlField;
            }
            set {
                this.doc_urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_file_name {
            get {
                return this.doc_file_nameField;
            }
            set {
                this.doc_file_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_display_name {
            get {
                return this.doc_display_nameField;
            }
            set {
                this.doc_display_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_distrib_email_flag {
            get {
                return this.doc_distrib_email_flagField;
            }
            set {
                this.doc_distrib_email_flagField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_distrib_email_flagSpecified {
            get {
                return this.doc_distrib_email_flagFieldSpecified;
            }
            set {
                this.doc_distrib_email_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_distrib_fax_flag {
            get {
                return this.doc_distrib_fax_flagField;
            }
            set {
                this.doc_distrib_fax_flagField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_distrib_fax_flagSpecified {
            get {
                return this.doc_distrib_fax_flagFieldSpecified;
            }
            set {
                this.doc_distrib_fax_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_distrib_mail_flag {
            get {
                return this.doc_distrib_mail_flagField;
            }
            set {
                this.doc_distrib_mail_flagField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_distrib_mail_flagSpecified {
            get {
                return this.doc_distrib_mail_flagFieldSpecified;
            }
            set {
                this.doc_distrib_mail_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_distrib_online_flag {
            get {
                return this.doc_distrib_online_flagField;
            }
            set {
                this.doc_distrib_online_flagField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_distrib_online_flagSpecified {
            get {
                return this.doc_distrib_online_flagFieldSpecified;
            }
            set {
                this.doc_distrib_online_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_send_always_flag {
            get {
                return this.doc_send_always_flagField;
            }
            set {
                this.doc_send_always_flagField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_send_always_flagSpecified {
            get {
                return this.doc_send_always_flagFieldSpecified;
            }
            set {
                this.doc_send_always_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_add_date {
            get {
                return this.doc_add_dateField;
            }
            set {
                this.doc_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_add_user {
            get {
                return this.doc_add_userField;
            }
            set {
                this.doc_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_change_date {
            get {
                return this.doc_change_dateField;
            }
            set {
                this.doc_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_change_user {
            get {
                return this.doc_change_userField;
            }
            set {
                this.doc_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_delete_flag {
            get {
                return this.doc_delete_flagField;
            }
            set {
                this.doc_delete_flagField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_delete_flagSpecified {
            get {
                return this.doc_delete_flagFieldSpecified;
            }
            set {
                this.doc_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_key_ext {
            get {
                return this.doc_key_extField;
            }
            set {
                this.doc_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_entity_key {
            get {
                return this.doc_entity_keyField;
            }
            set {
                this.doc_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_author {
            get {
                return this.doc_authorField;
            }
            set {
                this.doc_authorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_source {
            get {
                return this.doc_sourceField;
            }
            set {
                this.doc_sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_category {
            get {
                return this.doc_categoryField;
            }
            set {
                this.doc_categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public System.Nullable<byte> doc_allow_search {
            get {
                return this.doc_allow_searchField;
            }
            set {
                this.doc_allow_searchField = value;
            }
        }
        
        [XmlIgnore()]
        public bool doc_allow_searchSpecified {
            get {
                return this.doc_allow_searchFieldSpecified;
            }
            set {
                this.doc_allow_searchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] 
        public string doc_text {
            get {
                return this.doc_textField;
            }
            set {
                this.doc_textField = value;
            }
        }
    }
}
