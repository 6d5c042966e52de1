namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class ContactRequest_Org_Request_DataObjectType {
        
        private string cs3__cst_keyField;
        
        private string cs3__cst_typeField;
        
        private string cs3__cst_name_cpField;
        
        private string cs3__cst_sort_name_dnField;
        
        private string cs3__cst_ind_full_name_dnField;
        
        private string cs3__cst_org_name_dnField;
        
        private string cs3__cst_ixo_title_dnField;
        
        private string cs3__cst_pref_comm_methField;
        
        private string cs3__cst_bioField;
        
        private string cs3__cst_add_dateField;
        
        private string cs3__cst_add_userField;
        
        private string cs3__cst_change_dateField;
        
        private string cs3__cst_change_userField;
        
        private System.Nullable<byte> cs3__cst_delete_flagField;
        
        private bool cs3__cst_delete_flagFieldSpecified;
        
        private string cs3__cst_recnoField;
        
        private string cs3__cst_idField;
        
        private string cs3__cst_key_extField;
        
        private System.Nullable<byte> cs3__cst_email_text_onlyField;
        
        private bool cs3__cst_email_text_onlyFieldSpecified;
        
        private System.Nullable<decimal> cs3__cst_credit_limitField;
        
        private bool cs3__cst_credit_limitFieldSpecified;
        
        private string cs3__cst_src_codeField;
        
        private System.Nullable<byte> cs3__cst_tax_exempt_flagField;
        
        private bool cs3__cst_tax_exempt_flagFieldSpecified;
        
        private string cs3__cst_tax_idField;
        
        private System.Nullable<byte> cs3__cst_no_email_flagField;
        
        private bool cs3__cst_no_email_flagFieldSpecified;
        
        private string cs3__cst_cxa_keyField;
        
        private string cs3__cst_cxa_billing_keyField;
        
        private string cs3__cst_eml_address_dnField;
        
        private string cs3__cst_eml_keyField;
        
        private System.Nullable<byte> cs3__cst_no_phone_flagField;
        
        private bool cs3__cst_no_phone_flagFieldSpecified;
        
        private string cs3__cst_phn_number_complete_dnField;
        
        private string cs3__cst_cph_keyField;
        
        private System.Nullable<byte> cs3__cst_no_fax_flagField;
        
        private bool cs3__cst_no_fax_flagFieldSpecified;
        
        private string cs3__cst_fax_number_complete_dnField;
        
        private string cs3__cst_cfx_keyField;
        
        private string cs3__cst_ixo_keyField;
        
        private string cs3__cst_oldidField;
        
        private System.Nullable<byte> cs3__cst_no_web_flagField;
        
        private bool cs3__cst_no_web_flagFieldSpecified;
        
        private string cs3__cst_url_code_dnField;
        
        private System.Nullable<byte> cs3__cst_member_flagField;
        
        private bool cs3__cst_member_flagFieldSpecified;
        
        private string cs3__cst_url_keyField;
        
        private string cs3__cst_parent_cst_keyField;
        
        private System.Nullable<byte> cs3__cst_no_msg_flagField;
        
        private bool cs3__cst_no_msg_flagFieldSpecified;
        
        private string cs3__cst_msg_handle_dnField;
        
        private string cs3__cst_web_loginField;
        
        private string cs3__cst_web_passwordField;
        
        private string cs3__cst_entity_keyField;
        
        private string cs3__cst_msg_keyField;
        
        private string cs3__cst_web_start_dateField;
        
        private System.Nullable<byte> cs3__cst_no_mail_flagField;
        
        private bool cs3__cst_no_mail_flagFieldSpecified;
        
        private string cs3__cst_web_end_dateField;
        
        private System.Nullable<byte> cs3__cst_web_force_password_changeField;
        
        private bool cs3__cst_web_force_password_changeFieldSpecified;
        
        private System.Nullable<byte> cs3__cst_web_login_disabled_flagField;
        
        private bool cs3__cst_web_login_disabled_flagFieldSpecified;
        
        private string cs3__cst_commentField;
        
        private System.Nullable<byte> cs3__cst_credit_hold_flagField;
        
        private bool cs3__cst_credit_hold_flagFieldSpecified;
        
        private string cs3__cst_credit_hold_reasonField;
        
        private System.Nullable<byte> cs3__cst_web_forgot_password_statusField;
        
        private bool cs3__cst_web_forgot_password_statusFieldSpecified;
        
        private string cs3__cst_old_cxa_keyField;
        
        private string cs3__cst_last_email_dateField;
        
        private System.Nullable<byte> cs3__cst_no_publish_flagField;
        
        private bool cs3__cst_no_publish_flagFieldSpecified;
        
        private string cs3__cst_sin_keyField;
        
        private string cs3__cst_ttl_keyField;
        
        private string cs3__cst_jfn_keyField;
        
        private string cs3__cst_cur_keyField;
        
        private string cs3__cst_attribute_1Field;
        
        private string cs3__cst_attribute_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_key {
            get {
                return this.cs3__cst_keyField;
            }
            set {
                this.cs3__cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_type {
            get {
                return this.cs3__cst_typeField;
            }
            set {
                this.cs3__cst_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_name_cp {
            get {
                return this.cs3__cst_name_cpField;
            }
            set {
                this.cs3__cst_name_cpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_sort_name_dn {
            get {
                return this.cs3__cst_sort_name_dnField;
            }
            set {
                this.cs3__cst_sort_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_ind_full_name_dn {
            get {
                return this.cs3__cst_ind_full_name_dnField;
            }
            set {
                this.cs3__cst_ind_full_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_org_name_dn {
            get {
                return this.cs3__cst_org_name_dnField;
            }
            set {
                this.cs3__cst_org_name_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_ixo_title_dn {
            get {
                return this.cs3__cst_ixo_title_dnField;
            }
            set {
                this.cs3__cst_ixo_title_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_pref_comm_meth {
            get {
                return this.cs3__cst_pref_comm_methField;
            }
            set {
                this.cs3__cst_pref_comm_methField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_bio {
            get {
                return this.cs3__cst_bioField;
            }
            set {
                this.cs3__cst_bioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_add_date {
            get {
                return this.cs3__cst_add_dateField;
            }
            set {
                this.cs3__cst_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_add_user {
            get {
                return this.cs3__cst_add_userField;
            }
            set {
                this.cs3__cst_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_change_date {
            get {
                return this.cs3__cst_change_dateField;
            }
            set {
                this.cs3__cst_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_change_user {
            get {
                return this.cs3__cst_change_userField;
            }
            set {
                this.cs3__cst_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_delete_flag {
            get {
                return this.cs3__cst_delete_flagField;
            }
            set {
                this.cs3__cst_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_delete_flagSpecified {
            get {
                return this.cs3__cst_delete_flagFieldSpecified;
            }
            set {
                this.cs3__cst_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cs3__cst_recno {
            get {
                return this.cs3__cst_recnoField;
            }
            set {
                this.cs3__cst_recnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_id {
            get {
                return this.cs3__cst_idField;
            }
            set {
                this.cs3__cst_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_key_ext {
            get {
                return this.cs3__cst_key_extField;
            }
            set {
                this.cs3__cst_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_email_text_only {
            get {
                return this.cs3__cst_email_text_onlyField;
            }
            set {
                this.cs3__cst_email_text_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_email_text_onlySpecified {
            get {
                return this.cs3__cst_email_text_onlyFieldSpecified;
            }
            set {
                this.cs3__cst_email_text_onlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cs3__cst_credit_limit {
            get {
                return this.cs3__cst_credit_limitField;
            }
            set {
                this.cs3__cst_credit_limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_credit_limitSpecified {
            get {
                return this.cs3__cst_credit_limitFieldSpecified;
            }
            set {
                this.cs3__cst_credit_limitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_src_code {
            get {
                return this.cs3__cst_src_codeField;
            }
            set {
                this.cs3__cst_src_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_tax_exempt_flag {
            get {
                return this.cs3__cst_tax_exempt_flagField;
            }
            set {
                this.cs3__cst_tax_exempt_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_tax_exempt_flagSpecified {
            get {
                return this.cs3__cst_tax_exempt_flagFieldSpecified;
            }
            set {
                this.cs3__cst_tax_exempt_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_tax_id {
            get {
                return this.cs3__cst_tax_idField;
            }
            set {
                this.cs3__cst_tax_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_email_flag {
            get {
                return this.cs3__cst_no_email_flagField;
            }
            set {
                this.cs3__cst_no_email_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_email_flagSpecified {
            get {
                return this.cs3__cst_no_email_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_email_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_cxa_key {
            get {
                return this.cs3__cst_cxa_keyField;
            }
            set {
                this.cs3__cst_cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_cxa_billing_key {
            get {
                return this.cs3__cst_cxa_billing_keyField;
            }
            set {
                this.cs3__cst_cxa_billing_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_eml_address_dn {
            get {
                return this.cs3__cst_eml_address_dnField;
            }
            set {
                this.cs3__cst_eml_address_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_eml_key {
            get {
                return this.cs3__cst_eml_keyField;
            }
            set {
                this.cs3__cst_eml_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_phone_flag {
            get {
                return this.cs3__cst_no_phone_flagField;
            }
            set {
                this.cs3__cst_no_phone_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_phone_flagSpecified {
            get {
                return this.cs3__cst_no_phone_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_phone_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_phn_number_complete_dn {
            get {
                return this.cs3__cst_phn_number_complete_dnField;
            }
            set {
                this.cs3__cst_phn_number_complete_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_cph_key {
            get {
                return this.cs3__cst_cph_keyField;
            }
            set {
                this.cs3__cst_cph_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_fax_flag {
            get {
                return this.cs3__cst_no_fax_flagField;
            }
            set {
                this.cs3__cst_no_fax_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_fax_flagSpecified {
            get {
                return this.cs3__cst_no_fax_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_fax_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_fax_number_complete_dn {
            get {
                return this.cs3__cst_fax_number_complete_dnField;
            }
            set {
                this.cs3__cst_fax_number_complete_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_cfx_key {
            get {
                return this.cs3__cst_cfx_keyField;
            }
            set {
                this.cs3__cst_cfx_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_ixo_key {
            get {
                return this.cs3__cst_ixo_keyField;
            }
            set {
                this.cs3__cst_ixo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_oldid {
            get {
                return this.cs3__cst_oldidField;
            }
            set {
                this.cs3__cst_oldidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_web_flag {
            get {
                return this.cs3__cst_no_web_flagField;
            }
            set {
                this.cs3__cst_no_web_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_web_flagSpecified {
            get {
                return this.cs3__cst_no_web_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_web_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_url_code_dn {
            get {
                return this.cs3__cst_url_code_dnField;
            }
            set {
                this.cs3__cst_url_code_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_member_flag {
            get {
                return this.cs3__cst_member_flagField;
            }
            set {
                this.cs3__cst_member_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_member_flagSpecified {
            get {
                return this.cs3__cst_member_flagFieldSpecified;
            }
            set {
                this.cs3__cst_member_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_url_key {
            get {
                return this.cs3__cst_url_keyField;
            }
            set {
                this.cs3__cst_url_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_parent_cst_key {
            get {
                return this.cs3__cst_parent_cst_keyField;
            }
            set {
                this.cs3__cst_parent_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_msg_flag {
            get {
                return this.cs3__cst_no_msg_flagField;
            }
            set {
                this.cs3__cst_no_msg_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_msg_flagSpecified {
            get {
                return this.cs3__cst_no_msg_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_msg_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_msg_handle_dn {
            get {
                return this.cs3__cst_msg_handle_dnField;
            }
            set {
                this.cs3__cst_msg_handle_dnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_web_login {
            get {
                return this.cs3__cst_web_loginField;
            }
            set {
                this.cs3__cst_web_loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_web_password {
            get {
                return this.cs3__cst_web_passwordField;
            }
            set {
                this.cs3__cst_web_passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_entity_key {
            get {
                return this.cs3__cst_entity_keyField;
            }
            set {
                this.cs3__cst_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_msg_key {
            get {
                return this.cs3__cst_msg_keyField;
            }
            set {
                this.cs3__cst_msg_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_web_start_date {
            get {
                return this.cs3__cst_web_start_dateField;
            }
            set {
                this.cs3__cst_web_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_mail_flag {
            get {
                return this.cs3__cst_no_mail_flagField;
            }
            set {
                this.cs3__cst_no_mail_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_mail_flagSpecified {
            get {
                return this.cs3__cst_no_mail_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_mail_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_web_end_date {
            get {
                return this.cs3__cst_web_end_dateField;
            }
            set {
                this.cs3__cst_web_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_web_force_password_change {
            get {
                return this.cs3__cst_web_force_password_changeField;
            }
            set {
                this.cs3__cst_web_force_password_changeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_web_force_password_changeSpecified {
            get {
                return this.cs3__cst_web_force_password_changeFieldSpecified;
            }
            set {
                this.cs3__cst_web_force_password_changeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_web_login_disabled_flag {
            get {
                return this.cs3__cst_web_login_disabled_flagField;
            }
            set {
                this.cs3__cst_web_login_disabled_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_web_login_disabled_flagSpecified {
            get {
                return this.cs3__cst_web_login_disabled_flagFieldSpecified;
            }
            set {
                this.cs3__cst_web_login_disabled_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_comment {
            get {
                return this.cs3__cst_commentField;
            }
            set {
                this.cs3__cst_commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_credit_hold_flag {
            get {
                return this.cs3__cst_credit_hold_flagField;
            }
            set {
                this.cs3__cst_credit_hold_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_credit_hold_flagSpecified {
            get {
                return this.cs3__cst_credit_hold_flagFieldSpecified;
            }
            set {
                this.cs3__cst_credit_hold_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_credit_hold_reason {
            get {
                return this.cs3__cst_credit_hold_reasonField;
            }
            set {
                this.cs3__cst_credit_hold_reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_web_forgot_password_status {
            get {
                return this.cs3__cst_web_forgot_password_statusField;
            }
            set {
                this.cs3__cst_web_forgot_password_statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_web_forgot_password_statusSpecified {
            get {
                return this.cs3__cst_web_forgot_password_statusFieldSpecified;
            }
            set {
                this.cs3__cst_web_forgot_password_statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_old_cxa_key {
            get {
                return this.cs3__cst_old_cxa_keyField;
            }
            set {
                this.cs3__cst_old_cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_last_email_date {
            get {
                return this.cs3__cst_last_email_dateField;
            }
            set {
                this.cs3__cst_last_email_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cs3__cst_no_publish_flag {
            get {
                return this.cs3__cst_no_publish_flagField;
            }
            set {
                this.cs3__cst_no_publish_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cs3__cst_no_publish_flagSpecified {
            get {
                return this.cs3__cst_no_publish_flagFieldSpecified;
            }
            set {
                this.cs3__cst_no_publish_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_sin_key {
            get {
                return this.cs3__cst_sin_keyField;
            }
            set {
                this.cs3__cst_sin_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_ttl_key {
            get {
                return this.cs3__cst_ttl_keyField;
            }
            set {
                this.cs3__cst_ttl_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_jfn_key {
            get {
                return this.cs3__cst_jfn_keyField;
            }
            set {
                this.cs3__cst_jfn_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_cur_key {
            get {
                return this.cs3__cst_cur_keyField;
            }
            set {
                this.cs3__cst_cur_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_attribute_1 {
            get {
                return this.cs3__cst_attribute_1Field;
            }
            set {
                this.cs3__cst_attribute_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cs3__cst_attribute_2 {
            get {
                return this.cs3__cst_attribute_2Field;
            }
            set {
                this.cs3__cst_attribute_2Field = value;
            }
        }
    }
}
