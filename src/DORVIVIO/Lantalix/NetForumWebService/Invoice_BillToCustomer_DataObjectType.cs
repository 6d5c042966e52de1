namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Invoice_BillToCustomer_DataObjectType {
        
        private string bcs__cst_keyField;
        
        private string bcs__cst_typeField;
        
        private string bcs__cst_name_cpField;
        
        private string bcs__cst_sort_name_dnField;
        
        private string bcs__cst_ind_full_name_dnField;
        
        private string bcs__cst_org_name_dnField;
        
        private string bcs__cst_ixo_title_dnField;
        
        private string bcs__cst_pref_comm_methField;
        
        private string bcs__cst_bioField;
        
        private string bcs__cst_add_dateField;
        
        private string bcs__cst_add_userField;
        
        private string bcs__cst_change_dateField;
        
        private string bcs__cst_change_userField;
        
        private System.Nullable<byte> bcs__cst_delete_flagField;
        
        private bool bcs__cst_delete_flagFieldSpecified;
        
        private string bcs__cst_recnoField;
        
        private string bcs__cst_idField;
        
        private string bcs__cst_key_extField;
        
        private System.Nullable<byte> bcs__cst_email_text_onlyField;
        
        private bool bcs__cst_email_text_onlyFieldSpecified;
        
        private System.Nullable<decimal> bcs__cst_credit_limitField;
        
        private bool bcs__cst_credit_limitFieldSpecified;
        
        private string bcs__cst_src_codeField;
        
        private System.Nullable<byte> bcs__cst_tax_exempt_flagField;
        
        private bool bcs__cst_tax_exempt_flagFieldSpecified;
        
        private string bcs__cst_tax_idField;
        
        private System.Nullable<byte> bcs__cst_no_email_flagField;
        
        private bool bcs__cst_no_email_flagFieldSpecified;
        
        private string bcs__cst_cxa_keyField;
        
        private string bcs__cst_cxa_billing_keyField;
        
        private string bcs__cst_eml_address_dnField;
        
        private string bcs__cst_eml_keyField;
        
        private System.Nullable<byte> bcs__cst_no_phone_flagField;
        
        private bool bcs__cst_no_phone_flagFieldSpecified;
        
        private string bcs__cst_phn_number_complete_dnField;
        
        private string bcs__cst_cph_keyField;
        
        private System.Nullable<byte> bcs__cst_no_fax_flagField;
        
        private bool bcs__cst_no_fax_flagFieldSpecified;
        
        private string bcs__cst_fax_number_complete_dnField;
        
        private string bcs__cst_cfx_keyField;
        
        private string bcs__cst_ixo_keyField;
        
        private string bcs__cst_oldidField;
        
        private System.Nullable<byte> bcs__cst_no_web_flagField;
        
        private bool bcs__cst_no_web_flagFieldSpecified;
        
        private string bcs__cst_url_code_dnField;
        
        private System.Nullable<byte> bcs__cst_member_flagField;
        
        private bool bcs__cst_member_flagFieldSpecified;
        
        private string bcs__cst_url_keyField;
        
        private string bcs__cst_parent_cst_keyField;
        
        private System.Nullable<byte> bcs__cst_no_msg_flagField;
        
        private bool bcs__cst_no_msg_flagFieldSpecified;
        
        private string bcs__cst_msg_handle_dnField;
        
        private string bcs__cst_web_loginField;
        
        private string bcs__cst_web_passwordField;
        
        private string bcs__cst_entity_keyField;
        
        private string bcs__cst_msg_keyField;
        
        private string bcs__cst_web_start_dateField;
        
        private System.Nullable<byte> bcs__cst_no_mail_flagField;
        
        private bool bcs__cst_no_mail_flagFieldSpecified;
        
        private string bcs__cst_web_end_dateField;
        
        private System.Nullable<byte> bcs__cst_web_force_password_changeField;
        
        private bool bcs__cst_web_force_password_changeFieldSpecified;
        
        private System.Nullable<byte> bcs__cst_web_login_disabled_flagField;
        
        private bool bcs__cst_web_login_disabled_flagFieldSpecified;
        
        private string bcs__cst_commentField;
        
        private System.Nullable<byte> bcs__cst_credit_hold_flagField;
        
        private bool bcs__cst_credit_hold_flagFieldSpecified;
        
        private string bcs__cst_credit_hold_reasonField;
        
        private System.Nullable<byte> bcs__cst_web_forgot_password_statusField;
        
        private bool bcs__cst_web_forgot_password_statusFieldSpecified;
        
        private string bcs__cst_old_cxa_keyField;
        
        private string bcs__cst_last_email_dateField;
        
        private System.Nullable<byte> bcs__cst_no_publish_flagField;
        
        private bool bcs__cst_no_publish_flagFieldSpecified;
        
        private string bcs__cst_sin_keyField;
        
        private string bcs__cst_ttl_keyField;
        
        private string bcs__cst_jfn_keyField;
        
        private string bcs__cst_cur_keyField;
        
        private string bcs__cst_attribute_1Field;
        
        private string bcs__cst_attribute_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_key {
            get {
                return this.bcs__cst_keyField;
            }
            set {
                this.bcs__cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_type {
            get {
                return this.bcs__cst_typeField;
            }
            set {
                this.bcs__cst_typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_name_cp {
            get {
                return this.bcs__cst_name_cpField;
            }
            set {
                this.bcs__cst_name_cpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_sort_name_dn {
            get {
                return this.bcs__cst_sort_name_dnField;
            }
            set {
                this.bcs__cst_sort_name_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_ind_full_name_dn {
            get {
                return this.bcs__cst_ind_full_name_dnField;
            }
            set {
                this.bcs__cst_ind_full_name_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_org_name_dn {
            get {
                return this.bcs__cst_org_name_dnField;
            }
            set {
                this.bcs__cst_org_name_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_ixo_title_dn {
            get {
                return this.bcs__cst_ixo_title_dnField;
            }
            set {
                this.bcs__cst_ixo_title_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_pref_comm_meth {
            get {
                return this.bcs__cst_pref_comm_methField;
            }
            set {
                this.bcs__cst_pref_comm_methField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_bio {
            get {
                return this.bcs__cst_bioField;
            }
            set {
                this.bcs__cst_bioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_add_date {
            get {
                return this.bcs__cst_add_dateField;
            }
            set {
                this.bcs__cst_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_add_user {
            get {
                return this.bcs__cst_add_userField;
            }
            set {
                this.bcs__cst_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_change_date {
            get {
                return this.bcs__cst_change_dateField;
            }
            set {
                this.bcs__cst_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_change_user {
            get {
                return this.bcs__cst_change_userField;
            }
            set {
                this.bcs__cst_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_delete_flag {
            get {
                return this.bcs__cst_delete_flagField;
            }
            set {
                this.bcs__cst_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_delete_flagSpecified {
            get {
                return this.bcs__cst_delete_flagFieldSpecified;
            }
            set {
                this.bcs__cst_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string bcs__cst_recno {
            get {
                return this.bcs__cst_recnoField;
            }
            set {
                this.bcs__cst_recnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_id {
            get {
                return this.bcs__cst_idField;
            }
            set {
                this.bcs__cst_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_key_ext {
            get {
                return this.bcs__cst_key_extField;
            }
            set {
                this.bcs__cst_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_email_text_only {
            get {
                return this.bcs__cst_email_text_onlyField;
            }
            set {
                this.bcs__cst_email_text_onlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_email_text_onlySpecified {
            get {
                return this.bcs__cst_email_text_onlyFieldSpecified;
            }
            set {
                this.bcs__cst_email_text_onlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bcs__cst_credit_limit {
            get {
                return this.bcs__cst_credit_limitField;
            }
            set {
                this.bcs__cst_credit_limitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_credit_limitSpecified {
            get {
                return this.bcs__cst_credit_limitFieldSpecified;
            }
            set {
                this.bcs__cst_credit_limitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_src_code {
            get {
                return this.bcs__cst_src_codeField;
            }
            set {
                this.bcs__cst_src_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_tax_exempt_flag {
            get {
                return this.bcs__cst_tax_exempt_flagField;
            }
            set {
                this.bcs__cst_tax_exempt_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_tax_exempt_flagSpecified {
            get {
                return this.bcs__cst_tax_exempt_flagFieldSpecified;
            }
            set {
                this.bcs__cst_tax_exempt_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_tax_id {
            get {
                return this.bcs__cst_tax_idField;
            }
            set {
                this.bcs__cst_tax_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_email_flag {
            get {
                return this.bcs__cst_no_email_flagField;
            }
            set {
                this.bcs__cst_no_email_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_email_flagSpecified {
            get {
                return this.bcs__cst_no_email_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_email_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_cxa_key {
            get {
                return this.bcs__cst_cxa_keyField;
            }
            set {
                this.bcs__cst_cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_cxa_billing_key {
            get {
                return this.bcs__cst_cxa_billing_keyField;
            }
            set {
                this.bcs__cst_cxa_billing_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_eml_address_dn {
            get {
                return this.bcs__cst_eml_address_dnField;
            }
            set {
                this.bcs__cst_eml_address_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_eml_key {
            get {
                return this.bcs__cst_eml_keyField;
            }
            set {
                this.bcs__cst_eml_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_phone_flag {
            get {
                return this.bcs__cst_no_phone_flagField;
            }
            set {
                this.bcs__cst_no_phone_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_phone_flagSpecified {
            get {
                return this.bcs__cst_no_phone_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_phone_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_phn_number_complete_dn {
            get {
                return this.bcs__cst_phn_number_complete_dnField;
            }
            set {
                this.bcs__cst_phn_number_complete_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_cph_key {
            get {
                return this.bcs__cst_cph_keyField;
            }
            set {
                this.bcs__cst_cph_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_fax_flag {
            get {
                return this.bcs__cst_no_fax_flagField;
            }
            set {
                this.bcs__cst_no_fax_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_fax_flagSpecified {
            get {
                return this.bcs__cst_no_fax_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_fax_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_fax_number_complete_dn {
            get {
                return this.bcs__cst_fax_number_complete_dnField;
            }
            set {
                this.bcs__cst_fax_number_complete_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_cfx_key {
            get {
                return this.bcs__cst_cfx_keyField;
            }
            set {
                this.bcs__cst_cfx_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_ixo_key {
            get {
                return this.bcs__cst_ixo_keyField;
            }
            set {
                this.bcs__cst_ixo_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_oldid {
            get {
                return this.bcs__cst_oldidField;
            }
            set {
                this.bcs__cst_oldidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_web_flag {
            get {
                return this.bcs__cst_no_web_flagField;
            }
            set {
                this.bcs__cst_no_web_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_web_flagSpecified {
            get {
                return this.bcs__cst_no_web_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_web_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_url_code_dn {
            get {
                return this.bcs__cst_url_code_dnField;
            }
            set {
                this.bcs__cst_url_code_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_member_flag {
            get {
                return this.bcs__cst_member_flagField;
            }
            set {
                this.bcs__cst_member_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_member_flagSpecified {
            get {
                return this.bcs__cst_member_flagFieldSpecified;
            }
            set {
                this.bcs__cst_member_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_url_key {
            get {
                return this.bcs__cst_url_keyField;
            }
            set {
                this.bcs__cst_url_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_parent_cst_key {
            get {
                return this.bcs__cst_parent_cst_keyField;
            }
            set {
                this.bcs__cst_parent_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_msg_flag {
            get {
                return this.bcs__cst_no_msg_flagField;
            }
            set {
                this.bcs__cst_no_msg_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_msg_flagSpecified {
            get {
                return this.bcs__cst_no_msg_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_msg_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_msg_handle_dn {
            get {
                return this.bcs__cst_msg_handle_dnField;
            }
            set {
                this.bcs__cst_msg_handle_dnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_web_login {
            get {
                return this.bcs__cst_web_loginField;
            }
            set {
                this.bcs__cst_web_loginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_web_password {
            get {
                return this.bcs__cst_web_passwordField;
            }
            set {
                this.bcs__cst_web_passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_entity_key {
            get {
                return this.bcs__cst_entity_keyField;
            }
            set {
                this.bcs__cst_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_msg_key {
            get {
                return this.bcs__cst_msg_keyField;
            }
            set {
                this.bcs__cst_msg_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_web_start_date {
            get {
                return this.bcs__cst_web_start_dateField;
            }
            set {
                this.bcs__cst_web_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_mail_flag {
            get {
                return this.bcs__cst_no_mail_flagField;
            }
            set {
                this.bcs__cst_no_mail_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_mail_flagSpecified {
            get {
                return this.bcs__cst_no_mail_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_mail_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_web_end_date {
            get {
                return this.bcs__cst_web_end_dateField;
            }
            set {
                this.bcs__cst_web_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_web_force_password_change {
            get {
                return this.bcs__cst_web_force_password_changeField;
            }
            set {
                this.bcs__cst_web_force_password_changeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_web_force_password_changeSpecified {
            get {
                return this.bcs__cst_web_force_password_changeFieldSpecified;
            }
            set {
                this.bcs__cst_web_force_password_changeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_web_login_disabled_flag {
            get {
                return this.bcs__cst_web_login_disabled_flagField;
            }
            set {
                this.bcs__cst_web_login_disabled_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_web_login_disabled_flagSpecified {
            get {
                return this.bcs__cst_web_login_disabled_flagFieldSpecified;
            }
            set {
                this.bcs__cst_web_login_disabled_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_comment {
            get {
                return this.bcs__cst_commentField;
            }
            set {
                this.bcs__cst_commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_credit_hold_flag {
            get {
                return this.bcs__cst_credit_hold_flagField;
            }
            set {
                this.bcs__cst_credit_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_credit_hold_flagSpecified {
            get {
                return this.bcs__cst_credit_hold_flagFieldSpecified;
            }
            set {
                this.bcs__cst_credit_hold_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_credit_hold_reason {
            get {
                return this.bcs__cst_credit_hold_reasonField;
            }
            set {
                this.bcs__cst_credit_hold_reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_web_forgot_password_status {
            get {
                return this.bcs__cst_web_forgot_password_statusField;
            }
            set {
                this.bcs__cst_web_forgot_password_statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_web_forgot_password_statusSpecified {
            get {
                return this.bcs__cst_web_forgot_password_statusFieldSpecified;
            }
            set {
                this.bcs__cst_web_forgot_password_statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_old_cxa_key {
            get {
                return this.bcs__cst_old_cxa_keyField;
            }
            set {
                this.bcs__cst_old_cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_last_email_date {
            get {
                return this.bcs__cst_last_email_dateField;
            }
            set {
                this.bcs__cst_last_email_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> bcs__cst_no_publish_flag {
            get {
                return this.bcs__cst_no_publish_flagField;
            }
            set {
                this.bcs__cst_no_publish_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bcs__cst_no_publish_flagSpecified {
            get {
                return this.bcs__cst_no_publish_flagFieldSpecified;
            }
            set {
                this.bcs__cst_no_publish_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_sin_key {
            get {
                return this.bcs__cst_sin_keyField;
            }
            set {
                this.bcs__cst_sin_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_ttl_key {
            get {
                return this.bcs__cst_ttl_keyField;
            }
            set {
                this.bcs__cst_ttl_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_jfn_key {
            get {
                return this.bcs__cst_jfn_keyField;
            }
            set {
                this.bcs__cst_jfn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_cur_key {
            get {
                return this.bcs__cst_cur_keyField;
            }
            set {
                this.bcs__cst_cur_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_attribute_1 {
            get {
                return this.bcs__cst_attribute_1Field;
            }
            set {
                this.bcs__cst_attribute_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bcs__cst_attribute_2 {
            get {
                return this.bcs__cst_attribute_2Field;
            }
            set {
                this.bcs__cst_attribute_2Field = value;
            }
        }
    }
}
