namespace DORVIVIO.Lantalix.NetForumWebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mb_membership_Membership_DataObjectType {
        
        private string mbr_src_codeField;
        
        private string mbr_asn_codeField;
        
        private string mbr_join_dateField;
        
        private string mbr_renew_dateField;
        
        private string mbr_expire_dateField;
        
        private string mbr_terminate_dateField;
        
        private string mbr_add_dateField;
        
        private string mbr_add_userField;
        
        private string mbr_change_userField;
        
        private string mbr_change_dateField;
        
        private System.Nullable<byte> mbr_delete_flagField;

        private bool mbr_delete_flagFieldSpecified;

        private string mbr_keyField;
        
        private string mbr_key_extField;
        
        private System.Nullable<byte> mbr_opt_outField;

        private bool mbr_opt_outFieldSpecified;

        private string mbr_cst_keyField;
        
        private string mbr_mbt_keyField;
        
        private string mbr_mbs_keyField;
        
        private string mbr_pak_prd_keyField;
        
        private string mbr_ind_cst_key_referralField;
        
        private string mbr_pak_prd_renewal_keyField;
        
        private System.Nullable<byte> mbr_do_not_renew_flagField;

        private bool mbr_do_not_renew_flagFieldSpecified;

        private string mbr_invoice_dateField;
        
        private string mbr_rejoin_dateField;
        
        private string mbr_popupField;
        
        private System.Nullable<byte> mbr_voting_rightsField;

        private bool mbr_voting_rightsFieldSpecified;

        private System.Nullable<byte> mbr_converted_flagField;

        private bool mbr_converted_flagFieldSpecified;

        private string mbr_chp_cst_keyField;
        
        private string mbr_installment_frequencyField;
        
        private System.Nullable<byte> mbr_approval_flagField;

        private bool mbr_approval_flagFieldSpecified;

        private string mbr_approval_dateField;
        
        private string mbr_ord_keyField;
        
        private string mbr_terminate_reasonField;
        
        private string mbr_mtr_keyField;
        
        private string mbr_installment_frequency_for_renewalField;
        
        private string mbr_num_of_installments_for_renewalField;
        
        private string mbr_ord_ait_key_renewalField;
        
        private System.Nullable<byte> mbr_proforma_renewalField;

        private bool mbr_proforma_renewalFieldSpecified;

        private string mbr_mbr_keyField;
        
        private string mbr_entity_keyField;
        
        private string mbr_ord_codeField;
        
        private string mbr_odd_keyField;
        
        private string mbr_bun_prd_keyField;
        
        private string mbr_bun_prd_renewal_keyField;
        
        private string mbr_prc_keyField;
        
        private string mbr_bup_keyField;
        
        private string mbr_mbt_renewal_keyField;
        
        private string mbr_chp_cst_renewal_keyField;
        
        private string mbr_cpi_keyField;
        
        private System.Nullable<byte> mbr_auto_payField;

        private bool mbr_auto_payFieldSpecified;

        private string mbr_allowed_actionField;
        
        private System.Nullable<byte> mbr_rejoin_flagField;

        private bool mbr_rejoin_flagFieldSpecified;

        private System.Nullable<byte> mbr_renew_relatedField;

        private bool mbr_renew_relatedFieldSpecified;

        private string mbr_bup_prd_keyField;
        
        private System.Nullable<byte> mbr_apply_credits_flagField;

        private bool mbr_apply_credits_flagFieldSpecified;

        private System.Nullable<decimal> mbr_available_creditField;

        private bool mbr_available_creditFieldSpecified;

        private System.Nullable<decimal> mbr_totalField;

