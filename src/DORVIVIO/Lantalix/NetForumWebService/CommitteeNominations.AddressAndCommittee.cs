namespace DORVIVIO.Lantalix.NetForumWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CommitteeNominations_Address_DataObjectType {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_cst_key {
            get {
                return this.cxa_cst_keyField;
            }
            set {
                this.cxa_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adr_key {
            get {
                return this.cxa_adr_keyField;
            }
            set {
                this.cxa_adr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_date {
            get {
                return this.cxa_add_dateField;
            }
            set {
                this.cxa_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_user {
            get {
                return this.cxa_add_userField;
            }
            set {
                this.cxa_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_date {
            get {
                return this.cxa_change_dateField;
            }
            set {
                this.cxa_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_user {
            get {
                return this.cxa_change_userField;
            }
            set {
                this.cxa_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_delete_flag {
            get {
                return this.cxa_delete_flagField;
            }
            set {
                this.cxa_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_delete_flagSpecified {
            get {
                return this.cxa_delete_flagFieldSpecified;
            }
            set {
                this.cxa_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key {
            get {
                return this.cxa_keyField;
            }
            set {
                this.cxa_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key_ext {
            get {
                return this.cxa_key_extField;
            }
            set {
                this.cxa_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_on_hold_flag {
            get {
                return this.cxa_on_hold_flagField;
            }
            set {
                this.cxa_on_hold_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_on_hold_flagSpecified {
            get {
                return this.cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adh_key {
            get {
                return this.cxa_adh_keyField;
            }
            set {
                this.cxa_adh_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_from_date {
            get {
                return this.cxa_seasonal_from_dateField;
            }
            set {
                this.cxa_seasonal_from_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adt_key {
            get {
                return this.cxa_adt_keyField;
            }
            set {
                this.cxa_adt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label {
            get {
                return this.cxa_mailing_labelField;
            }
            set {
                this.cxa_mailing_labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_through_date {
            get {
                return this.cxa_seasonal_through_dateField;
            }
            set {
                this.cxa_seasonal_through_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_entity_key {
            get {
                return this.cxa_entity_keyField;
            }
            set {
                this.cxa_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label_html {
            get {
                return this.cxa_mailing_label_htmlField;
            }
            set {
                this.cxa_mailing_label_htmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mail_stop {
            get {
                return this.cxa_mail_stopField;
            }
            set {
                this.cxa_mail_stopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_from {
            get {
                return this.cxa_on_hold_fromField;
            }
            set {
                this.cxa_on_hold_fromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_through {
            get {
                return this.cxa_on_hold_throughField;
            }
            set {
                this.cxa_on_hold_throughField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CommitteeNominations_Committee_Nomination_Status_DataObjectType {
        
        private string nms_keyField;
        
        private string nms_codeField;
        
        private string nms_add_userField;
        
        private string nms_add_dateField;
        
        private string nms_change_userField;
        
        private string nms_change_dateField;
        
        private System.Nullable<byte> nms_delete_flagField;

        private bool nms_delete_flagFieldSpecified;

        private string nms_key_extField;
        
        private string nms_entity_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_key {
            get {
                return this.nms_keyField;
            }
            set {
                this.nms_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_code {
            get {
                return this.nms_codeField;
            }
            set {
                this.nms_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_add_user {
            get {
                return this.nms_add_userField;
            }
            set {
                this.nms_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_add_date {
            get {
                return this.nms_add_dateField;
            }
            set {
                this.nms_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_change_user {
            get {
                return this.nms_change_userField;
            }
            set {
                this.nms_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_change_date {
            get {
                return this.nms_change_dateField;
            }
            set {
                this.nms_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nms_delete_flag {
            get {
                return this.nms_delete_flagField;
            }
            set {
                this.nms_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nms_delete_flagSpecified {
            get {
                return this.nms_delete_flagFieldSpecified;
            }
            set {
                this.nms_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_key_ext {
            get {
                return this.nms_key_extField;
            }
            set {
                this.nms_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nms_entity_key {
            get {
                return this.nms_entity_keyField;
            }
            set {
                this.nms_entity_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CommitteeNominations_Committee_Position_Codes_DataObjectType {
        
        private string cpo_codeField;
        
        private string cpo_add_userField;
        
        private string cpo_add_dateField;
        
        private string cpo_change_userField;
        
        private string cpo_change_dateField;
        
        private System.Nullable<byte> cpo_delete_flagField;

        private bool cpo_delete_flagFieldSpecified;

        private string cpo_keyField;
        
        private string cpo_key_extField;
        
        private System.Nullable<byte> cpo_chapter_flagField;

        private bool cpo_chapter_flagFieldSpecified;

        private string cpo_descriptionField;
        
        private string cpo_entity_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_code {
            get {
                return this.cpo_codeField;
            }
            set {
                this.cpo_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_add_user {
            get {
                return this.cpo_add_userField;
            }
            set {
                this.cpo_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_add_date {
            get {
                return this.cpo_add_dateField;
            }
            set {
                this.cpo_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_change_user {
            get {
                return this.cpo_change_userField;
            }
            set {
                this.cpo_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_change_date {
            get {
                return this.cpo_change_dateField;
            }
            set {
                this.cpo_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpo_delete_flag {
            get {
                return this.cpo_delete_flagField;
            }
            set {
                this.cpo_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpo_delete_flagSpecified {
            get {
                return this.cpo_delete_flagFieldSpecified;
            }
            set {
                this.cpo_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_key {
            get {
                return this.cpo_keyField;
            }
            set {
                this.cpo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_key_ext {
            get {
                return this.cpo_key_extField;
            }
            set {
                this.cpo_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cpo_chapter_flag {
            get {
                return this.cpo_chapter_flagField;
            }
            set {
                this.cpo_chapter_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpo_chapter_flagSpecified {
            get {
                return this.cpo_chapter_flagFieldSpecified;
            }
            set {
                this.cpo_chapter_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_description {
            get {
                return this.cpo_descriptionField;
            }
            set {
                this.cpo_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cpo_entity_key {
            get {
                return this.cpo_entity_keyField;
            }
            set {
                this.cpo_entity_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CommitteeNominations_Committee_Position_DataObjectType {
        
        private string cop_keyField;
        
        private string cop_cmt_keyField;
        
        private string cop_cpo_keyField;
        
        private string cop_orderField;
        
        private string cop_termField;
        
        private System.Nullable<byte> cop_funded_flagField;

        private bool cop_funded_flagFieldSpecified;

        private System.Nullable<byte> cop_renewable_flagField;

        private bool cop_renewable_flagFieldSpecified;

        private System.Nullable<byte> cop_voting_flagField;

        private bool cop_voting_flagFieldSpecified;

        private System.Nullable<byte> cop_admin_flagField;

        private bool cop_admin_flagFieldSpecified;

        private System.Nullable<byte> cop_chapter_flagField;

        private bool cop_chapter_flagFieldSpecified;

        private string cop_add_userField;
        
        private string cop_add_dateField;
        
        private string cop_change_userField;
        
        private string cop_change_dateField;
        
        private System.Nullable<byte> cop_delete_flagField;

        private bool cop_delete_flagFieldSpecified;

        private string cop_entity_keyField;
        
        private string cop_key_extField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_key {
            get {
                return this.cop_keyField;
            }
            set {
                this.cop_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_cmt_key {
            get {
                return this.cop_cmt_keyField;
            }
            set {
                this.cop_cmt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_cpo_key {
            get {
                return this.cop_cpo_keyField;
            }
            set {
                this.cop_cpo_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cop_order {
            get {
                return this.cop_orderField;
            }
            set {
                this.cop_orderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_term {
            get {
                return this.cop_termField;
            }
            set {
                this.cop_termField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cop_funded_flag {
            get {
                return this.cop_funded_flagField;
            }
            set {
                this.cop_funded_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cop_funded_flagSpecified {
            get {
                return this.cop_funded_flagFieldSpecified;
            }
            set {
                this.cop_funded_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cop_renewable_flag {
            get {
                return this.cop_renewable_flagField;
            }
            set {
                this.cop_renewable_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cop_renewable_flagSpecified {
            get {
                return this.cop_renewable_flagFieldSpecified;
            }
            set {
                this.cop_renewable_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cop_voting_flag {
            get {
                return this.cop_voting_flagField;
            }
            set {
                this.cop_voting_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cop_voting_flagSpecified {
            get {
                return this.cop_voting_flagFieldSpecified;
            }
            set {
                this.cop_voting_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cop_admin_flag {
            get {
                return this.cop_admin_flagField;
            }
            set {
                this.cop_admin_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cop_admin_flagSpecified {
            get {
                return this.cop_admin_flagFieldSpecified;
            }
            set {
                this.cop_admin_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cop_chapter_flag {
            get {
                return this.cop_chapter_flagField;
            }
            set {
                this.cop_chapter_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cop_chapter_flagSpecified {
            get {
                return this.cop_chapter_flagFieldSpecified;
            }
            set {
                this.cop_chapter_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_add_user {
            get {
                return this.cop_add_userField;
            }
            set {
                this.cop_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_add_date {
            get {
                return this.cop_add_dateField;
            }
            set {
                this.cop_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_change_user {
            get {
                return this.cop_change_userField;
            }
            set {
                this.cop_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_change_date {
            get {
                return this.cop_change_dateField;
            }
            set {
                this.cop_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cop_delete_flag {
            get {
                return this.cop_delete_flagField;
            }
            set {
                this.cop_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cop_delete_flagSpecified {
            get {
                return this.cop_delete_flagFieldSpecified;
            }
            set {
                this.cop_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_entity_key {
            get {
                return this.cop_entity_keyField;
            }
            set {
                this.cop_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cop_key_ext {
            get {
                return this.cop_key_extField;
            }
            set {
                this.cop_key_extField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class CommitteeNominations_Committee_DataObjectType {
        
        private string cmt_keyField;
        
        private string cmt_asn_codeField;
        
        private string cmt_codeField;
        
        private string cmt_ctp_codeField;
        
        private string cmt_nameField;
        
        private string cmt_begin_dateField;
        
        private string cmt_end_dateField;
        
        private string cmt_add_dateField;
        
        private string cmt_add_userField;
        
        private string cmt_change_dateField;
        
        private string cmt_change_userField;
        
        private System.Nullable<byte> cmt_delete_flagField;

        private bool cmt_delete_flagFieldSpecified;

        private string cmt_key_extField;
        
        private string cmt_entity_keyField;
        
        private string cmt_parent_keyField;
        
        private string cmt_descriptionField;
        
        private string cmt_html_descriptionField;
        
        private string cmt_regionField;
        
        private string cmt_cst_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_key {
            get {
                return this.cmt_keyField;
            }
            set {
                this.cmt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_asn_code {
            get {
                return this.cmt_asn_codeField;
            }
            set {
                this.cmt_asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_code {
            get {
                return this.cmt_codeField;
            }
            set {
                this.cmt_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_ctp_code {
            get {
                return this.cmt_ctp_codeField;
            }
            set {
                this.cmt_ctp_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_name {
            get {
                return this.cmt_nameField;
            }
            set {
                this.cmt_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_begin_date {
            get {
                return this.cmt_begin_dateField;
            }
            set {
                this.cmt_begin_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_end_date {
            get {
                return this.cmt_end_dateField;
            }
            set {
                this.cmt_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_add_date {
            get {
                return this.cmt_add_dateField;
            }
            set {
                this.cmt_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_add_user {
            get {
                return this.cmt_add_userField;
            }
            set {
                this.cmt_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_change_date {
            get {
                return this.cmt_change_dateField;
            }
            set {
                this.cmt_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_change_user {
            get {
                return this.cmt_change_userField;
            }
            set {
                this.cmt_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmt_delete_flag {
            get {
                return this.cmt_delete_flagField;
            }
            set {
                this.cmt_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmt_delete_flagSpecified {
            get {
                return this.cmt_delete_flagFieldSpecified;
            }
            set {
                this.cmt_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_key_ext {
            get {
                return this.cmt_key_extField;
            }
            set {
                this.cmt_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_entity_key {
            get {
                return this.cmt_entity_keyField;
            }
            set {
                this.cmt_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_parent_key {
            get {
                return this.cmt_parent_keyField;
            }
            set {
                this.cmt_parent_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_description {
            get {
                return this.cmt_descriptionField;
            }
            set {
                this.cmt_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_html_description {
            get {
                return this.cmt_html_descriptionField;
            }
            set {
                this.cmt_html_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_region {
            get {
                return this.cmt_regionField;
            }
            set {
                this.cmt_regionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmt_cst_key {
            get {
                return this.cmt_cst_keyField;
            }
            set {
                this.cmt_cst_keyField = value;
            }
        }
    }
}
