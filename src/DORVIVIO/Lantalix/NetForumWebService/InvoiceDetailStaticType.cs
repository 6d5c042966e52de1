namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class InvoiceDetailStaticType {
        
        private string currentKeyField;
        
        private InvoiceDetailStatic_Invoice_Detail_DataObjectType invoice_DetailField;
        
        private InvoiceDetailStatic_Invoice_Detail_Term_DataObjectType invoice_Detail_TermField;
        
        private InvoiceDetailStatic_Invoice_DataObjectType invoiceField;
        
        private InvoiceDetailStatic_Price_DataObjectType priceField;
        
        private InvoiceDetailStatic_Product_DataObjectType productField;
        
        private InvoiceDetailStatic_ShipToCustomer_DataObjectType shipToCustomerField;
        
        private InvoiceDetailStatic_SoldToCustomer_DataObjectType soldToCustomerField;
        
        private InvoiceDetailStatic_Shipping_Address_DataObjectType shipping_AddressField;
        
        private InvoiceDetailStatic_Invoice_Detail_Additional_DataObjectType invoice_Detail_AdditionalField;
        
        private InvoiceDetailStatic_Package_Component_DataObjectType package_ComponentField;
        
        private InvoiceDetailStatic_Bundle_Component_DataObjectType bundle_ComponentField;
        
        private InvoiceDetailStatic_Product_Type_DataObjectType product_TypeField;
        
        private InvoiceDetailStatic_Discount_Product_X_Product_DataObjectType discount_Product_X_ProductField;
        
        private InvoiceDetailStatic_Billing_Address_DataObjectType billing_AddressField;
        
        private InvoiceDetailStatic_Currency_DataObjectType currencyField;
        
        private InvoiceDetailStaticType[] additional_Invoice_DetailCollectionField;
        
        private InvoiceDetailAdditionalType[] invoice_Detail_AdditionalCollectionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public InvoiceDetailStatic_Invoice_Detail_DataObjectType Invoice_Detail {
            get {
                return this.invoice_DetailField;
            }
            set {
                this.invoice_DetailField = value;
            }
        }
        
        public InvoiceDetailStatic_Invoice_Detail_Term_DataObjectType Invoice_Detail_Term {
            get {
                return this.invoice_Detail_TermField;
            }
            set {
                this.invoice_Detail_TermField = value;
            }
        }
        
        public InvoiceDetailStatic_Invoice_DataObjectType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public InvoiceDetailStatic_Price_DataObjectType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public InvoiceDetailStatic_Product_DataObjectType Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public InvoiceDetailStatic_ShipToCustomer_DataObjectType ShipToCustomer {
            get {
                return this.shipToCustomerField;
            }
            set {
                this.shipToCustomerField = value;
            }
        }
        
        public InvoiceDetailStatic_SoldToCustomer_DataObjectType SoldToCustomer {
            get {
                return this.soldToCustomerField;
            }
            set {
                this.soldToCustomerField = value;
            }
        }
        
        public InvoiceDetailStatic_Shipping_Address_DataObjectType Shipping_Address {
            get {
                return this.shipping_AddressField;
            }
            set {
                this.shipping_AddressField = value;
            }
        }
        
        public InvoiceDetailStatic_Invoice_Detail_Additional_DataObjectType Invoice_Detail_Additional {
            get {
                return this.invoice_Detail_AdditionalField;
            }
            set {
                this.invoice_Detail_AdditionalField = value;
            }
        }
        
        public InvoiceDetailStatic_Package_Component_DataObjectType Package_Component {
            get {
                return this.package_ComponentField;
            }
            set {
                this.package_ComponentField = value;
            }
        }
        
        public InvoiceDetailStatic_Bundle_Component_DataObjectType Bundle_Component {
            get {
                return this.bundle_ComponentField;
            }
            set {
                this.bundle_ComponentField = value;
            }
        }
        
        public InvoiceDetailStatic_Product_Type_DataObjectType Product_Type {
            get {
                return this.product_TypeField;
            }
            set {
                this.product_TypeField = value;
            }
        }
        
        public InvoiceDetailStatic_Discount_Product_X_Product_DataObjectType Discount_Product_X_Product {
            get {
                return this.discount_Product_X_ProductField;
            }
            set {
                this.discount_Product_X_ProductField = value;
            }
        }
        
        public InvoiceDetailStatic_Billing_Address_DataObjectType Billing_Address {
            get {
                return this.billing_AddressField;
            }
            set {
                this.billing_AddressField = value;
            }
        }
        
        public InvoiceDetailStatic_Currency_DataObjectType Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InvoiceDetailAdditional", IsNullable=false)]
        public InvoiceDetailAdditionalType[] Invoice_Detail_AdditionalCollection {
            get {
                return this.invoice_Detail_AdditionalCollectionField;
            }
            set {
                this.invoice_Detail_AdditionalCollectionField = value;
            }
        }
    }
}
