namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Package_Code_DataObjectType {
        
        private string pck_keyField;
        
        private string pck_codeField;
        
        private string pck_descriptionField;
        
        private string pck_start_dateField;
        
        private string pck_end_dateField;
        
        private System.Nullable<decimal> pck_goalField;
        
        private bool pck_goalFieldSpecified;
        
        private string pck_notesField;
        
        private System.Nullable<byte> pck_active_flagField;
        
        private bool pck_active_flagFieldSpecified;
        
        private string pck_add_userField;
        
        private string pck_add_dateField;
        
        private string pck_change_userField;
        
        private string pck_change_dateField;
        
        private System.Nullable<byte> pck_delete_flagField;
        
        private bool pck_delete_flagFieldSpecified;
        
        private string pck_entity_keyField;
        
        private string pck_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_key {
            get {
                return this.pck_keyField;
            }
            set {
                this.pck_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_code {
            get {
                return this.pck_codeField;
            }
            set {
                this.pck_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_description {
            get {
                return this.pck_descriptionField;
            }
            set {
                this.pck_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_start_date {
            get {
                return this.pck_start_dateField;
            }
            set {
                this.pck_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_end_date {
            get {
                return this.pck_end_dateField;
            }
            set {
                this.pck_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pck_goal {
            get {
                return this.pck_goalField;
            }
            set {
                this.pck_goalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pck_goalSpecified {
            get {
                return this.pck_goalFieldSpecified;
            }
            set {
                this.pck_goalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_notes {
            get {
                return this.pck_notesField;
            }
            set {
                this.pck_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pck_active_flag {
            get {
                return this.pck_active_flagField;
            }
            set {
                this.pck_active_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pck_active_flagSpecified {
            get {
                return this.pck_active_flagFieldSpecified;
            }
            set {
                this.pck_active_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_add_user {
            get {
                return this.pck_add_userField;
            }
            set {
                this.pck_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_add_date {
            get {
                return this.pck_add_dateField;
            }
            set {
                this.pck_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_change_user {
            get {
                return this.pck_change_userField;
            }
            set {
                this.pck_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_change_date {
            get {
                return this.pck_change_dateField;
            }
            set {
                this.pck_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pck_delete_flag {
            get {
                return this.pck_delete_flagField;
            }
            set {
                this.pck_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pck_delete_flagSpecified {
            get {
                return this.pck_delete_flagFieldSpecified;
            }
            set {
                this.pck_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_entity_key {
            get {
                return this.pck_entity_keyField;
            }
            set {
                this.pck_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pck_key_ext {
            get {
                return this.pck_key_extField;
            }
            set {
                this.pck_key_extField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Appeal_Code_DataObjectType {
        
        private string apl_keyField;
        
        private string apl_codeField;
        
        private string apl_descriptionField;
        
        private string apl_start_dateField;
        
        private string apl_end_dateField;
        
        private System.Nullable<decimal> apl_goalField;
        
        private bool apl_goalFieldSpecified;
        
        private string apl_notesField;
        
        private System.Nullable<byte> apl_active_flagField;
        
        private bool apl_active_flagFieldSpecified;
        
        private string apl_add_userField;
        
        private string apl_add_dateField;
        
        private string apl_change_userField;
        
        private string apl_change_dateField;
        
        private System.Nullable<byte> apl_delete_flagField;
        
        private bool apl_delete_flagFieldSpecified;
        
        private string apl_entity_keyField;
        
        private System.Nullable<decimal> apl_raisedField;
        
        private bool apl_raisedFieldSpecified;
        
        private System.Nullable<decimal> apl_pledgedField;
        
        private bool apl_pledgedFieldSpecified;
        
        private string apl_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_key {
            get {
                return this.apl_keyField;
            }
            set {
                this.apl_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_code {
            get {
                return this.apl_codeField;
            }
            set {
                this.apl_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_description {
            get {
                return this.apl_descriptionField;
            }
            set {
                this.apl_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_start_date {
            get {
                return this.apl_start_dateField;
            }
            set {
                this.apl_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_end_date {
            get {
                return this.apl_end_dateField;
            }
            set {
                this.apl_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> apl_goal {
            get {
                return this.apl_goalField;
            }
            set {
                this.apl_goalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apl_goalSpecified {
            get {
                return this.apl_goalFieldSpecified;
            }
            set {
                this.apl_goalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_notes {
            get {
                return this.apl_notesField;
            }
            set {
                this.apl_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apl_active_flag {
            get {
                return this.apl_active_flagField;
            }
            set {
                this.apl_active_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apl_active_flagSpecified {
            get {
                return this.apl_active_flagFieldSpecified;
            }
            set {
                this.apl_active_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_add_user {
            get {
                return this.apl_add_userField;
            }
            set {
                this.apl_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_add_date {
            get {
                return this.apl_add_dateField;
            }
            set {
                this.apl_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_change_user {
            get {
                return this.apl_change_userField;
            }
            set {
                this.apl_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_change_date {
            get {
                return this.apl_change_dateField;
            }
            set {
                this.apl_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> apl_delete_flag {
            get {
                return this.apl_delete_flagField;
            }
            set {
                this.apl_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apl_delete_flagSpecified {
            get {
                return this.apl_delete_flagFieldSpecified;
            }
            set {
                this.apl_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_entity_key {
            get {
                return this.apl_entity_keyField;
            }
            set {
                this.apl_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> apl_raised {
            get {
                return this.apl_raisedField;
            }
            set {
                this.apl_raisedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apl_raisedSpecified {
            get {
                return this.apl_raisedFieldSpecified;
            }
            set {
                this.apl_raisedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> apl_pledged {
            get {
                return this.apl_pledgedField;
            }
            set {
                this.apl_pledgedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apl_pledgedSpecified {
            get {
                return this.apl_pledgedFieldSpecified;
            }
            set {
                this.apl_pledgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apl_key_ext {
            get {
                return this.apl_key_extField;
            }
            set {
                this.apl_key_extField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Fund_Code_DataObjectType {
        
        private string fun_keyField;
        
        private string fun_codeField;
        
        private string fun_descriptionField;
        
        private string fun_start_dateField;
        
        private string fun_end_dateField;
        
        private System.Nullable<decimal> fun_goalField;
        
        private bool fun_goalFieldSpecified;
        
        private string fun_notesField;
        
        private System.Nullable<byte> fun_active_flagField;
        
        private bool fun_active_flagFieldSpecified;
        
        private string fun_add_userField;
        
        private string fun_add_dateField;
        
        private string fun_change_userField;
        
        private string fun_change_dateField;
        
        private System.Nullable<byte> fun_delete_flagField;
        
        private bool fun_delete_flagFieldSpecified;
        
        private string fun_entity_keyField;
        
        private System.Nullable<decimal> fun_raisedField;
        
        private bool fun_raisedFieldSpecified;
        
        private System.Nullable<decimal> fun_pledgedField;
        
        private bool fun_pledgedFieldSpecified;
        
        private string fun_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_key {
            get {
                return this.fun_keyField;
            }
            set {
                this.fun_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_code {
            get {
                return this.fun_codeField;
            }
            set {
                this.fun_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_description {
            get {
                return this.fun_descriptionField;
            }
            set {
                this.fun_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_start_date {
            get {
                return this.fun_start_dateField;
            }
            set {
                this.fun_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_end_date {
            get {
                return this.fun_end_dateField;
            }
            set {
                this.fun_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> fun_goal {
            get {
                return this.fun_goalField;
            }
            set {
                this.fun_goalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fun_goalSpecified {
            get {
                return this.fun_goalFieldSpecified;
            }
            set {
                this.fun_goalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_notes {
            get {
                return this.fun_notesField;
            }
            set {
                this.fun_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> fun_active_flag {
            get {
                return this.fun_active_flagField;
            }
            set {
                this.fun_active_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fun_active_flagSpecified {
            get {
                return this.fun_active_flagFieldSpecified;
            }
            set {
                this.fun_active_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_add_user {
            get {
                return this.fun_add_userField;
            }
            set {
                this.fun_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_add_date {
            get {
                return this.fun_add_dateField;
            }
            set {
                this.fun_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_change_user {
            get {
                return this.fun_change_userField;
            }
            set {
                this.fun_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_change_date {
            get {
                return this.fun_change_dateField;
            }
            set {
                this.fun_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> fun_delete_flag {
            get {
                return this.fun_delete_flagField;
            }
            set {
                this.fun_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fun_delete_flagSpecified {
            get {
                return this.fun_delete_flagFieldSpecified;
            }
            set {
                this.fun_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_entity_key {
            get {
                return this.fun_entity_keyField;
            }
            set {
                this.fun_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> fun_raised {
            get {
                return this.fun_raisedField;
            }
            set {
                this.fun_raisedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fun_raisedSpecified {
            get {
                return this.fun_raisedFieldSpecified;
            }
            set {
                this.fun_raisedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> fun_pledged {
            get {
                return this.fun_pledgedField;
            }
            set {
                this.fun_pledgedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fun_pledgedSpecified {
            get {
                return this.fun_pledgedFieldSpecified;
            }
            set {
                this.fun_pledgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fun_key_ext {
            get {
                return this.fun_key_extField;
            }
            set {
                this.fun_key_extField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class FundraisingGift_Campaign_Code_DataObjectType {
        
        private string cmp_keyField;
        
        private string cmp_codeField;
        
        private string cmp_descriptionField;
        
        private string cmp_start_dateField;
        
        private string cmp_end_dateField;
        
        private System.Nullable<decimal> cmp_goalField;
        
        private bool cmp_goalFieldSpecified;
        
        private string cmp_notesField;
        
        private System.Nullable<byte> cmp_active_flagField;
        
        private bool cmp_active_flagFieldSpecified;
        
        private string cmp_add_userField;
        
        private string cmp_add_dateField;
        
        private string cmp_change_userField;
        
        private string cmp_change_dateField;
        
        private System.Nullable<byte> cmp_delete_flagField;
        
        private bool cmp_delete_flagFieldSpecified;
        
        private string cmp_entity_keyField;
        
        private System.Nullable<decimal> cmp_raisedField;
        
        private bool cmp_raisedFieldSpecified;
        
        private System.Nullable<decimal> cmp_pledgedField;
        
        private bool cmp_pledgedFieldSpecified;
        
        private string cmp_gft_cct_keyField;
        
        private string cmp_plg_cct_keyField;
        
        private string cmp_key_extField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_key {
            get {
                return this.cmp_keyField;
            }
            set {
                this.cmp_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_code {
            get {
                return this.cmp_codeField;
            }
            set {
                this.cmp_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_description {
            get {
                return this.cmp_descriptionField;
            }
            set {
                this.cmp_descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_start_date {
            get {
                return this.cmp_start_dateField;
            }
            set {
                this.cmp_start_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_end_date {
            get {
                return this.cmp_end_dateField;
            }
            set {
                this.cmp_end_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cmp_goal {
            get {
                return this.cmp_goalField;
            }
            set {
                this.cmp_goalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmp_goalSpecified {
            get {
                return this.cmp_goalFieldSpecified;
            }
            set {
                this.cmp_goalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_notes {
            get {
                return this.cmp_notesField;
            }
            set {
                this.cmp_notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmp_active_flag {
            get {
                return this.cmp_active_flagField;
            }
            set {
                this.cmp_active_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmp_active_flagSpecified {
            get {
                return this.cmp_active_flagFieldSpecified;
            }
            set {
                this.cmp_active_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_add_user {
            get {
                return this.cmp_add_userField;
            }
            set {
                this.cmp_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_add_date {
            get {
                return this.cmp_add_dateField;
            }
            set {
                this.cmp_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_change_user {
            get {
                return this.cmp_change_userField;
            }
            set {
                this.cmp_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_change_date {
            get {
                return this.cmp_change_dateField;
            }
            set {
                this.cmp_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmp_delete_flag {
            get {
                return this.cmp_delete_flagField;
            }
            set {
                this.cmp_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmp_delete_flagSpecified {
            get {
                return this.cmp_delete_flagFieldSpecified;
            }
            set {
                this.cmp_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_entity_key {
            get {
                return this.cmp_entity_keyField;
            }
            set {
                this.cmp_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cmp_raised {
            get {
                return this.cmp_raisedField;
            }
            set {
                this.cmp_raisedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmp_raisedSpecified {
            get {
                return this.cmp_raisedFieldSpecified;
            }
            set {
                this.cmp_raisedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cmp_pledged {
            get {
                return this.cmp_pledgedField;
            }
            set {
                this.cmp_pledgedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmp_pledgedSpecified {
            get {
                return this.cmp_pledgedFieldSpecified;
            }
            set {
                this.cmp_pledgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_gft_cct_key {
            get {
                return this.cmp_gft_cct_keyField;
            }
            set {
                this.cmp_gft_cct_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_plg_cct_key {
            get {
                return this.cmp_plg_cct_keyField;
            }
            set {
                this.cmp_plg_cct_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmp_key_ext {
            get {
                return this.cmp_key_extField;
            }
            set {
                this.cmp_key_extField = value;
            }
        }
    }
}