        private bool mbr_totalFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_src_code {
            get {
                return this.mbr_src_codeField;
            }
            set {
                this.mbr_src_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_asn_code {
            get {
                return this.mbr_asn_codeField;
            }
            set {
                this.mbr_asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_join_date {
            get {
                return this.mbr_join_dateField;
            }
            set {
                this.mbr_join_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_renew_date {
            get {
                return this.mbr_renew_dateField;
            }
            set {
                this.mbr_renew_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_expire_date {
            get {
                return this.mbr_expire_dateField;
            }
            set {
                this.mbr_expire_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_terminate_date {
            get {
                return this.mbr_terminate_dateField;
            }
            set {
                this.mbr_terminate_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_add_date {
            get {
                return this.mbr_add_dateField;
            }
            set {
                this.mbr_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_add_user {
            get {
                return this.mbr_add_userField;
            }
            set {
                this.mbr_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_change_user {
            get {
                return this.mbr_change_userField;
            }
            set {
                this.mbr_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_change_date {
            get {
                return this.mbr_change_dateField;
            }
            set {
                this.mbr_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_delete_flag {
            get {
                return this.mbr_delete_flagField;
            }
            set {
                this.mbr_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_delete_flagSpecified {
            get {
                return this.mbr_delete_flagFieldSpecified;
            }
            set {
                this.mbr_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_key {
            get {
                return this.mbr_keyField;
            }
            set {
                this.mbr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_key_ext {
            get {
                return this.mbr_key_extField;
            }
            set {
                this.mbr_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_opt_out {
            get {
                return this.mbr_opt_outField;
            }
            set {
                this.mbr_opt_outField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_opt_outSpecified {
            get {
                return this.mbr_opt_outFieldSpecified;
            }
            set {
                this.mbr_opt_outFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_cst_key {
            get {
                return this.mbr_cst_keyField;
            }
            set {
                this.mbr_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_mbt_key {
            get {
                return this.mbr_mbt_keyField;
            }
            set {
                this.mbr_mbt_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_mbs_key {
            get {
                return this.mbr_mbs_keyField;
            }
            set {
                this.mbr_mbs_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_pak_prd_key {
            get {
                return this.mbr_pak_prd_keyField;
            }
            set {
                this.mbr_pak_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_ind_cst_key_referral {
            get {
                return this.mbr_ind_cst_key_referralField;
            }
            set {
                this.mbr_ind_cst_key_referralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_pak_prd_renewal_key {
            get {
                return this.mbr_pak_prd_renewal_keyField;
            }
            set {
                this.mbr_pak_prd_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_do_not_renew_flag {
            get {
                return this.mbr_do_not_renew_flagField;
            }
            set {
                this.mbr_do_not_renew_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_do_not_renew_flagSpecified {
            get {
                return this.mbr_do_not_renew_flagFieldSpecified;
            }
            set {
                this.mbr_do_not_renew_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_invoice_date {
            get {
                return this.mbr_invoice_dateField;
            }
            set {
                this.mbr_invoice_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_rejoin_date {
            get {
                return this.mbr_rejoin_dateField;
            }
            set {
                this.mbr_rejoin_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_popup {
            get {
                return this.mbr_popupField;
            }
            set {
                this.mbr_popupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_voting_rights {
            get {
                return this.mbr_voting_rightsField;
            }
            set {
                this.mbr_voting_rightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_voting_rightsSpecified {
            get {
                return this.mbr_voting_rightsFieldSpecified;
            }
            set {
                this.mbr_voting_rightsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_converted_flag {
            get {
                return this.mbr_converted_flagField;
            }
            set {
                this.mbr_converted_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_converted_flagSpecified {
            get {
                return this.mbr_converted_flagFieldSpecified;
            }
            set {
                this.mbr_converted_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_chp_cst_key {
            get {
                return this.mbr_chp_cst_keyField;
            }
            set {
                this.mbr_chp_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string mbr_installment_frequency {
            get {
                return this.mbr_installment_frequencyField;
            }
            set {
                this.mbr_installment_frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_approval_flag {
            get {
                return this.mbr_approval_flagField;
            }
            set {
                this.mbr_approval_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_approval_flagSpecified {
            get {
                return this.mbr_approval_flagFieldSpecified;
            }
            set {
                this.mbr_approval_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_approval_date {
            get {
                return this.mbr_approval_dateField;
            }
            set {
                this.mbr_approval_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_ord_key {
            get {
                return this.mbr_ord_keyField;
            }
            set {
                this.mbr_ord_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_terminate_reason {
            get {
                return this.mbr_terminate_reasonField;
            }
            set {
                this.mbr_terminate_reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_mtr_key {
            get {
                return this.mbr_mtr_keyField;
            }
            set {
                this.mbr_mtr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string mbr_installment_frequency_for_renewal {
            get {
                return this.mbr_installment_frequency_for_renewalField;
            }
            set {
                this.mbr_installment_frequency_for_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string mbr_num_of_installments_for_renewal {
            get {
                return this.mbr_num_of_installments_for_renewalField;
            }
            set {
                this.mbr_num_of_installments_for_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_ord_ait_key_renewal {
            get {
                return this.mbr_ord_ait_key_renewalField;
            }
            set {
                this.mbr_ord_ait_key_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_proforma_renewal {
            get {
                return this.mbr_proforma_renewalField;
            }
            set {
                this.mbr_proforma_renewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_proforma_renewalSpecified {
            get {
                return this.mbr_proforma_renewalFieldSpecified;
            }
            set {
                this.mbr_proforma_renewalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_mbr_key {
            get {
                return this.mbr_mbr_keyField;
            }
            set {
                this.mbr_mbr_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_entity_key {
            get {
                return this.mbr_entity_keyField;
            }
            set {
                this.mbr_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_ord_code {
            get {
                return this.mbr_ord_codeField;
            }
            set {
                this.mbr_ord_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_odd_key {
            get {
                return this.mbr_odd_keyField;
            }
            set {
                this.mbr_odd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_bun_prd_key {
            get {
                return this.mbr_bun_prd_keyField;
            }
            set {
                this.mbr_bun_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_bun_prd_renewal_key {
            get {
                return this.mbr_bun_prd_renewal_keyField;
            }
            set {
                this.mbr_bun_prd_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_prc_key {
            get {
                return this.mbr_prc_keyField;
            }
            set {
                this.mbr_prc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_bup_key {
            get {
                return this.mbr_bup_keyField;
            }
            set {
                this.mbr_bup_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_mbt_renewal_key {
            get {
                return this.mbr_mbt_renewal_keyField;
            }
            set {
                this.mbr_mbt_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_chp_cst_renewal_key {
            get {
                return this.mbr_chp_cst_renewal_keyField;
            }
            set {
                this.mbr_chp_cst_renewal_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_cpi_key {
            get {
                return this.mbr_cpi_keyField;
            }
            set {
                this.mbr_cpi_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_auto_pay {
            get {
                return this.mbr_auto_payField;
            }
            set {
                this.mbr_auto_payField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_auto_paySpecified {
            get {
                return this.mbr_auto_payFieldSpecified;
            }
            set {
                this.mbr_auto_payFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_allowed_action {
            get {
                return this.mbr_allowed_actionField;
            }
            set {
                this.mbr_allowed_actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_rejoin_flag {
            get {
                return this.mbr_rejoin_flagField;
            }
            set {
                this.mbr_rejoin_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_rejoin_flagSpecified {
            get {
                return this.mbr_rejoin_flagFieldSpecified;
            }
            set {
                this.mbr_rejoin_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_renew_related {
            get {
                return this.mbr_renew_relatedField;
            }
            set {
                this.mbr_renew_relatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_renew_relatedSpecified {
            get {
                return this.mbr_renew_relatedFieldSpecified;
            }
            set {
                this.mbr_renew_relatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mbr_bup_prd_key {
            get {
                return this.mbr_bup_prd_keyField;
            }
            set {
                this.mbr_bup_prd_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> mbr_apply_credits_flag {
            get {
                return this.mbr_apply_credits_flagField;
            }
            set {
                this.mbr_apply_credits_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_apply_credits_flagSpecified {
            get {
                return this.mbr_apply_credits_flagFieldSpecified;
            }
            set {
                this.mbr_apply_credits_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> mbr_available_credit {
            get {
                return this.mbr_available_creditField;
            }
            set {
                this.mbr_available_creditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_available_creditSpecified {
            get {
                return this.mbr_available_creditFieldSpecified;
            }
            set {
                this.mbr_available_creditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> mbr_total {
            get {
                return this.mbr_totalField;
            }
            set {
                this.mbr_totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mbr_totalSpecified {
            get {
                return this.mbr_totalFieldSpecified;
            }
            set {
                this.mbr_totalFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class mb_membershipType {
        
        private string currentKeyField;
        
        private mb_membership_Membership_DataObjectType membershipField;
        
        private mb_membership_Chapter_Membership_DataObjectType chapter_MembershipField;
        
        private mb_membership_Change_Membership_DataObjectType change_MembershipField;
        
        private mb_membership_Batch_DataObjectType batchField;
        
        private mb_membership_Inovice_Terms_DataObjectType inovice_TermsField;
        
        private mb_membership_Individual_DataObjectType individualField;
        
        private mb_membership_Customer_DataObjectType customerField;
        
        private mb_membership_Customer_Lookup_DataObjectType customer_LookupField;
        
        private mb_membership_Referring_Customer_DataObjectType referring_CustomerField;
        
        private mb_membership_Organization_DataObjectType organizationField;
        
        private mb_membership_Membership_Invoices_DataObjectType membership_InvoicesField;
        
        private mb_membership_Chapter_DataObjectType chapterField;
        
        private mb_membership_Member_Type_DataObjectType member_TypeField;
        
        private mb_membership_Membership_Audit_Trail_DataObjectType membership_Audit_TrailField;
        
        private mb_membership_Member_Dues_History_DataObjectType member_Dues_HistoryField;
        
        private mb_membership_Dues_Variables_DataObjectType dues_VariablesField;
        
        private mb_membership_Invoice_DataObjectType invoiceField;
        
        private mb_membership_Payment_DataObjectType paymentField;
        
        private mb_membership_Payment_Info_DataObjectType payment_InfoField;
        
        private mb_membership_Payment_Method_DataObjectType payment_MethodField;
        
        private mb_membership_Association_Package_DataObjectType association_PackageField;
        
        private mb_membership_Association_DataObjectType associationField;
        
        private mb_membership_Bundle_DataObjectType bundleField;
        
        private mb_membership_Installment_Billing_DataObjectType installment_BillingField;
        
        private mb_membership_Package_Component_DataObjectType package_ComponentField;
        
        private mb_membership_Package_DataObjectType packageField;
        
        private mb_membership_Product_DataObjectType productField;
        
        private mb_membership_Chapter_Product_DataObjectType chapter_ProductField;
        
        private mb_membership_CustomerAddress_DataObjectType customerAddressField;
        
        private InvoiceDetailStaticType[] invoice_DetailCollectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public mb_membership_Membership_DataObjectType Membership {
            get {
                return this.membershipField;
            }
            set {
                this.membershipField = value;
            }
        }
        
        public mb_membership_Chapter_Membership_DataObjectType Chapter_Membership {
            get {
                return this.chapter_MembershipField;
            }
            set {
                this.chapter_MembershipField = value;
            }
        }
        
        public mb_membership_Change_Membership_DataObjectType Change_Membership {
            get {
                return this.change_MembershipField;
            }
            set {
                this.change_MembershipField = value;
            }
        }
        
        public mb_membership_Batch_DataObjectType Batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        public mb_membership_Inovice_Terms_DataObjectType Inovice_Terms {
            get {
                return this.inovice_TermsField;
            }
            set {
                this.inovice_TermsField = value;
            }
        }
        
        public mb_membership_Individual_DataObjectType Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        public mb_membership_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public mb_membership_Customer_Lookup_DataObjectType Customer_Lookup {
            get {
                return this.customer_LookupField;
            }
            set {
                this.customer_LookupField = value;
            }
        }
        
        public mb_membership_Referring_Customer_DataObjectType Referring_Customer {
            get {
                return this.referring_CustomerField;
            }
            set {
                this.referring_CustomerField = value;
            }
        }
        
        public mb_membership_Organization_DataObjectType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        public mb_membership_Membership_Invoices_DataObjectType Membership_Invoices {
            get {
                return this.membership_InvoicesField;
            }
            set {
                this.membership_InvoicesField = value;
            }
        }
        
        public mb_membership_Chapter_DataObjectType Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
            }
        }
        
        public mb_membership_Member_Type_DataObjectType Member_Type {
            get {
                return this.member_TypeField;
            }
            set {
                this.member_TypeField = value;
            }
        }
        
        public mb_membership_Membership_Audit_Trail_DataObjectType Membership_Audit_Trail {
            get {
                return this.membership_Audit_TrailField;
            }
            set {
                this.membership_Audit_TrailField = value;
            }
        }
        
        public mb_membership_Member_Dues_History_DataObjectType Member_Dues_History {
            get {
                return this.member_Dues_HistoryField;
            }
            set {
                this.member_Dues_HistoryField = value;
            }
        }
        
        public mb_membership_Dues_Variables_DataObjectType Dues_Variables {
            get {
                return this.dues_VariablesField;
            }
            set {
                this.dues_VariablesField = value;
            }
        }
        
        public mb_membership_Invoice_DataObjectType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public mb_membership_Payment_DataObjectType Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public mb_membership_Payment_Info_DataObjectType Payment_Info {
            get {
                return this.payment_InfoField;
            }
            set {
                this.payment_InfoField = value;
            }
        }
        
        public mb_membership_Payment_Method_DataObjectType Payment_Method {
            get {
                return this.payment_MethodField;
            }
            set {
                this.payment_MethodField = value;
            }
        }
        
        public mb_membership_Association_Package_DataObjectType Association_Package {
            get {
                return this.association_PackageField;
            }
            set {
                this.association_PackageField = value;
            }
        }
        
        public mb_membership_Association_DataObjectType Association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
        
        public mb_membership_Bundle_DataObjectType Bundle {
            get {
                return this.bundleField;
            }
            set {
                this.bundleField = value;
            }
        }
        
        public mb_membership_Installment_Billing_DataObjectType Installment_Billing {
            get {
                return this.installment_BillingField;
            }
            set {
                this.installment_BillingField = value;
            }
        }
        
        public mb_membership_Package_Component_DataObjectType Package_Component {
            get {
                return this.package_ComponentField;
            }
            set {
                this.package_ComponentField = value;
            }
        }
        
        public mb_membership_Package_DataObjectType Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        public mb_membership_Product_DataObjectType Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public mb_membership_Chapter_Product_DataObjectType Chapter_Product {
            get {
                return this.chapter_ProductField;
            }
            set {
                this.chapter_ProductField = value;
            }
        }
        
        public mb_membership_CustomerAddress_DataObjectType CustomerAddress {
            get {
                return this.customerAddressField;
            }
            set {
                this.customerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailStatic", IsNullable=false)]
        public InvoiceDetailStaticType[] Invoice_DetailCollection {
            get {
                return this.invoice_DetailCollectionField;
            }
            set {
                this.invoice_DetailCollectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class CentralizedOrderEntry_Credit_Available_DataObjectType {
        
        private string caa_cst_keyField;
        
        private System.Nullable<decimal> caa_cst_credit_availableField;

        private bool caa_cst_credit_availableFieldSpecified;

        private string caa_entity_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caa_cst_key {
            get {
                return this.caa_cst_keyField;
            }
            set {
                this.caa_cst_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> caa_cst_credit_available {
            get {
                return this.caa_cst_credit_availableField;
            }
            set {
                this.caa_cst_credit_availableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caa_cst_credit_availableSpecified {
            get {
                return this.caa_cst_credit_availableFieldSpecified;
            }
            set {
                this.caa_cst_credit_availableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caa_entity_key {
            get {
                return this.caa_entity_keyField;
            }
            set {
                this.caa_entity_keyField = value;
            }
        }
    }
}
