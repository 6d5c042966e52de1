namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IndividualPhone_Customer_DataObjectType {
        
        private string cst_keyField;
        
        private string cst_typeField;
        
        private string cst_name_cpField;
        
        private string cst_sort_name_dnField;
        
        private string cst_ind_full_name_dnField;
        
        private string cst_org_name_dnField;
        
        private string cst_ixo_title_dnField;
        
        private string cst_pref_comm_methField;
        
        private string cst_bioField;
        
        private string cst_add_dateField;
        
        private string cst_add_userField;
        
        private string cst_change_dateField;
        
        private string cst_change_userField;
        
        private System.Nullable<byte> cst_delete_flagField;
        
        private bool cst_delete_flagFieldSpecified;
        
        private string cst_recnoField;
        
        private string cst_idField;
        
        private string cst_key_extField;
        
        private System.Nullable<byte> cst_email_text_onlyField;
        
        private bool cst_email_text_onlyFieldSpecified;
        
        private System.Nullable<decimal> cst_credit_limitField;
        
        private bool cst_credit_limitFieldSpecified;
        
        private string cst_src_codeField;
        
        private System.Nullable<byte> cst_tax_exempt_flagField;
        
        private bool cst_tax_exempt_flagFieldSpecified;
        
        private string cst_tax_idField;
        
        private System.Nullable<byte> cst_no_email_flagField;
        
        private bool cst_no_email_flagFieldSpecified;
        
        private string cst_cxa_keyField;
        
        private string cst_cxa_billing_keyField;
        
        private string cst_eml_address_dnField;
        
        private string cst_eml_keyField;
        
        private System.Nullable<byte> cst_no_phone_flagField;
        
        private bool cst_no_phone_flagFieldSpecified;
        
        private string cst_phn_number_complete_dnField;
        
        private string cst_cph_keyField;
        
        private System.Nullable<byte> cst_no_fax_flagField;
        
        private bool cst_no_fax_flagFieldSpecified;
        
        private string cst_fax_number_complete_dnField;
        
        private string cst_cfx_keyField;
        
        private string cst_ixo_keyField;
        
        private string cst_oldidField;
        
        private System.Nullable<byte> cst_no_web_flagField;
        
        private bool cst_no_web_flagFieldSpecified;
        
        private string cst_url_code_dnField;
        
        private System.Nullable<byte> cst_member_flagField;
        
        private bool cst_member_flagFieldSpecified;
        
        private string cst_url_keyField;
        
        private string cst_parent_cst_keyField;
        
        private System.Nullable<byte> cst_no_msg_flagField;
        
        private bool cst_no_msg_flagFieldSpecified;
        
        private string cst_msg_handle_dnField;
        
        private string cst_web_loginField;
        
        private string cst_web_passwordField;
        
        private string cst_entity_keyField;
        
        private string cst_msg_keyField;
        
        private string cst_web_start_dateField;
        
        private System.Nullable<byte> cst_no_mail_flagField;
        
        private bool cst_no_mail_flagFieldSpecified;
        
        private string cst_web_end_dateField;
        
        private System.Nullable<byte> cst_web_force_password_changeField;
        
        private bool cst_web_force_password_changeFieldSpecified;
        
        private System.Nullable<byte> cst_web_login_disabled_flagField;
        
        private bool cst_web_login_disabled_flagFieldSpecified;
        
        private string cst_commentField;
        
        private System.Nullable<byte> cst_credit_hold_flagField;
        
        private bool cst_credit_hold_flagFieldSpecified;
        
        private string cst_credit_hold_reasonField;
        
        private System.Nullable<byte> cst_web_forgot_password_statusField;
        
        private bool cst_web_forgot_password_statusFieldSpecified;
        
        private string cst_old_cxa_keyField;
        
        private string cst_last_email_dateField;
        
        private System.Nullable<byte> cst_no_publish_flagField;
        
        private bool cst_no_publish_flagFieldSpecified;
        
        private string cst_sin_keyField;
        
        private string cst_ttl_keyField;
        
        private string cst_jfn_keyField;
        
        private string cst_cur_keyField;
        
        private string cst_attribute_1Field;
        
        private string cst_attribute_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_key {
            get {
                return this.cst_keyField;
            }
            set {
                this.cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_type {
            get {
                return this.cst_typeField;
            }
            set {
                this.cst_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_name_cp {
            get {
                return this.cst_name_cpField;
            }
            set {
                this.cst_name_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_sort_name_dn {
            get {
                return this.cst_sort_name_dnField;
            }
            set {
                this.cst_sort_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_ind_full_name_dn {
            get {
                return this.cst_ind_full_name_dnField;
            }
            set {
                this.cst_ind_full_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_org_name_dn {
            get {
                return this.cst_org_name_dnField;
            }
            set {
                this.cst_org_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_ixo_title_dn {
            get {
                return this.cst_ixo_title_dnField;
            }
            set {
                this.cst_ixo_title_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_pref_comm_meth {
            get {
                return this.cst_pref_comm_methField;
            }
            set {
                this.cst_pref_comm_methField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_bio {
            get {
                return this.cst_bioField;
            }
            set {
                this.cst_bioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_add_date {
            get {
                return this.cst_add_dateField;
            }
            set {
                this.cst_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_add_user {
            get {
                return this.cst_add_userField;
            }
            set {
                this.cst_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_change_date {
            get {
                return this.cst_change_dateField;
            }
            set {
                this.cst_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_change_user {
            get {
                return this.cst_change_userField;
            }
            set {
                this.cst_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_delete_flag {
            get {
                return this.cst_delete_flagField;
            }
            set {
                this.cst_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_delete_flagSpecified {
            get {
                return this.cst_delete_flagFieldSpecified;
            }
            set {
                this.cst_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cst_recno {
            get {
                return this.cst_recnoField;
            }
            set {
                this.cst_recnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_id {
            get {
                return this.cst_idField;
            }
            set {
                this.cst_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_key_ext {
            get {
                return this.cst_key_extField;
            }
            set {
                this.cst_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_email_text_only {
            get {
                return this.cst_email_text_onlyField;
            }
            set {
                this.cst_email_text_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_email_text_onlySpecified {
            get {
                return this.cst_email_text_onlyFieldSpecified;
            }
            set {
                this.cst_email_text_onlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cst_credit_limit {
            get {
                return this.cst_credit_limitField;
            }
            set {
                this.cst_credit_limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_credit_limitSpecified {
            get {
                return this.cst_credit_limitFieldSpecified;
            }
            set {
                this.cst_credit_limitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_src_code {
            get {
                return this.cst_src_codeField;
            }
            set {
                this.cst_src_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_tax_exempt_flag {
            get {
                return this.cst_tax_exempt_flagField;
            }
            set {
                this.cst_tax_exempt_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_tax_exempt_flagSpecified {
            get {
                return this.cst_tax_exempt_flagFieldSpecified;
            }
            set {
                this.cst_tax_exempt_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_tax_id {
            get {
                return this.cst_tax_idField;
            }
            set {
                this.cst_tax_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_email_flag {
            get {
                return this.cst_no_email_flagField;
            }
            set {
                this.cst_no_email_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_email_flagSpecified {
            get {
                return this.cst_no_email_flagFieldSpecified;
            }
            set {
                this.cst_no_email_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_cxa_key {
            get {
                return this.cst_cxa_keyField;
            }
            set {
                this.cst_cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_cxa_billing_key {
            get {
                return this.cst_cxa_billing_keyField;
            }
            set {
                this.cst_cxa_billing_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_eml_address_dn {
            get {
                return this.cst_eml_address_dnField;
            }
            set {
                this.cst_eml_address_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_eml_key {
            get {
                return this.cst_eml_keyField;
            }
            set {
                this.cst_eml_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_phone_flag {
            get {
                return this.cst_no_phone_flagField;
            }
            set {
                this.cst_no_phone_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_phone_flagSpecified {
            get {
                return this.cst_no_phone_flagFieldSpecified;
            }
            set {
                this.cst_no_phone_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_phn_number_complete_dn {
            get {
                return this.cst_phn_number_complete_dnField;
            }
            set {
                this.cst_phn_number_complete_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_cph_key {
            get {
                return this.cst_cph_keyField;
            }
            set {
                this.cst_cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_fax_flag {
            get {
                return this.cst_no_fax_flagField;
            }
            set {
                this.cst_no_fax_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_fax_flagSpecified {
            get {
                return this.cst_no_fax_flagFieldSpecified;
            }
            set {
                this.cst_no_fax_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_fax_number_complete_dn {
            get {
                return this.cst_fax_number_complete_dnField;
            }
            set {
                this.cst_fax_number_complete_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_cfx_key {
            get {
                return this.cst_cfx_keyField;
            }
            set {
                this.cst_cfx_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_ixo_key {
            get {
                return this.cst_ixo_keyField;
            }
            set {
                this.cst_ixo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_oldid {
            get {
                return this.cst_oldidField;
            }
            set {
                this.cst_oldidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_web_flag {
            get {
                return this.cst_no_web_flagField;
            }
            set {
                this.cst_no_web_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_web_flagSpecified {
            get {
                return this.cst_no_web_flagFieldSpecified;
            }
            set {
                this.cst_no_web_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_url_code_dn {
            get {
                return this.cst_url_code_dnField;
            }
            set {
                this.cst_url_code_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_member_flag {
            get {
                return this.cst_member_flagField;
            }
            set {
                this.cst_member_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_member_flagSpecified {
            get {
                return this.cst_member_flagFieldSpecified;
            }
            set {
                this.cst_member_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_url_key {
            get {
                return this.cst_url_keyField;
            }
            set {
                this.cst_url_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_parent_cst_key {
            get {
                return this.cst_parent_cst_keyField;
            }
            set {
                this.cst_parent_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_msg_flag {
            get {
                return this.cst_no_msg_flagField;
            }
            set {
                this.cst_no_msg_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_msg_flagSpecified {
            get {
                return this.cst_no_msg_flagFieldSpecified;
            }
            set {
                this.cst_no_msg_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_msg_handle_dn {
            get {
                return this.cst_msg_handle_dnField;
            }
            set {
                this.cst_msg_handle_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_web_login {
            get {
                return this.cst_web_loginField;
            }
            set {
                this.cst_web_loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_web_password {
            get {
                return this.cst_web_passwordField;
            }
            set {
                this.cst_web_passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_entity_key {
            get {
                return this.cst_entity_keyField;
            }
            set {
                this.cst_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_msg_key {
            get {
                return this.cst_msg_keyField;
            }
            set {
                this.cst_msg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_web_start_date {
            get {
                return this.cst_web_start_dateField;
            }
            set {
                this.cst_web_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_mail_flag {
            get {
                return this.cst_no_mail_flagField;
            }
            set {
                this.cst_no_mail_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_mail_flagSpecified {
            get {
                return this.cst_no_mail_flagFieldSpecified;
            }
            set {
                this.cst_no_mail_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_web_end_date {
            get {
                return this.cst_web_end_dateField;
            }
            set {
                this.cst_web_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_web_force_password_change {
            get {
                return this.cst_web_force_password_changeField;
            }
            set {
                this.cst_web_force_password_changeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_web_force_password_changeSpecified {
            get {
                return this.cst_web_force_password_changeFieldSpecified;
            }
            set {
                this.cst_web_force_password_changeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_web_login_disabled_flag {
            get {
                return this.cst_web_login_disabled_flagField;
            }
            set {
                this.cst_web_login_disabled_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_web_login_disabled_flagSpecified {
            get {
                return this.cst_web_login_disabled_flagFieldSpecified;
            }
            set {
                this.cst_web_login_disabled_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_comment {
            get {
                return this.cst_commentField;
            }
            set {
                this.cst_commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_credit_hold_flag {
            get {
                return this.cst_credit_hold_flagField;
            }
            set {
                this.cst_credit_hold_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_credit_hold_flagSpecified {
            get {
                return this.cst_credit_hold_flagFieldSpecified;
            }
            set {
                this.cst_credit_hold_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_credit_hold_reason {
            get {
                return this.cst_credit_hold_reasonField;
            }
            set {
                this.cst_credit_hold_reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_web_forgot_password_status {
            get {
                return this.cst_web_forgot_password_statusField;
            }
            set {
                this.cst_web_forgot_password_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_web_forgot_password_statusSpecified {
            get {
                return this.cst_web_forgot_password_statusFieldSpecified;
            }
            set {
                this.cst_web_forgot_password_statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_old_cxa_key {
            get {
                return this.cst_old_cxa_keyField;
            }
            set {
                this.cst_old_cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_last_email_date {
            get {
                return this.cst_last_email_dateField;
            }
            set {
                this.cst_last_email_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cst_no_publish_flag {
            get {
                return this.cst_no_publish_flagField;
            }
            set {
                this.cst_no_publish_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cst_no_publish_flagSpecified {
            get {
                return this.cst_no_publish_flagFieldSpecified;
            }
            set {
                this.cst_no_publish_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_sin_key {
            get {
                return this.cst_sin_keyField;
            }
            set {
                this.cst_sin_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_ttl_key {
            get {
                return this.cst_ttl_keyField;
            }
            set {
                this.cst_ttl_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_jfn_key {
            get {
                return this.cst_jfn_keyField;
            }
            set {
                this.cst_jfn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_cur_key {
            get {
                return this.cst_cur_keyField;
            }
            set {
                this.cst_cur_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_attribute_1 {
            get {
                return this.cst_attribute_1Field;
            }
            set {
                this.cst_attribute_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cst_attribute_2 {
            get {
                return this.cst_attribute_2Field;
            }
            set {
                this.cst_attribute_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IndividualPhone_Phone_XRef_DataObjectType {
        
        private string cph_keyField;
        
        private string cph_cst_keyField;
        
        private string cph_phn_keyField;
        
        private string cph_pht_keyField;
        
        private string cph_cst_link_keyField;
        
        private string cph_add_userField;
        
        private string cph_add_dateField;
        
        private string cph_change_userField;
        
        private string cph_change_dateField;
        
        private System.Nullable<byte> cph_delete_flagField;
        
        private bool cph_delete_flagFieldSpecified;
        
        private string cph_key_extField;
        
        private System.Nullable<byte> cph_unlisted_flagField;
        
        private bool cph_unlisted_flagFieldSpecified;
        
        private string cph_phn_number_completeField;
        
        private string cph_extensionField;
        
        private string cph_entity_keyField;
        
        private System.Nullable<byte> cph_primaryField;
        
        private bool cph_primaryFieldSpecified;
        
        private System.Nullable<byte> cph_ownerField;
        
        private bool cph_ownerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key {
            get {
                return this.cph_keyField;
            }
            set {
                this.cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_key {
            get {
                return this.cph_cst_keyField;
            }
            set {
                this.cph_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_key {
            get {
                return this.cph_phn_keyField;
            }
            set {
                this.cph_phn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_pht_key {
            get {
                return this.cph_pht_keyField;
            }
            set {
                this.cph_pht_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_link_key {
            get {
                return this.cph_cst_link_keyField;
            }
            set {
                this.cph_cst_link_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_user {
            get {
                return this.cph_add_userField;
            }
            set {
                this.cph_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_date {
            get {
                return this.cph_add_dateField;
            }
            set {
                this.cph_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_user {
            get {
                return this.cph_change_userField;
            }
            set {
                this.cph_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_date {
            get {
                return this.cph_change_dateField;
            }
            set {
                this.cph_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_delete_flag {
            get {
                return this.cph_delete_flagField;
            }
            set {
                this.cph_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_delete_flagSpecified {
            get {
                return this.cph_delete_flagFieldSpecified;
            }
            set {
                this.cph_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key_ext {
            get {
                return this.cph_key_extField;
            }
            set {
                this.cph_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_unlisted_flag {
            get {
                return this.cph_unlisted_flagField;
            }
            set {
                this.cph_unlisted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_unlisted_flagSpecified {
            get {
                return this.cph_unlisted_flagFieldSpecified;
            }
            set {
                this.cph_unlisted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_number_complete {
            get {
                return this.cph_phn_number_completeField;
            }
            set {
                this.cph_phn_number_completeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_extension {
            get {
                return this.cph_extensionField;
            }
            set {
                this.cph_extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_entity_key {
            get {
                return this.cph_entity_keyField;
            }
            set {
                this.cph_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_primary {
            get {
                return this.cph_primaryField;
            }
            set {
                this.cph_primaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_primarySpecified {
            get {
                return this.cph_primaryFieldSpecified;
            }
            set {
                this.cph_primaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_owner {
            get {
                return this.cph_ownerField;
            }
            set {
                this.cph_ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_ownerSpecified {
            get {
                return this.cph_ownerFieldSpecified;
            }
            set {
                this.cph_ownerFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerPhoneType {
        
        private string currentKeyField;
        
        private IndividualPhone_Phone_XRef_DataObjectType phone_XRefField;
        
        private IndividualPhone_Customer_DataObjectType customerField;
        
        private IndividualPhone_Phone_DataObjectType phoneField;
        
        private IndividualPhone_Country_DataObjectType countryField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public IndividualPhone_Phone_XRef_DataObjectType Phone_XRef {
            get {
                return this.phone_XRefField;
            }
            set {
                this.phone_XRefField = value;
            }
        }
        
        public IndividualPhone_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public IndividualPhone_Phone_DataObjectType Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public IndividualPhone_Country_DataObjectType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
}
