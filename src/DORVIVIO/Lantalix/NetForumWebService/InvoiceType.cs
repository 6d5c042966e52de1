namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceType {
        
        private string currentKeyField;
        
        private Invoice_Invoice_DataObjectType invoiceField;
        
        private Invoice_Invoice_Detail_DataObjectType invoice_DetailField;
        
        private Invoice_Claim_DataObjectType claimField;
        
        private Invoice_Default_Shipping_Address_DataObjectType default_Shipping_AddressField;
        
        private Invoice_Payment_DataObjectType paymentField;
        
        private Invoice_Payment_Info_DataObjectType payment_InfoField;
        
        private Invoice_Payment_Method_DataObjectType payment_MethodField;
        
        private Invoice_Customer_DataObjectType customerField;
        
        private Invoice_Billing_Address_DataObjectType billing_AddressField;
        
        private Invoice_Billing_Adr_DataObjectType billing_AdrField;
        
        private Invoice_Price_DataObjectType priceField;
        
        private Invoice_Batch_DataObjectType batchField;
        
        private Invoice_BillToCustomer_DataObjectType billToCustomerField;
        
        private Invoice_BillToIndividual_DataObjectType billToIndividualField;
        
        private Invoice_InstallmentBilling_DataObjectType installmentBillingField;
        
        private Invoice_CompanyBusiness_Unit_DataObjectType companyBusiness_UnitField;
        
        private Invoice_Credit_Available_DataObjectType credit_AvailableField;
        
        private InvoiceDetailStaticType[] invoice_DetailCollectionField;
        
        private InvoiceDetailStaticType[] additional_Invoice_DetailCollectionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public Invoice_Invoice_DataObjectType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public Invoice_Invoice_Detail_DataObjectType Invoice_Detail {
            get {
                return this.invoice_DetailField;
            }
            set {
                this.invoice_DetailField = value;
            }
        }
        
        public Invoice_Claim_DataObjectType Claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
        
        public Invoice_Default_Shipping_Address_DataObjectType Default_Shipping_Address {
            get {
                return this.default_Shipping_AddressField;
            }
            set {
                this.default_Shipping_AddressField = value;
            }
        }
        
        public Invoice_Payment_DataObjectType Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public Invoice_Payment_Info_DataObjectType Payment_Info {
            get {
                return this.payment_InfoField;
            }
            set {
                this.payment_InfoField = value;
            }
        }
        
        public Invoice_Payment_Method_DataObjectType Payment_Method {
            get {
                return this.payment_MethodField;
            }
            set {
                this.payment_MethodField = value;
            }
        }
        
        public Invoice_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public Invoice_Billing_Address_DataObjectType Billing_Address {
            get {
                return this.billing_AddressField;
            }
            set {
                this.billing_AddressField = value;
            }
        }
        
        public Invoice_Billing_Adr_DataObjectType Billing_Adr {
            get {
                return this.billing_AdrField;
            }
            set {
                this.billing_AdrField = value;
            }
        }
        
        public Invoice_Price_DataObjectType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public Invoice_Batch_DataObjectType Batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        public Invoice_BillToCustomer_DataObjectType BillToCustomer {
            get {
                return this.billToCustomerField;
            }
            set {
                this.billToCustomerField = value;
            }
        }
        
        public Invoice_BillToIndividual_DataObjectType BillToIndividual {
            get {
                return this.billToIndividualField;
            }
            set {
                this.billToIndividualField = value;
            }
        }
        
        public Invoice_InstallmentBilling_DataObjectType InstallmentBilling {
            get {
                return this.installmentBillingField;
            }
            set {
                this.installmentBillingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Company-Business_Unit")]
        public Invoice_CompanyBusiness_Unit_DataObjectType CompanyBusiness_Unit {
            get {
                return this.companyBusiness_UnitField;
            }
            set {
                this.companyBusiness_UnitField = value;
            }
        }
        
        public Invoice_Credit_Available_DataObjectType Credit_Available {
            get {
                return this.credit_AvailableField;
            }
            set {
                this.credit_AvailableField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailStatic", IsNullable=false)]
        public InvoiceDetailStaticType[] Additional_Invoice_DetailCollection {
            get {
                return this.additional_Invoice_DetailCollectionField;
            }
            set {
                this.additional_Invoice_DetailCollectionField = value;
            }
        }
    }
}
