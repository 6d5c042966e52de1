namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class CentralizedOrderEntryType {
        
        private string currentKeyField;
        
        private CentralizedOrderEntry_Invoice_DataObjectType invoiceField;
        
        private CentralizedOrderEntry_Invoice_Detail_DataObjectType invoice_DetailField;
        
        private CentralizedOrderEntry_Claim_DataObjectType claimField;
        
        private CentralizedOrderEntry_Default_Shipping_Address_DataObjectType default_Shipping_AddressField;
        
        private CentralizedOrderEntry_Payment_DataObjectType paymentField;
        
        private CentralizedOrderEntry_Payment_Info_DataObjectType payment_InfoField;
        
        private CentralizedOrderEntry_Payment_Method_DataObjectType payment_MethodField;
        
        private CentralizedOrderEntry_Customer_DataObjectType customerField;
        
        private CentralizedOrderEntry_Billing_Address_DataObjectType billing_AddressField;
        
        private CentralizedOrderEntry_Billing_Adr_DataObjectType billing_AdrField;
        
        private CentralizedOrderEntry_Price_DataObjectType priceField;
        
        private CentralizedOrderEntry_Batch_DataObjectType batchField;
        
        private CentralizedOrderEntry_BillToCustomer_DataObjectType billToCustomerField;
        
        private CentralizedOrderEntry_BillToIndividual_DataObjectType billToIndividualField;
        
        private CentralizedOrderEntry_InstallmentBilling_DataObjectType installmentBillingField;
        
        private CentralizedOrderEntry_CompanyBusiness_Unit_DataObjectType companyBusiness_UnitField;
        
        private CentralizedOrderEntry_Credit_Available_DataObjectType credit_AvailableField;
        
        private InvoiceDetailStaticType[] invoice_DetailCollectionField;
        
        private InvoiceDetailStaticType[] additional_Invoice_DetailCollectionField;
        
        private InvoiceDetailStaticType[] invoice_DetailCollection1Field;
        
        private InvoiceDetailStaticType[] additional_Invoice_DetailCollection1Field;
        
        private mb_membershipType[] membershipCollectionField;
        
        private EventsRegistrantType[] registrantCollectionField;
        
        private FundraisingGiftType[] giftCollectionField;
        
        private InvoiceType[] invoiceToPayCollectionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CentralizedOrderEntry_Invoice_DataObjectType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CentralizedOrderEntry_Invoice_Detail_DataObjectType Invoice_Detail {
            get {
                return this.invoice_DetailField;
            }
            set {
                this.invoice_DetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CentralizedOrderEntry_Claim_DataObjectType Claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CentralizedOrderEntry_Default_Shipping_Address_DataObjectType Default_Shipping_Address {
            get {
                return this.default_Shipping_AddressField;
            }
            set {
                this.default_Shipping_AddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CentralizedOrderEntry_Payment_DataObjectType Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CentralizedOrderEntry_Payment_Info_DataObjectType Payment_Info {
            get {
                return this.payment_InfoField;
            }
            set {
                this.payment_InfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CentralizedOrderEntry_Payment_Method_DataObjectType Payment_Method {
            get {
                return this.payment_MethodField;
            }
            set {
                this.payment_MethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CentralizedOrderEntry_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CentralizedOrderEntry_Billing_Address_DataObjectType Billing_Address {
            get {
                return this.billing_AddressField;
            }
            set {
                this.billing_AddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CentralizedOrderEntry_Billing_Adr_DataObjectType Billing_Adr {
            get {
                return this.billing_AdrField;
            }
            set {
                this.billing_AdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CentralizedOrderEntry_Price_DataObjectType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CentralizedOrderEntry_Batch_DataObjectType Batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CentralizedOrderEntry_BillToCustomer_DataObjectType BillToCustomer {
            get {
                return this.billToCustomerField;
            }
            set {
                this.billToCustomerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CentralizedOrderEntry_BillToIndividual_DataObjectType BillToIndividual {
            get {
                return this.billToIndividualField;
            }
            set {
                this.billToIndividualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public CentralizedOrderEntry_InstallmentBilling_DataObjectType InstallmentBilling {
            get {
                return this.installmentBillingField;
            }
            set {
                this.installmentBillingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Company-Business_Unit", Order=16)]
        public CentralizedOrderEntry_CompanyBusiness_Unit_DataObjectType CompanyBusiness_Unit {
            get {
                return this.companyBusiness_UnitField;
            }
            set {
                this.companyBusiness_UnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CentralizedOrderEntry_Credit_Available_DataObjectType Credit_Available {
            get {
                return this.credit_AvailableField;
            }
            set {
                this.credit_AvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailStatic", IsNullable=false)]
        public InvoiceDetailStaticType[] Invoice_DetailCollection {
            get {
                return this.invoice_DetailCollectionField;
            }
            set {
                this.invoice_DetailCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailStatic", IsNullable=false)]
        public InvoiceDetailStaticType[] Additional_Invoice_DetailCollection {
            get {
                return this.additional_Invoice_DetailCollectionField;
            }
            set {
                this.additional_Invoice_DetailCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("Invoice_DetailCollection", Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailStatic", IsNullable=false)]
        public InvoiceDetailStaticType[] Invoice_DetailCollection1 {
            get {
                return this.invoice_DetailCollection1Field;
            }
            set {
                this.invoice_DetailCollection1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("Additional_Invoice_DetailCollection", Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailStatic", IsNullable=false)]
        public InvoiceDetailStaticType[] Additional_Invoice_DetailCollection1 {
            get {
                return this.additional_Invoice_DetailCollection1Field;
            }
            set {
                this.additional_Invoice_DetailCollection1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mb_membership", IsNullable=false)]
        public mb_membershipType[] MembershipCollection {
            get {
                return this.membershipCollectionField;
            }
            set {
                this.membershipCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EventsRegistrant", IsNullable=false)]
        public EventsRegistrantType[] RegistrantCollection {
            get {
                return this.registrantCollectionField;
            }
            set {
                this.registrantCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FundraisingGift", IsNullable=false)]
        public FundraisingGiftType[] GiftCollection {
            get {
                return this.giftCollectionField;
            }
            set {
                this.giftCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invoice", IsNullable=false)]
        public InvoiceType[] InvoiceToPayCollection {
            get {
                return this.invoiceToPayCollectionField;
            }
            set {
                this.invoiceToPayCollectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class Chapter_Address_Change_Log_DataObjectType {
        
        private string acl_keyField;
        
        private string acl_adr_keyField;
        
        private string acl_adn_keyField;
        
        private string acl_src_keyField;
        
        private string acl_add_userField;
        
        private string acl_add_dateField;
        
        private string acl_change_userField;
        
        private string acl_mailing_labelField;
        
        private string acl_key_extField;
        
        private string acl_change_dateField;
        
        private string acl_mailing_label_htmlField;
        
        private System.Nullable<byte> acl_delete_flagField;
        
        private bool acl_delete_flagFieldSpecified;
        
        private string acl_new_mailing_labelField;
        
        private string acl_new_mailing_label_htmlField;
        
        private string acl_entity_keyField;
        
        private string acl_cst_keyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_key {
            get {
                return this.acl_keyField;
            }
            set {
                this.acl_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_adr_key {
            get {
                return this.acl_adr_keyField;
            }
            set {
                this.acl_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_adn_key {
            get {
                return this.acl_adn_keyField;
            }
            set {
                this.acl_adn_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_src_key {
            get {
                return this.acl_src_keyField;
            }
            set {
                this.acl_src_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_add_user {
            get {
                return this.acl_add_userField;
            }
            set {
                this.acl_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_add_date {
            get {
                return this.acl_add_dateField;
            }
            set {
                this.acl_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_change_user {
            get {
                return this.acl_change_userField;
            }
            set {
                this.acl_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_mailing_label {
            get {
                return this.acl_mailing_labelField;
            }
            set {
                this.acl_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_key_ext {
            get {
                return this.acl_key_extField;
            }
            set {
                this.acl_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_change_date {
            get {
                return this.acl_change_dateField;
            }
            set {
                this.acl_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_mailing_label_html {
            get {
                return this.acl_mailing_label_htmlField;
            }
            set {
                this.acl_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> acl_delete_flag {
            get {
                return this.acl_delete_flagField;
            }
            set {
                this.acl_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acl_delete_flagSpecified {
            get {
                return this.acl_delete_flagFieldSpecified;
            }
            set {
                this.acl_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_new_mailing_label {
            get {
                return this.acl_new_mailing_labelField;
            }
            set {
                this.acl_new_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_new_mailing_label_html {
            get {
                return this.acl_new_mailing_label_htmlField;
            }
            set {
                this.acl_new_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_entity_key {
            get {
                return this.acl_entity_keyField;
            }
            set {
                this.acl_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string acl_cst_key {
            get {
                return this.acl_cst_keyField;
            }
            set {
                this.acl_cst_keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("Chapter_Prim._Contact_Address_DataObjectType", Namespace="http://www.lantalix.com/2005/")]
    public class Chapter_Prim_Contact_Address_DataObjectType {
        
        private string pad__adr_keyField;
        
        private string pad__adr_cst_key_ownerField;
        
        private string pad__adr_line1Field;
        
        private string pad__adr_line2Field;
        
        private string pad__adr_line3Field;
        
        private string pad__adr_cityField;
        
        private string pad__adr_stateField;
        
        private string pad__adr_post_codeField;
        
        private string pad__adr_city_state_codeField;
        
        private string pad__adr_countryField;
        
        private string pad__adr_intl_provinceField;
        
        private string pad__adr_countyField;
        
        private string pad__adr_cong_distField;
        
        private string pad__adr_state_houseField;
        
        private string pad__adr_state_senateField;
        
        private System.Nullable<double> pad__adr_latitudeField;
        
        private bool pad__adr_latitudeFieldSpecified;
        
        private System.Nullable<double> pad__adr_longitudeField;
        
        private bool pad__adr_longitudeFieldSpecified;
        
        private string pad__adr_mailing_labelField;
        
        private string pad__adr_mailing_label_htmlField;
        
        private string pad__adr_add_dateField;
        
        private string pad__adr_add_userField;
        
        private string pad__adr_change_dateField;
        
        private string pad__adr_change_userField;
        
        private System.Nullable<byte> pad__adr_delete_flagField;
        
        private bool pad__adr_delete_flagFieldSpecified;
        
        private string pad__adr_key_extField;
        
        private System.Nullable<byte> pad__adr_bad_address_flagField;
        
        private bool pad__adr_bad_address_flagFieldSpecified;
        
        private string pad__adr_adb_keyField;
        
        private string pad__adr_entity_keyField;
        
        private string pad__adr_metro_stat_areaField;
        
        private string pad__adr_carrier_routeField;
        
        private string pad__adr_delivery_point_codeField;
        
        private string pad__adr_lacsField;
        
        private string pad__adr_time_zoneField;
        
        private string pad__adr_urbanizationField;
        
        private string pad__adr_bar_codeField;
        
        private string pad__adr_fipsField;
        
        private System.Nullable<byte> pad__adr_no_validation_flagField;
        
        private bool pad__adr_no_validation_flagFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_key {
            get {
                return this.pad__adr_keyField;
            }
            set {
                this.pad__adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_cst_key_owner {
            get {
                return this.pad__adr_cst_key_ownerField;
            }
            set {
                this.pad__adr_cst_key_ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_line1 {
            get {
                return this.pad__adr_line1Field;
            }
            set {
                this.pad__adr_line1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_line2 {
            get {
                return this.pad__adr_line2Field;
            }
            set {
                this.pad__adr_line2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_line3 {
            get {
                return this.pad__adr_line3Field;
            }
            set {
                this.pad__adr_line3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_city {
            get {
                return this.pad__adr_cityField;
            }
            set {
                this.pad__adr_cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_state {
            get {
                return this.pad__adr_stateField;
            }
            set {
                this.pad__adr_stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_post_code {
            get {
                return this.pad__adr_post_codeField;
            }
            set {
                this.pad__adr_post_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_city_state_code {
            get {
                return this.pad__adr_city_state_codeField;
            }
            set {
                this.pad__adr_city_state_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_country {
            get {
                return this.pad__adr_countryField;
            }
            set {
                this.pad__adr_countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_intl_province {
            get {
                return this.pad__adr_intl_provinceField;
            }
            set {
                this.pad__adr_intl_provinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_county {
            get {
                return this.pad__adr_countyField;
            }
            set {
                this.pad__adr_countyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_cong_dist {
            get {
                return this.pad__adr_cong_distField;
            }
            set {
                this.pad__adr_cong_distField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_state_house {
            get {
                return this.pad__adr_state_houseField;
            }
            set {
                this.pad__adr_state_houseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_state_senate {
            get {
                return this.pad__adr_state_senateField;
            }
            set {
                this.pad__adr_state_senateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> pad__adr_latitude {
            get {
                return this.pad__adr_latitudeField;
            }
            set {
                this.pad__adr_latitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pad__adr_latitudeSpecified {
            get {
                return this.pad__adr_latitudeFieldSpecified;
            }
            set {
                this.pad__adr_latitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> pad__adr_longitude {
            get {
                return this.pad__adr_longitudeField;
            }
            set {
                this.pad__adr_longitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pad__adr_longitudeSpecified {
            get {
                return this.pad__adr_longitudeFieldSpecified;
            }
            set {
                this.pad__adr_longitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_mailing_label {
            get {
                return this.pad__adr_mailing_labelField;
            }
            set {
                this.pad__adr_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_mailing_label_html {
            get {
                return this.pad__adr_mailing_label_htmlField;
            }
            set {
                this.pad__adr_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_add_date {
            get {
                return this.pad__adr_add_dateField;
            }
            set {
                this.pad__adr_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_add_user {
            get {
                return this.pad__adr_add_userField;
            }
            set {
                this.pad__adr_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_change_date {
            get {
                return this.pad__adr_change_dateField;
            }
            set {
                this.pad__adr_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_change_user {
            get {
                return this.pad__adr_change_userField;
            }
            set {
                this.pad__adr_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pad__adr_delete_flag {
            get {
                return this.pad__adr_delete_flagField;
            }
            set {
                this.pad__adr_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pad__adr_delete_flagSpecified {
            get {
                return this.pad__adr_delete_flagFieldSpecified;
            }
            set {
                this.pad__adr_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_key_ext {
            get {
                return this.pad__adr_key_extField;
            }
            set {
                this.pad__adr_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pad__adr_bad_address_flag {
            get {
                return this.pad__adr_bad_address_flagField;
            }
            set {
                this.pad__adr_bad_address_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pad__adr_bad_address_flagSpecified {
            get {
                return this.pad__adr_bad_address_flagFieldSpecified;
            }
            set {
                this.pad__adr_bad_address_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_adb_key {
            get {
                return this.pad__adr_adb_keyField;
            }
            set {
                this.pad__adr_adb_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_entity_key {
            get {
                return this.pad__adr_entity_keyField;
            }
            set {
                this.pad__adr_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_metro_stat_area {
            get {
                return this.pad__adr_metro_stat_areaField;
            }
            set {
                this.pad__adr_metro_stat_areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_carrier_route {
            get {
                return this.pad__adr_carrier_routeField;
            }
            set {
                this.pad__adr_carrier_routeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_delivery_point_code {
            get {
                return this.pad__adr_delivery_point_codeField;
            }
            set {
                this.pad__adr_delivery_point_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_lacs {
            get {
                return this.pad__adr_lacsField;
            }
            set {
                this.pad__adr_lacsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_time_zone {
            get {
                return this.pad__adr_time_zoneField;
            }
            set {
                this.pad__adr_time_zoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_urbanization {
            get {
                return this.pad__adr_urbanizationField;
            }
            set {
                this.pad__adr_urbanizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_bar_code {
            get {
                return this.pad__adr_bar_codeField;
            }
            set {
                this.pad__adr_bar_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string pad__adr_fips {
            get {
                return this.pad__adr_fipsField;
            }
            set {
                this.pad__adr_fipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> pad__adr_no_validation_flag {
            get {
                return this.pad__adr_no_validation_flagField;
            }
            set {
                this.pad__adr_no_validation_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pad__adr_no_validation_flagSpecified {
            get {
                return this.pad__adr_no_validation_flagFieldSpecified;
            }
            set {
                this.pad__adr_no_validation_flagFieldSpecified = value;
            }
        }
    }
}
