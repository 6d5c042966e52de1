namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class mb_membership_Change_Membership_DataObjectType {
        private string nmb__mbr_src_codeField;
        
        private string nmb__mbr_asn_codeField;
        
        private string nmb__mbr_join_dateField;
        
        private string nmb__mbr_renew_dateField;
        
        private string nmb__mbr_expire_dateField;
        
        private string nmb__mbr_terminate_dateField;
        
        private string nmb__mbr_add_dateField;
        
        private string nmb__mbr_add_userField;
        
        private string nmb__mbr_change_userField;
        
        private string nmb__mbr_change_dateField;
        
        private System.Nullable<byte> nmb__mbr_delete_flagField;
        
        private bool nmb__mbr_delete_flagFieldSpecified;
        
        private string nmb__mbr_keyField;
        
        private string nmb__mbr_key_extField;
        
        private System.Nullable<byte> nmb__mbr_opt_outField;
        
        private bool nmb__mbr_opt_outFieldSpecified;
        
        private string nmb__mbr_cst_keyField;
        
        private string nmb__mbr_mbt_keyField;
        
        private string nmb__mbr_mbs_keyField;
        
        private string nmb__mbr_pak_prd_keyField;
        
        private string nmb__mbr_ind_cst_key_referralField;
        
        private string nmb__mbr_pak_prd_renewal_keyField;
        
        private System.Nullable<byte> nmb__mbr_do_not_renew_flagField;
        
        private bool nmb__mbr_do_not_renew_flagFieldSpecified;
        
        private string nmb__mbr_invoice_dateField;
        
        private string nmb__mbr_rejoin_dateField;
        
        private string nmb__mbr_popupField;
        
        private System.Nullable<byte> nmb__mbr_voting_rightsField;
        
        private bool nmb__mbr_voting_rightsFieldSpecified;
        
        private System.Nullable<byte> nmb__mbr_converted_flagField;
        
        private bool nmb__mbr_converted_flagFieldSpecified;
        
        private string nmb__mbr_chp_cst_keyField;
        
        private string nmb__mbr_installment_frequencyField;
        
        private System.Nullable<byte> nmb__mbr_approval_flagField;
        
        private bool nmb__mbr_approval_flagFieldSpecified;
        
        private string nmb__mbr_approval_dateField;
        
        private string nmb__mbr_ord_keyField;
        
        private string nmb__mbr_terminate_reasonField;
        
        private string nmb__mbr_mtr_keyField;
        
        private string nmb__mbr_installment_frequency_for_renewalField;
        
        private string nmb__mbr_num_of_installments_for_renewalField;
        
        private string nmb__mbr_ord_ait_key_renewalField;
        
        private System.Nullable<byte> nmb__mbr_proforma_renewalField;
        
        private bool nmb__mbr_proforma_renewalFieldSpecified;
        
        private string nmb__mbr_mbr_keyField;
        
        private string nmb__mbr_entity_keyField;
        
        private string nmb__mbr_ord_codeField;
        
        private string nmb__mbr_odd_keyField;
        
        private string nmb__mbr_bun_prd_keyField;
        
        private string nmb__mbr_bun_prd_renewal_keyField;
        
        private string nmb__mbr_prc_keyField;
        
        private string nmb__mbr_bup_keyField;
        
        private string nmb__mbr_mbt_renewal_keyField;
        
        private string nmb__mbr_chp_cst_renewal_keyField;
        
        private string nmb__mbr_cpi_keyField;
        
        private System.Nullable<byte> nmb__mbr_auto_payField;
        
        private bool nmb__mbr_auto_payFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_src_code {
            get {
                return this.nmb__mbr_src_codeField;
            }
            set {
                this.nmb__mbr_src_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_asn_code {
            get {
                return this.nmb__mbr_asn_codeField;
            }
            set {
                this.nmb__mbr_asn_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_join_date {
            get {
                return this.nmb__mbr_join_dateField;
            }
            set {
                this.nmb__mbr_join_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_renew_date {
            get {
                return this.nmb__mbr_renew_dateField;
            }
            set {
                this.nmb__mbr_renew_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_expire_date {
            get {
                return this.nmb__mbr_expire_dateField;
            }
            set {
                this.nmb__mbr_expire_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_terminate_date {
            get {
                return this.nmb__mbr_terminate_dateField;
            }
            set {
                this.nmb__mbr_terminate_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_add_date {
            get {
                return this.nmb__mbr_add_dateField;
            }
            set {
                this.nmb__mbr_add_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_add_user {
            get {
                return this.nmb__mbr_add_userField;
            }
            set {
                this.nmb__mbr_add_userField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_change_user {
            get {
                return this.nmb__mbr_change_userField;
            }
            set {
                this.nmb__mbr_change_userField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_change_date {
            get {
                return this.nmb__mbr_change_dateField;
            }
            set {
                this.nmb__mbr_change_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_delete_flag {
            get {
                return this.nmb__mbr_delete_flagField;
            }
            set {
                this.nmb__mbr_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_delete_flagSpecified {
            get {
                return this.nmb__mbr_delete_flagFieldSpecified;
            }
            set {
                this.nmb__mbr_delete_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_key {
            get {
                return this.nmb__mbr_keyField;
            }
            set {
                this.nmb__mbr_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_key_ext {
            get {
                return this.nmb__mbr_key_extField;
            }
            set {
                this.nmb__mbr_key_extField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_opt_out {
            get {
                return this.nmb__mbr_opt_outField;
            }
            set {
                this.nmb__mbr_opt_outField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_opt_outSpecified {
            get {
                return this.nmb__mbr_opt_outFieldSpecified;
            }
            set {
                this.nmb__mbr_opt_outFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_cst_key {
            get {
                return this.nmb__mbr_cst_keyField;
            }
            set {
                this.nmb__mbr_cst_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_mbt_key {
            get {
                return this.nmb__mbr_mbt_keyField;
            }
            set {
                this.nmb__mbr_mbt_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_mbs_key {
            get {
                return this.nmb__mbr_mbs_keyField;
            }
            set {
                this.nmb__mbr_mbs_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_pak_prd_key {
            get {
                return this.nmb__mbr_pak_prd_keyField;
            }
            set {
                this.nmb__mbr_pak_prd_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_ind_cst_key_referral {
            get {
                return this.nmb__mbr_ind_cst_key_referralField;
            }
            set {
                this.nmb__mbr_ind_cst_key_referralField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_pak_prd_renewal_key {
            get {
                return this.nmb__mbr_pak_prd_renewal_keyField;
            }
            set {
                this.nmb__mbr_pak_prd_renewal_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_do_not_renew_flag {
            get {
                return this.nmb__mbr_do_not_renew_flagField;
            }
            set {
                this.nmb__mbr_do_not_renew_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_do_not_renew_flagSpecified {
            get {
                return this.nmb__mbr_do_not_renew_flagFieldSpecified;
            }
            set {
                this.nmb__mbr_do_not_renew_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_invoice_date {
            get {
                return this.nmb__mbr_invoice_dateField;
            }
            set {
                this.nmb__mbr_invoice_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_rejoin_date {
            get {
                return this.nmb__mbr_rejoin_dateField;
            }
            set {
                this.nmb__mbr_rejoin_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_popup {
            get {
                return this.nmb__mbr_popupField;
            }
            set {
                this.nmb__mbr_popupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_voting_rights {
            get {
                return this.nmb__mbr_voting_rightsField;
            }
            set {
                this.nmb__mbr_voting_rightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_voting_rightsSpecified {
            get {
                return this.nmb__mbr_voting_rightsFieldSpecified;
            }
            set {
                this.nmb__mbr_voting_rightsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_converted_flag {
            get {
                return this.nmb__mbr_converted_flagField;
            }
            set {
                this.nmb__mbr_converted_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_converted_flagSpecified {
            get {
                return this.nmb__mbr_converted_flagFieldSpecified;
            }
            set {
                this.nmb__mbr_converted_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_chp_cst_key {
            get {
                return this.nmb__mbr_chp_cst_keyField;
            }
            set {
                this.nmb__mbr_chp_cst_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string nmb__mbr_installment_frequency {
            get {
                return this.nmb__mbr_installment_frequencyField;
            }
            set {
                this.nmb__mbr_installment_frequencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_approval_flag {
            get {
                return this.nmb__mbr_approval_flagField;
            }
            set {
                this.nmb__mbr_approval_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_approval_flagSpecified {
            get {
                return this.nmb__mbr_approval_flagFieldSpecified;
            }
            set {
                this.nmb__mbr_approval_flagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_approval_date {
            get {
                return this.nmb__mbr_approval_dateField;
            }
            set {
                this.nmb__mbr_approval_dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_ord_key {
            get {
                return this.nmb__mbr_ord_keyField;
            }
            set {
                this.nmb__mbr_ord_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_terminate_reason {
            get {
                return this.nmb__mbr_terminate_reasonField;
            }
            set {
                this.nmb__mbr_terminate_reasonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_mtr_key {
            get {
                return this.nmb__mbr_mtr_keyField;
            }
            set {
                this.nmb__mbr_mtr_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string nmb__mbr_installment_frequency_for_renewal {
            get {
                return this.nmb__mbr_installment_frequency_for_renewalField;
            }
            set {
                this.nmb__mbr_installment_frequency_for_renewalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string nmb__mbr_num_of_installments_for_renewal {
            get {
                return this.nmb__mbr_num_of_installments_for_renewalField;
            }
            set {
                this.nmb__mbr_num_of_installments_for_renewalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_ord_ait_key_renewal {
            get {
                return this.nmb__mbr_ord_ait_key_renewalField;
            }
            set {
                this.nmb__mbr_ord_ait_key_renewalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_proforma_renewal {
            get {
                return this.nmb__mbr_proforma_renewalField;
            }
            set {
                this.nmb__mbr_proforma_renewalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_proforma_renewalSpecified {
            get {
                return this.nmb__mbr_proforma_renewalFieldSpecified;
            }
            set {
                this.nmb__mbr_proforma_renewalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_mbr_key {
            get {
                return this.nmb__mbr_mbr_keyField;
            }
            set {
                this.nmb__mbr_mbr_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_entity_key {
            get {
                return this.nmb__mbr_entity_keyField;
            }
            set {
                this.nmb__mbr_entity_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_ord_code {
            get {
                return this.nmb__mbr_ord_codeField;
            }
            set {
                this.nmb__mbr_ord_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_odd_key {
            get {
                return this.nmb__mbr_odd_keyField;
            }
            set {
                this.nmb__mbr_odd_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_bun_prd_key {
            get {
                return this.nmb__mbr_bun_prd_keyField;
            }
            set {
                this.nmb__mbr_bun_prd_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_bun_prd_renewal_key {
            get {
                return this.nmb__mbr_bun_prd_renewal_keyField;
            }
            set {
                this.nmb__mbr_bun_prd_renewal_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_prc_key {
            get {
                return this.nmb__mbr_prc_keyField;
            }
            set {
                this.nmb__mbr_prc_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_bup_key {
            get {
                return this.nmb__mbr_bup_keyField;
            }
            set {
                this.nmb__mbr_bup_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_mbt_renewal_key {
            get {
                return this.nmb__mbr_mbt_renewal_keyField;
            }
            set {
                this.nmb__mbr_mbt_renewal_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_chp_cst_renewal_key {
            get {
                return this.nmb__mbr_chp_cst_renewal_keyField;
            }
            set {
                this.nmb__mbr_chp_cst_renewal_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string nmb__mbr_cpi_key {
            get {
                return this.nmb__mbr_cpi_keyField;
            }
            set {
                this.nmb__mbr_cpi_keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> nmb__mbr_auto_pay {
            get {
                return this.nmb__mbr_auto_payField;
            }
            set {
                this.nmb__mbr_auto_payField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nmb__mbr_auto_paySpecified {
            get {
                return this.nmb__mbr_auto_payFieldSpecified;
            }
            set {
                this.nmb__mbr_auto_payFieldSpecified = value;
            }
        }
    }
}
