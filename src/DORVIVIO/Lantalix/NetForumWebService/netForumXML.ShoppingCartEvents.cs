namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="netForumXMLSoap", Namespace="http://www.lantalix.com/2005/")]
    public partial class netForumXML : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetTrackListByEventKeyCompletedEventHandler WEBCentralizedShoppingCartGetTrackListByEventKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetSessionListByEventKeyCompletedEventHandler WEBCentralizedShoppingCartGetSessionListByEventKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetFacultyListByEventKeyCompletedEventHandler WEBCentralizedShoppingCartGetFacultyListByEventKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetFacultyListBySessionKeyCompletedEventHandler WEBCentralizedShoppingCartGetFacultyListBySessionKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetSponsorListByEventKeyCompletedEventHandler WEBCentralizedShoppingCartGetSponsorListByEventKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetSponsorListBySessionKeyCompletedEventHandler WEBCentralizedShoppingCartGetSponsorListBySessionKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetSessionListByTrackKeyCompletedEventHandler WEBCentralizedShoppingCartGetSessionListByTrackKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventRegistrantTypeListCompletedEventHandler WEBCentralizedShoppingCartGetEventRegistrantTypeListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventRegistrantRoomTypeListCompletedEventHandler WEBCentralizedShoppingCartGetEventRegistrantRoomTypeListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventRegistrantTypeListByEventCompletedEventHandler WEBCentralizedShoppingCartGetEventRegistrantTypeListByEventCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventRegistrantSourceCodeListCompletedEventHandler WEBCentralizedShoppingCartGetEventRegistrantSourceCodeListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartEventRegistrantGetCompletedEventHandler WEBCentralizedShoppingCartEventRegistrantGetCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartEventRegistrantGetNewCompletedEventHandler WEBCentralizedShoppingCartEventRegistrantGetNewCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventFeesCompletedEventHandler WEBCentralizedShoppingCartGetEventFeesCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventTrackFeesCompletedEventHandler WEBCentralizedShoppingCartGetEventTrackFeesCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventSessionFeesCompletedEventHandler WEBCentralizedShoppingCartGetEventSessionFeesCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartEventRegistrantSetLineItemsCompletedEventHandler WEBCentralizedShoppingCartEventRegistrantSetLineItemsCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartEventRegistrantSetLineItemsWithCartCompletedEventHandler WEBCentralizedShoppingCartEventRegistrantSetLineItemsWithCartCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartEventRegistrantRefreshCompletedEventHandler WEBCentralizedShoppingCartEventRegistrantRefreshCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartAddEventRegistrantCompletedEventHandler WEBCentralizedShoppingCartAddEventRegistrantCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartRemoveEventRegistrantCompletedEventHandler WEBCentralizedShoppingCartRemoveEventRegistrantCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftGetGiftProductListCompletedEventHandler WEBCentralizedShoppingCartGiftGetGiftProductListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftGetGiftProductListByNameCompletedEventHandler WEBCentralizedShoppingCartGiftGetGiftProductListByNameCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftGetGiftProductByKeyCompletedEventHandler WEBCentralizedShoppingCartGiftGetGiftProductByKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftGetGiftProductListKeysCompletedEventHandler WEBCentralizedShoppingCartGiftGetGiftProductListKeysCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftGetGiftTypeListCompletedEventHandler WEBCentralizedShoppingCartGiftGetGiftTypeListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftGetPremiumProductsListByGiftCompletedEventHandler WEBCentralizedShoppingCartGiftGetPremiumProductsListByGiftCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftFundraisingGetCompletedEventHandler WEBCentralizedShoppingCartGiftFundraisingGetCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftFundraisingGetNewCompletedEventHandler WEBCentralizedShoppingCartGiftFundraisingGetNewCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftFundraisingSetLineItemsCompletedEventHandler WEBCentralizedShoppingCartGiftFundraisingSetLineItemsCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftFundraisingSetLineItemsWithCartCompletedEventHandler WEBCentralizedShoppingCartGiftFundraisingSetLineItemsWithCartCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftFundraisingRefreshCompletedEventHandler WEBCentralizedShoppingCartGiftFundraisingRefreshCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftAddGiftFundraisingCompletedEventHandler WEBCentralizedShoppingCartGiftAddGiftFundraisingCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGiftRemoveFundraisingGiftCompletedEventHandler WEBCentralizedShoppingCartGiftRemoveFundraisingGiftCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageListCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetMembershipTypeListCompletedEventHandler WEBCentralizedShoppingCartMembershipGetMembershipTypeListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageListByNameCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageListByNameCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageListByMembershipTypeKeyCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageListByMembershipTypeKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageByKeyCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageByKeyCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageListKeysCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageListKeysCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageComponentListCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageComponentListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetPackageComponentListFromObjectCompletedEventHandler WEBCentralizedShoppingCartMembershipGetPackageComponentListFromObjectCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetCompletedEventHandler WEBCentralizedShoppingCartMembershipGetCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipGetNewCompletedEventHandler WEBCentralizedShoppingCartMembershipGetNewCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembesrhipSetLineItemsCompletedEventHandler WEBCentralizedShoppingCartMembesrhipSetLineItemsCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipSetLineItemsWithCartCompletedEventHandler WEBCentralizedShoppingCartMembershipSetLineItemsWithCartCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipRefreshCompletedEventHandler WEBCentralizedShoppingCartMembershipRefreshCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipAddMembershipCompletedEventHandler WEBCentralizedShoppingCartMembershipAddMembershipCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMebmershipRemoveMembershipCompletedEventHandler WEBCentralizedShoppingCartMebmershipRemoveMembershipCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipOpenInvoiceGetListCompletedEventHandler WEBCentralizedShoppingCartMembershipOpenInvoiceGetListCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipOpenInvoiceGetCompletedEventHandler WEBCentralizedShoppingCartMembershipOpenInvoiceGetCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartMembershipOpenInvoiceAddCompletedEventHandler WEBCentralizedShoppingCartMembershipOpenInvoiceAddCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetShippingOptionsCompletedEventHandler WEBCentralizedShoppingCartGetShippingOptionsCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartAddShippingItemCompletedEventHandler WEBCentralizedShoppingCartAddShippingItemCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetPaymentOptionsCompletedEventHandler WEBCentralizedShoppingCartGetPaymentOptionsCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductLineItemCompletedEventHandler WEBCentralizedShoppingCartGetProductLineItemCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartLoadLineItemCompletedEventHandler WEBCentralizedShoppingCartLoadLineItemCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartAddLineItemCompletedEventHandler WEBCentralizedShoppingCartAddLineItemCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartRemoveLineItemCompletedEventHandler WEBCentralizedShoppingCartRemoveLineItemCompleted;

        /// <remarks/>
        public event WEBCentralizedShoppingCartRemoveAllLineItemsCompletedEventHandler WEBCentralizedShoppingCartRemoveAllLineItemsCompleted;

        /// <remarks/>
        public event GetDateTimeCompletedEventHandler GetDateTimeCompleted;
    }
}
