namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class EventsRegistrantType {
        
        private string currentKeyField;
        
        private EventsRegistrant_Registrant_DataObjectType registrantField;
        
        private EventsRegistrant_Individual_DataObjectType individualField;
        
        private EventsRegistrant_Customer_DataObjectType customerField;
        
        private EventsRegistrant_Organization_DataObjectType organizationField;
        
        private EventsRegistrant_Individual_X_Organization_DataObjectType individual_X_OrganizationField;
        
        private EventsRegistrant_Address_DataObjectType addressField;
        
        private EventsRegistrant_Address_XRef_DataObjectType address_XRefField;
        
        private EventsRegistrant_Email_DataObjectType emailField;
        
        private EventsRegistrant_Website_DataObjectType websiteField;
        
        private EventsRegistrant_Messaging_DataObjectType messagingField;
        
        private EventsRegistrant_Phone_DataObjectType phoneField;
        
        private EventsRegistrant_Phone_XRef_DataObjectType phone_XRefField;
        
        private EventsRegistrant_Fax_DataObjectType faxField;
        
        private EventsRegistrant_Fax_XRef_DataObjectType fax_XRefField;
        
        private EventsRegistrant_Event_DataObjectType eventField;
        
        private EventsRegistrant_Registrant_Session_DataObjectType registrant_SessionField;
        
        private EventsRegistrant_Event_Location_Room_Type_DataObjectType event_Location_Room_TypeField;
        
        private EventsRegistrant_Room_Request_DataObjectType room_RequestField;
        
        private EventsRegistrant_Registrant_Housing_DataObjectType registrant_HousingField;
        
        private EventsRegistrant_Invoice_DataObjectType invoiceField;
        
        private EventsRegistrant_Payment_DataObjectType paymentField;
        
        private EventsRegistrant_Payment_Info_DataObjectType payment_InfoField;
        
        private EventsRegistrant_Payment_Method_DataObjectType payment_MethodField;
        
        private EventsRegistrant_Product_DataObjectType productField;
        
        private EventsRegistrant_Price_DataObjectType priceField;
        
        private EventsRegistrant_Registrant_Type_DataObjectType registrant_TypeField;
        
        private EventsRegistrant_Registrant_Custom_Demographics_DataObjectType registrant_Custom_DemographicsField;
        
        private EventsRegistrantSessionType[] registrant_SessionCollectionField;
        
        private InvoiceDetailStaticType[] invoice_DetailCollectionField;
        
        private InvoiceDetailStaticType[] additional_Invoice_DetailCollectionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Registrant_DataObjectType Registrant {
            get {
                return this.registrantField;
            }
            set {
                this.registrantField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Individual_DataObjectType Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Organization_DataObjectType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Individual_X_Organization_DataObjectType Individual_X_Organization {
            get {
                return this.individual_X_OrganizationField;
            }
            set {
                this.individual_X_OrganizationField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Address_DataObjectType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Address_XRef_DataObjectType Address_XRef {
            get {
                return this.address_XRefField;
            }
            set {
                this.address_XRefField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Email_DataObjectType Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Website_DataObjectType Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Messaging_DataObjectType Messaging {
            get {
                return this.messagingField;
            }
            set {
                this.messagingField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Phone_DataObjectType Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Phone_XRef_DataObjectType Phone_XRef {
            get {
                return this.phone_XRefField;
            }
            set {
                this.phone_XRefField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Fax_DataObjectType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Fax_XRef_DataObjectType Fax_XRef {
            get {
                return this.fax_XRefField;
            }
            set {
                this.fax_XRefField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Event_DataObjectType Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Registrant_Session_DataObjectType Registrant_Session {
            get {
                return this.registrant_SessionField;
            }
            set {
                this.registrant_SessionField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Event_Location_Room_Type_DataObjectType Event_Location_Room_Type {
            get {
                return this.event_Location_Room_TypeField;
            }
            set {
                this.event_Location_Room_TypeField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Room_Request_DataObjectType Room_Request {
            get {
                return this.room_RequestField;
            }
            set {
                this.room_RequestField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Registrant_Housing_DataObjectType Registrant_Housing {
            get {
                return this.registrant_HousingField;
            }
            set {
                this.registrant_HousingField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Invoice_DataObjectType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Payment_DataObjectType Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Payment_Info_DataObjectType Payment_Info {
            get {
                return this.payment_InfoField;
            }
            set {
                this.payment_InfoField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Payment_Method_DataObjectType Payment_Method {
            get {
                return this.payment_MethodField;
            }
            set {
                this.payment_MethodField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Product_DataObjectType Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Price_DataObjectType Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Registrant_Type_DataObjectType Registrant_Type {
            get {
                return this.registrant_TypeField;
            }
            set {
                this.registrant_TypeField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrant_Registrant_Custom_Demographics_DataObjectType Registrant_Custom_Demographics {
            get {
                return this.registrant_Custom_DemographicsField;
            }
            set {
                this.registrant_Custom_DemographicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EventsRegistrantSession", IsNullable=false)]
        public EventsRegistrantSessionType[] Registrant_SessionCollection {
            get {
                return this.registrant_SessionCollectionField;
            }
            set {
                this.registrant_SessionCollectionField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class mb_membership_CustomerAddress_DataObjectType {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_cst_key {
            get {
                return this.cxa_cst_keyField;
            }
            set {
                this.cxa_cst_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adr_key {
            get {
                return this.cxa_adr_keyField;
            }
            set {
                this.cxa_adr_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_date {
            get {
                return this.cxa_add_dateField;
            }
            set {
                this.cxa_add_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_add_user {
            get {
                return this.cxa_add_userField;
            }
            set {
                this.cxa_add_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_date {
            get {
                return this.cxa_change_dateField;
            }
            set {
                this.cxa_change_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_change_user {
            get {
                return this.cxa_change_userField;
            }
            set {
                this.cxa_change_userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_delete_flag {
            get {
                return this.cxa_delete_flagField;
            }
            set {
                this.cxa_delete_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_delete_flagSpecified {
            get {
                return this.cxa_delete_flagFieldSpecified;
            }
            set {
                this.cxa_delete_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key {
            get {
                return this.cxa_keyField;
            }
            set {
                this.cxa_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_key_ext {
            get {
                return this.cxa_key_extField;
            }
            set {
                this.cxa_key_extField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> cxa_on_hold_flag {
            get {
                return this.cxa_on_hold_flagField;
            }
            set {
                this.cxa_on_hold_flagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cxa_on_hold_flagSpecified {
            get {
                return this.cxa_on_hold_flagFieldSpecified;
            }
            set {
                this.cxa_on_hold_flagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adh_key {
            get {
                return this.cxa_adh_keyField;
            }
            set {
                this.cxa_adh_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_from_date {
            get {
                return this.cxa_seasonal_from_dateField;
            }
            set {
                this.cxa_seasonal_from_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_adt_key {
            get {
                return this.cxa_adt_keyField;
            }
            set {
                this.cxa_adt_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label {
            get {
                return this.cxa_mailing_labelField;
            }
            set {
                this.cxa_mailing_labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_seasonal_through_date {
            get {
                return this.cxa_seasonal_through_dateField;
            }
            set {
                this.cxa_seasonal_through_dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_entity_key {
            get {
                return this.cxa_entity_keyField;
            }
            set {
                this.cxa_entity_keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mailing_label_html {
            get {
                return this.cxa_mailing_label_htmlField;
            }
            set {
                this.cxa_mailing_label_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_mail_stop {
            get {
                return this.cxa_mail_stopField;
            }
            set {
                this.cxa_mail_stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cxa_on_hold_from {
            get {
                return this.cxa_on_hold_fromField;
            }
            set {
                this.cxa_on_hold_fromField = value;
            }
        }
        
        /// <remarks/>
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
}
