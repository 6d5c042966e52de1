#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Address_XRef_DataObjectType {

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
            get { return this.cxa_cst_keyField; }
            set { this.cxa_cst_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adr_key {
            get { return this.cxa_adr_keyField; }
            set { this.cxa_adr_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_date {
            get { return this.cxa_add_dateField; }
            set { this.cxa_add_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_user {
            get { return this.cxa_add_userField; }
            set { this.cxa_add_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_date {
            get { return this.cxa_change_dateField; }
            set { this.cxa_change_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_user {
            get { return this.cxa_change_userField; }
            set { this.cxa_change_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_delete_flag {
            get { return this.cxa_delete_flagField; }
            set { this.cxa_delete_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_delete_flagSpecified {
            get { return this.cxa_delete_flagFieldSpecified; }
            set { this.cxa_delete_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key {
            get { return this.cxa_keyField; }
            set { this.cxa_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key_ext {
            get { return this.cxa_key_extField; }
            set { this.cxa_key_extField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_on_hold_flag {
            get { return this.cxa_on_hold_flagField; }
            set { this.cxa_on_hold_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_on_hold_flagSpecified {
            get { return this.cxa_on_hold_flagFieldSpecified; }
            set { this.cxa_on_hold_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adh_key {
            get { return this.cxa_adh_keyField; }
            set { this.cxa_adh_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_from_date {
            get { return this.cxa_seasonal_from_dateField; }
            set { this.cxa_seasonal_from_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adt_key {
            get { return this.cxa_adt_keyField; }
            set { this.cxa_adt_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label {
            get { return this.cxa_mailing_labelField; }
            set { this.cxa_mailing_labelField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_through_date {
            get { return this.cxa_seasonal_through_dateField; }
            set { this.cxa_seasonal_through_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_entity_key {
            get { return this.cxa_entity_keyField; }
            set { this.cxa_entity_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label_html {
            get { return this.cxa_mailing_label_htmlField; }
            set { this.cxa_mailing_label_htmlField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mail_stop {
            get { return this.cxa_mail_stopField; }
            set { this.cxa_mail_stopField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_from {
            get { return this.cxa_on_hold_fromField; }
            set { this.cxa_on_hold_fromField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_through {
            get { return this.cxa_on_hold_throughField; }
            set { this.cxa_on_hold_throughField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_primary {
            get { return this.cxa_primaryField; }
            set { this.cxa_primaryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_primarySpecified {
            get { return this.cxa_primaryFieldSpecified; }
            set { this.cxa_primaryFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_owner {
            get { return this.cxa_ownerField; }
            set { this.cxa_ownerField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_ownerSpecified {
            get { return this.cxa_ownerFieldSpecified; }
            set { this.cxa_ownerFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_billing {
            get { return this.cxa_billingField; }
            set { this.cxa_billingField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_billingSpecified {
            get { return this.cxa_billingFieldSpecified; }
            set { this.cxa_billingFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Email_DataObjectType {

        private string eml_keyField;

        private string eml_addressField;

        private string eml_cst_keyField;

        private string eml_typeField;

        private string eml_add_userField;

        private string eml_add_dateField;

        private string eml_change_userField;

        private string eml_change_dateField;

        private System.Nullable<byte> eml_delete_flagField;

        private bool eml_delete_flagFieldSpecified;

        private string eml_key_extField;

        private string eml_entity_keyField;

        private System.Nullable<byte> eml_invalid_flagField;

        private bool eml_invalid_flagFieldSpecified;

        private string eml_invalid_reasonField;

        private System.Nullable<byte> eml_unlisted_flagField;

        private bool eml_unlisted_flagFieldSpecified;

        private System.Nullable<byte> eml_primaryField;

        private bool eml_primaryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_key {
            get { return this.eml_keyField; }
            set { this.eml_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_address {
            get { return this.eml_addressField; }
            set { this.eml_addressField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_cst_key {
            get { return this.eml_cst_keyField; }
            set { this.eml_cst_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_type {
            get { return this.eml_typeField; }
            set { this.eml_typeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_add_user {
            get { return this.eml_add_userField; }
            set { this.eml_add_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_add_date {
            get { return this.eml_add_dateField; }
            set { this.eml_add_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_change_user {
            get { return this.eml_change_userField; }
            set { this.eml_change_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_change_date {
            get { return this.eml_change_dateField; }
            set { this.eml_change_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_delete_flag {
            get { return this.eml_delete_flagField; }
            set { this.eml_delete_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_delete_flagSpecified {
            get { return this.eml_delete_flagFieldSpecified; }
            set { this.eml_delete_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_key_ext {
            get { return this.eml_key_extField; }
            set { this.eml_key_extField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_entity_key {
            get { return this.eml_entity_keyField; }
            set { this.eml_entity_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_invalid_flag {
            get { return this.eml_invalid_flagField; }
            set { this.eml_invalid_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_invalid_flagSpecified {
            get { return this.eml_invalid_flagFieldSpecified; }
            set { this.eml_invalid_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eml_invalid_reason {
            get { return this.eml_invalid_reasonField; }
            set { this.eml_invalid_reasonField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_unlisted_flag {
            get { return this.eml_unlisted_flagField; }
            set { this.eml_unlisted_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_unlisted_flagSpecified {
            get { return this.eml_unlisted_flagFieldSpecified; }
            set { this.eml_unlisted_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> eml_primary {
            get { return this.eml_primaryField; }
            set { this.eml_primaryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eml_primarySpecified {
            get { return this.eml_primaryFieldSpecified; }
            set { this.eml_primaryFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Messaging_DataObjectType {

        private string msg_keyField;

        private string msg_handleField;

        private string msg_cst_keyField;

        private string msg_typeField;

        private string msg_add_userField;

        private string msg_add_dateField;

        private string msg_change_userField;

        private string msg_change_dateField;

        private System.Nullable<byte> msg_delete_flagField;

        private bool msg_delete_flagFieldSpecified;

        private string msg_key_extField;

        private string msg_entity_keyField;

        private System.Nullable<byte> msg_primaryField;

        private bool msg_primaryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_key {
            get { return this.msg_keyField; }
            set { this.msg_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_handle {
            get { return this.msg_handleField; }
            set { this.msg_handleField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_cst_key {
            get { return this.msg_cst_keyField; }
            set { this.msg_cst_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_type {
            get { return this.msg_typeField; }
            set { this.msg_typeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_add_user {
            get { return this.msg_add_userField; }
            set { this.msg_add_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_add_date {
            get { return this.msg_add_dateField; }
            set { this.msg_add_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_change_user {
            get { return this.msg_change_userField; }
            set { this.msg_change_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_change_date {
            get { return this.msg_change_dateField; }
            set { this.msg_change_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> msg_delete_flag {
            get { return this.msg_delete_flagField; }
            set { this.msg_delete_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msg_delete_flagSpecified {
            get { return this.msg_delete_flagFieldSpecified; }
            set { this.msg_delete_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_key_ext {
            get { return this.msg_key_extField; }
            set { this.msg_key_extField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string msg_entity_key {
            get { return this.msg_entity_keyField; }
            set { this.msg_entity_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> msg_primary {
            get { return this.msg_primaryField; }
            set { this.msg_primaryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msg_primarySpecified {
            get { return this.msg_primaryFieldSpecified; }
            set { this.msg_primaryFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Phone_XRef_DataObjectType {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key {
            get { return this.cph_keyField; }
            set { this.cph_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_key {
            get { return this.cph_cst_keyField; }
            set { this.cph_cst_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_key {
            get { return this.cph_phn_keyField; }
            set { this.cph_phn_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_pht_key {
            get { return this.cph_pht_keyField; }
            set { this.cph_pht_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_cst_link_key {
            get { return this.cph_cst_link_keyField; }
            set { this.cph_cst_link_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_user {
            get { return this.cph_add_userField; }
            set { this.cph_add_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_add_date {
            get { return this.cph_add_dateField; }
            set { this.cph_add_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_user {
            get { return this.cph_change_userField; }
            set { this.cph_change_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_change_date {
            get { return this.cph_change_dateField; }
            set { this.cph_change_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_delete_flag {
            get { return this.cph_delete_flagField; }
            set { this.cph_delete_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_delete_flagSpecified {
            get { return this.cph_delete_flagFieldSpecified; }
            set { this.cph_delete_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_key_ext {
            get { return this.cph_key_extField; }
            set { this.cph_key_extField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_unlisted_flag {
            get { return this.cph_unlisted_flagField; }
            set { this.cph_unlisted_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_unlisted_flagSpecified {
            get { return this.cph_unlisted_flagFieldSpecified; }
            set { this.cph_unlisted_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_phn_number_complete {
            get { return this.cph_phn_number_completeField; }
            set { this.cph_phn_number_completeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_extension {
            get { return this.cph_extensionField; }
            set { this.cph_extensionField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cph_entity_key {
            get { return this.cph_entity_keyField; }
            set { this.cph_entity_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_primary {
            get { return this.cph_primaryField; }
            set { this.cph_primaryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_primarySpecified {
            get { return this.cph_primaryFieldSpecified; }
            set { this.cph_primaryFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cph_owner {
            get { return this.cph_ownerField; }
            set { this.cph_ownerField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cph_ownerSpecified {
            get { return this.cph_ownerFieldSpecified; }
            set { this.cph_ownerFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Phone_DataObjectType {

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
            get { return this.phn_keyField; }
            set { this.phn_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_cst_key_owner {
            get { return this.phn_cst_key_ownerField; }
            set { this.phn_cst_key_ownerField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number {
            get { return this.phn_numberField; }
            set { this.phn_numberField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_number_display {
            get { return this.phn_number_displayField; }
            set { this.phn_number_displayField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_cty_key {
            get { return this.phn_cty_keyField; }
            set { this.phn_cty_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_add_user {
            get { return this.phn_add_userField; }
            set { this.phn_add_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_add_date {
            get { return this.phn_add_dateField; }
            set { this.phn_add_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_change_user {
            get { return this.phn_change_userField; }
            set { this.phn_change_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_change_date {
            get { return this.phn_change_dateField; }
            set { this.phn_change_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> phn_delete_flag {
            get { return this.phn_delete_flagField; }
            set { this.phn_delete_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phn_delete_flagSpecified {
            get { return this.phn_delete_flagFieldSpecified; }
            set { this.phn_delete_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_entity_key {
            get { return this.phn_entity_keyField; }
            set { this.phn_entity_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string phn_key_ext {
            get { return this.phn_key_extField; }
            set { this.phn_key_extField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class EventsRegistrant_Website_DataObjectType {

        private string url_keyField;

        private string url_codeField;

        private string url_cst_keyField;

        private string url_typeField;

        private string url_add_userField;

        private string url_add_dateField;

        private string url_change_userField;

        private string url_change_dateField;

        private System.Nullable<byte> url_delete_flagField;

        private bool url_delete_flagFieldSpecified;

        private string url_key_extField;

        private string url_entity_keyField;

        private System.Nullable<byte> url_primaryField;

        private bool url_primaryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_key {
            get { return this.url_keyField; }
            set { this.url_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_code {
            get { return this.url_codeField; }
            set { this.url_codeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_cst_key {
            get { return this.url_cst_keyField; }
            set { this.url_cst_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_type {
            get { return this.url_typeField; }
            set { this.url_typeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_add_user {
            get { return this.url_add_userField; }
            set { this.url_add_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_add_date {
            get { return this.url_add_dateField; }
            set { this.url_add_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_change_user {
            get { return this.url_change_userField; }
            set { this.url_change_userField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_change_date {
            get { return this.url_change_dateField; }
            set { this.url_change_dateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> url_delete_flag {
            get { return this.url_delete_flagField; }
            set { this.url_delete_flagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool url_delete_flagSpecified {
            get { return this.url_delete_flagFieldSpecified; }
            set { this.url_delete_flagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_key_ext {
            get { return this.url_key_extField; }
            set { this.url_key_extField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url_entity_key {
            get { return this.url_entity_keyField; }
            set { this.url_entity_keyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> url_primary {
            get { return this.url_primaryField; }
            set { this.url_primaryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool url_primarySpecified {
            get { return this.url_primaryFieldSpecified; }
            set { this.url_primaryFieldSpecified = value; }
        }
    }
}

#pragma warning restore 1591
