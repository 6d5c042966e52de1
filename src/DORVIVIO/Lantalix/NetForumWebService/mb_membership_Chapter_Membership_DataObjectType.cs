#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class mb_membership_Chapter_Membership_DataObjectType {
        
        private string cmb__mbr_src_codeField;
        
        private string cmb__mbr_asn_codeField;
        
        private string cmb__mbr_join_dateField;
        
        private string cmb__mbr_renew_dateField;
        
        private string cmb__mbr_expire_dateField;
        
        private string cmb__mbr_terminate_dateField;
        
        private string cmb__mbr_add_dateField;
        
        private string cmb__mbr_add_userField;
        
        private string cmb__mbr_change_userField;
        
        private string cmb__mbr_change_dateField;
        
        private System.Nullable<byte> cmb__mbr_delete_flagField;
        
        private bool cmb__mbr_delete_flagFieldSpecified;
        
        private string cmb__mbr_keyField;
        
        private string cmb__mbr_key_extField;
        
        private System.Nullable<byte> cmb__mbr_opt_outField;
        
        private bool cmb__mbr_opt_outFieldSpecified;
        
        private string cmb__mbr_cst_keyField;
        
        private string cmb__mbr_mbt_keyField;
        
        private string cmb__mbr_mbs_keyField;
        
        private string cmb__mbr_pak_prd_keyField;
        
        private string cmb__mbr_ind_cst_key_referralField;
        
        private string cmb__mbr_pak_prd_renewal_keyField;
        
        private System.Nullable<byte> cmb__mbr_do_not_renew_flagField;
        
        private bool cmb__mbr_do_not_renew_flagFieldSpecified;
        
        private string cmb__mbr_invoice_dateField;
        
        private string cmb__mbr_rejoin_dateField;
        
        private string cmb__mbr_popupField;
        
        private System.Nullable<byte> cmb__mbr_voting_rightsField;
        
        private bool cmb__mbr_voting_rightsFieldSpecified;
        
        private System.Nullable<byte> cmb__mbr_converted_flagField;
        
        private bool cmb__mbr_converted_flagFieldSpecified;
        
        private string cmb__mbr_chp_cst_keyField;
        
        private string cmb__mbr_installment_frequencyField;
        
        private System.Nullable<byte> cmb__mbr_approval_flagField;
        
        private bool cmb__mbr_approval_flagFieldSpecified;
        
        private string cmb__mbr_approval_dateField;
        
        private string cmb__mbr_ord_keyField;
        
        private string cmb__mbr_terminate_reasonField;
        
        private string cmb__mbr_mtr_keyField;
        
        private string cmb__mbr_installment_frequency_for_renewalField;
        
        private string cmb__mbr_num_of_installments_for_renewalField;
        
        private string cmb__mbr_ord_ait_key_renewalField;
        
        private System.Nullable<byte> cmb__mbr_proforma_renewalField;
        
        private bool cmb__mbr_proforma_renewalFieldSpecified;
        
        private string cmb__mbr_mbr_keyField;
        
        private string cmb__mbr_entity_keyField;
        
        private string cmb__mbr_ord_codeField;
        
        private string cmb__mbr_odd_keyField;
        
        private string cmb__mbr_bun_prd_keyField;
        
        private string cmb__mbr_bun_prd_renewal_keyField;
        
        private string cmb__mbr_prc_keyField;
        
        private string cmb__mbr_bup_keyField;
        
        private string cmb__mbr_mbt_renewal_keyField;
        
        private string cmb__mbr_chp_cst_renewal_keyField;
        
        private string cmb__mbr_cpi_keyField;
        
        private System.Nullable<byte> cmb__mbr_auto_payField;
        
        private bool cmb__mbr_auto_payFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_src_code {
            get {
                return this.cmb__mbr_src_codeField;
            }
            set {
                this.cmb__mbr_src_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_asn_code {
            get {
                return this.cmb__mbr_asn_codeField;
            }
            set {
                this.cmb__mbr_asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_join_date {
            get {
                return this.cmb__mbr_join_dateField;
            }
            set {
                this.cmb__mbr_join_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_renew_date {
            get {
                return this.cmb__mbr_renew_dateField;
            }
            set {
                this.cmb__mbr_renew_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_expire_date {
            get {
                return this.cmb__mbr_expire_dateField;
            }
            set {
                this.cmb__mbr_expire_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_terminate_date {
            get {
                return this.cmb__mbr_terminate_dateField;
            }
            set {
                this.cmb__mbr_terminate_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_add_date {
            get {
                return this.cmb__mbr_add_dateField;
            }
            set {
                this.cmb__mbr_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_add_user {
            get {
                return this.cmb__mbr_add_userField;
            }
            set {
                this.cmb__mbr_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_change_user {
            get {
                return this.cmb__mbr_change_userField;
            }
            set {
                this.cmb__mbr_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_change_date {
            get {
                return this.cmb__mbr_change_dateField;
            }
            set {
                this.cmb__mbr_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_delete_flag {
            get {
                return this.cmb__mbr_delete_flagField;
            }
            set {
                this.cmb__mbr_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_delete_flagSpecified {
            get {
                return this.cmb__mbr_delete_flagFieldSpecified;
            }
            set {
                this.cmb__mbr_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_key {
            get {
                return this.cmb__mbr_keyField;
            }
            set {
                this.cmb__mbr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_key_ext {
            get {
                return this.cmb__mbr_key_extField;
            }
            set {
                this.cmb__mbr_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_opt_out {
            get {
                return this.cmb__mbr_opt_outField;
            }
            set {
                this.cmb__mbr_opt_outField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_opt_outSpecified {
            get {
                return this.cmb__mbr_opt_outFieldSpecified;
            }
            set {
                this.cmb__mbr_opt_outFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_cst_key {
            get {
                return this.cmb__mbr_cst_keyField;
            }
            set {
                this.cmb__mbr_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_mbt_key {
            get {
                return this.cmb__mbr_mbt_keyField;
            }
            set {
                this.cmb__mbr_mbt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_mbs_key {
            get {
                return this.cmb__mbr_mbs_keyField;
            }
            set {
                this.cmb__mbr_mbs_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_pak_prd_key {
            get {
                return this.cmb__mbr_pak_prd_keyField;
            }
            set {
                this.cmb__mbr_pak_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_ind_cst_key_referral {
            get {
                return this.cmb__mbr_ind_cst_key_referralField;
            }
            set {
                this.cmb__mbr_ind_cst_key_referralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_pak_prd_renewal_key {
            get {
                return this.cmb__mbr_pak_prd_renewal_keyField;
            }
            set {
                this.cmb__mbr_pak_prd_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_do_not_renew_flag {
            get {
                return this.cmb__mbr_do_not_renew_flagField;
            }
            set {
                this.cmb__mbr_do_not_renew_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_do_not_renew_flagSpecified {
            get {
                return this.cmb__mbr_do_not_renew_flagFieldSpecified;
            }
            set {
                this.cmb__mbr_do_not_renew_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_invoice_date {
            get {
                return this.cmb__mbr_invoice_dateField;
            }
            set {
                this.cmb__mbr_invoice_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_rejoin_date {
            get {
                return this.cmb__mbr_rejoin_dateField;
            }
            set {
                this.cmb__mbr_rejoin_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_popup {
            get {
                return this.cmb__mbr_popupField;
            }
            set {
                this.cmb__mbr_popupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_voting_rights {
            get {
                return this.cmb__mbr_voting_rightsField;
            }
            set {
                this.cmb__mbr_voting_rightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_voting_rightsSpecified {
            get {
                return this.cmb__mbr_voting_rightsFieldSpecified;
            }
            set {
                this.cmb__mbr_voting_rightsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_converted_flag {
            get {
                return this.cmb__mbr_converted_flagField;
            }
            set {
                this.cmb__mbr_converted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_converted_flagSpecified {
            get {
                return this.cmb__mbr_converted_flagFieldSpecified;
            }
            set {
                this.cmb__mbr_converted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_chp_cst_key {
            get {
                return this.cmb__mbr_chp_cst_keyField;
            }
            set {
                this.cmb__mbr_chp_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cmb__mbr_installment_frequency {
            get {
                return this.cmb__mbr_installment_frequencyField;
            }
            set {
                this.cmb__mbr_installment_frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_approval_flag {
            get {
                return this.cmb__mbr_approval_flagField;
            }
            set {
                this.cmb__mbr_approval_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_approval_flagSpecified {
            get {
                return this.cmb__mbr_approval_flagFieldSpecified;
            }
            set {
                this.cmb__mbr_approval_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_approval_date {
            get {
                return this.cmb__mbr_approval_dateField;
            }
            set {
                this.cmb__mbr_approval_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_ord_key {
            get {
                return this.cmb__mbr_ord_keyField;
            }
            set {
                this.cmb__mbr_ord_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_terminate_reason {
            get {
                return this.cmb__mbr_terminate_reasonField;
            }
            set {
                this.cmb__mbr_terminate_reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_mtr_key {
            get {
                return this.cmb__mbr_mtr_keyField;
            }
            set {
                this.cmb__mbr_mtr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cmb__mbr_installment_frequency_for_renewal {
            get {
                return this.cmb__mbr_installment_frequency_for_renewalField;
            }
            set {
                this.cmb__mbr_installment_frequency_for_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string cmb__mbr_num_of_installments_for_renewal {
            get {
                return this.cmb__mbr_num_of_installments_for_renewalField;
            }
            set {
                this.cmb__mbr_num_of_installments_for_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_ord_ait_key_renewal {
            get {
                return this.cmb__mbr_ord_ait_key_renewalField;
            }
            set {
                this.cmb__mbr_ord_ait_key_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_proforma_renewal {
            get {
                return this.cmb__mbr_proforma_renewalField;
            }
            set {
                this.cmb__mbr_proforma_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_proforma_renewalSpecified {
            get {
                return this.cmb__mbr_proforma_renewalFieldSpecified;
            }
            set {
                this.cmb__mbr_proforma_renewalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_mbr_key {
            get {
                return this.cmb__mbr_mbr_keyField;
            }
            set {
                this.cmb__mbr_mbr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_entity_key {
            get {
                return this.cmb__mbr_entity_keyField;
            }
            set {
                this.cmb__mbr_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_ord_code {
            get {
                return this.cmb__mbr_ord_codeField;
            }
            set {
                this.cmb__mbr_ord_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_odd_key {
            get {
                return this.cmb__mbr_odd_keyField;
            }
            set {
                this.cmb__mbr_odd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_bun_prd_key {
            get {
                return this.cmb__mbr_bun_prd_keyField;
            }
            set {
                this.cmb__mbr_bun_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_bun_prd_renewal_key {
            get {
                return this.cmb__mbr_bun_prd_renewal_keyField;
            }
            set {
                this.cmb__mbr_bun_prd_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_prc_key {
            get {
                return this.cmb__mbr_prc_keyField;
            }
            set {
                this.cmb__mbr_prc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_bup_key {
            get {
                return this.cmb__mbr_bup_keyField;
            }
            set {
                this.cmb__mbr_bup_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_mbt_renewal_key {
            get {
                return this.cmb__mbr_mbt_renewal_keyField;
            }
            set {
                this.cmb__mbr_mbt_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_chp_cst_renewal_key {
            get {
                return this.cmb__mbr_chp_cst_renewal_keyField;
            }
            set {
                this.cmb__mbr_chp_cst_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cmb__mbr_cpi_key {
            get {
                return this.cmb__mbr_cpi_keyField;
            }
            set {
                this.cmb__mbr_cpi_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cmb__mbr_auto_pay {
            get {
                return this.cmb__mbr_auto_payField;
            }
            set {
                this.cmb__mbr_auto_payField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmb__mbr_auto_paySpecified {
            get {
                return this.cmb__mbr_auto_payFieldSpecified;
            }
            set {
                this.cmb__mbr_auto_payFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
