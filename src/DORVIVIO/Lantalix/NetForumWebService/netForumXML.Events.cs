#pragma warning disable 1591

namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="netForumXMLSoap", Namespace="http://www.lantalix.com/2005/")]
    public partial class netForumXML : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthorizationToken authorizationTokenValueField;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebValidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicQueryDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacadeXMLSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacadeObjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacadeObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFacadeObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFacadeObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIndividualInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIndividualInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewIndividualInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganizationInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOrganizationInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrganizationInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAdvocacyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBGetSystemOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBUpdateSystemOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBGetAllRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBFindUsersInRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBGetRolesForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBGetUsersInRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBIsUserInRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBRoleExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserFindUsersByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserFindUsersByDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserFindOrganizationsByDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserFindUsersByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserFindUsersByUserNameFirstNameLastNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserGetByRecno_CustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserUnlockOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserValidateLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserValidateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserLogin_CustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserLoginByRecno_CustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserValidateLogin_CustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBWebUserValidateToken_CustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBIndividualGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBIndividualUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBIndividualInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBIndividualGetPrefixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBIndividualGetSuffixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressGetTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressGetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressGetStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBAddressGetAddressesByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBPhoneGetTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBPhoneGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBPhoneUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBPhoneInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBPhoneGetPhonesByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBFaxGetTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBFaxGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBFaxUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBFaxInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBFaxGetFaxesByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBEmailGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBEmailUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBEmailInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBEmailGetEmailsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBOrganizationGetTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBOrganizationGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBOrganizationUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBOrganizationInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBContactRequestInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBContactRequestGetOriginationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBContactRequestGetPrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBContactRequestGetRequestTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBContactRequestGetRequestTypeReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBContactRequestGetStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBActivityGetPurchasedProductsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBActivityGetPurchasedEventsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBActivityGetPurchasedMembershipsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBActivityGetPurchasedChapterMembershipsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBActivityGetPurchasedDownoadableProductsByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetCommitteeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetCommitteeListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetCommitteesByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetSubCommitteeListByCommitteeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetCommitteeByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeNominationInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCommitteeGetPositionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBMemberDirectorySearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBMemberDirectoryOrganizationSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBChaptersGetChapterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBChaptersGetChapterListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBChaptersGetChapterMembershipRosterOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBChaptersGetChapterOfficersOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBChaptersGetChapterByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBChapterGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartRefreshOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartApplySourceCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartClearSourceCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartApplyDiscountCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductCategoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductListKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductComplementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductComplementListByProductKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductSubstitutesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductSubstituteListByProductKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductListAlsoPurchasedByProductKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetMerchandiseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetMerchandiseList_Ignore_PCOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetPublicationList_Ignore_PCOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetSubscriptionList_Ignore_PCOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventListKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetTrackListByEventKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetSessionListByEventKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetFacultyListByEventKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetFacultyListBySessionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetSponsorListByEventKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetSponsorListBySessionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetSessionListByTrackKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventRegistrantTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventRegistrantRoomTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventRegistrantTypeListByEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventRegistrantSourceCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartEventRegistrantGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartEventRegistrantGetNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventTrackFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetEventSessionFeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartEventRegistrantSetLineItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartEventRegistrantSetLineItemsWithCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartEventRegistrantRefreshOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartAddEventRegistrantOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartRemoveEventRegistrantOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftGetGiftProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftGetGiftProductListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftGetGiftProductByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftGetGiftProductListKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftGetGiftTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftGetPremiumProductsListByGiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftFundraisingGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftFundraisingGetNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftFundraisingSetLineItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftFundraisingSetLineItemsWithCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftFundraisingRefreshOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftAddGiftFundraisingOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGiftRemoveFundraisingGiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetMembershipTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageListByMembershipTypeKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageListKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageComponentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetPackageComponentListFromObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipGetNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembesrhipSetLineItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipSetLineItemsWithCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipRefreshOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipAddMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMebmershipRemoveMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipOpenInvoiceGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipOpenInvoiceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartMembershipOpenInvoiceAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetShippingOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartAddShippingItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetPaymentOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartGetProductLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartLoadLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartAddLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartRemoveLineItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback WEBCentralizedShoppingCartRemoveAllLineItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDateTimeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        /// <remarks/>
        public event WebLoginCompletedEventHandler WebLoginCompleted;
        
        /// <remarks/>
        public event WebValidateCompletedEventHandler WebValidateCompleted;
        
        /// <remarks/>
        public event WebLogoutCompletedEventHandler WebLogoutCompleted;
        
        /// <remarks/>
        public event GetQueryCompletedEventHandler GetQueryCompleted;
        
        /// <remarks/>
        public event GetDynamicQueryCompletedEventHandler GetDynamicQueryCompleted;
        
        /// <remarks/>
        public event GetDynamicQueryDefinitionCompletedEventHandler GetDynamicQueryDefinitionCompleted;
        
        /// <remarks/>
        public event GetQueryDefinitionCompletedEventHandler GetQueryDefinitionCompleted;
        
        /// <remarks/>
        public event GetFacadeXMLSchemaCompletedEventHandler GetFacadeXMLSchemaCompleted;
        
        /// <remarks/>
        public event GetFacadeObjectListCompletedEventHandler GetFacadeObjectListCompleted;
        
        /// <remarks/>
        public event GetFacadeObjectCompletedEventHandler GetFacadeObjectCompleted;
        
        /// <remarks/>
        public event UpdateFacadeObjectCompletedEventHandler UpdateFacadeObjectCompleted;
        
        /// <remarks/>
        public event InsertFacadeObjectCompletedEventHandler InsertFacadeObjectCompleted;
        
        /// <remarks/>
        public event GetIndividualInformationCompletedEventHandler GetIndividualInformationCompleted;
        
        /// <remarks/>
        public event SetIndividualInformationCompletedEventHandler SetIndividualInformationCompleted;
        
        /// <remarks/>
        public event NewIndividualInformationCompletedEventHandler NewIndividualInformationCompleted;
        
        /// <remarks/>
        public event GetOrganizationInformationCompletedEventHandler GetOrganizationInformationCompleted;
        
        /// <remarks/>
        public event SetOrganizationInformationCompletedEventHandler SetOrganizationInformationCompleted;
        
        /// <remarks/>
        public event NewOrganizationInformationCompletedEventHandler NewOrganizationInformationCompleted;
        
        /// <remarks/>
        public event CreateInvoiceCompletedEventHandler CreateInvoiceCompleted;
        
        /// <remarks/>
        public event CreatePaymentCompletedEventHandler CreatePaymentCompleted;
        
        /// <remarks/>
        public event CreateAdvocacyDataCompletedEventHandler CreateAdvocacyDataCompleted;
        
        /// <remarks/>
        public event ExecuteMethodCompletedEventHandler ExecuteMethodCompleted;
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        /// <remarks/>
        public event TestConnectionCompletedEventHandler TestConnectionCompleted;
        
        /// <remarks/>
        public event WEBGetSystemOptionsCompletedEventHandler WEBGetSystemOptionsCompleted;
        
        /// <remarks/>
        public event WEBUpdateSystemOptionCompletedEventHandler WEBUpdateSystemOptionCompleted;
        
        /// <remarks/>
        public event WEBGetAllRolesCompletedEventHandler WEBGetAllRolesCompleted;
        
        /// <remarks/>
        public event WEBFindUsersInRoleCompletedEventHandler WEBFindUsersInRoleCompleted;
        
        /// <remarks/>
        public event WEBGetRolesForUserCompletedEventHandler WEBGetRolesForUserCompleted;
        
        /// <remarks/>
        public event WEBGetUsersInRoleCompletedEventHandler WEBGetUsersInRoleCompleted;
        
        /// <remarks/>
        public event WEBIsUserInRoleCompletedEventHandler WEBIsUserInRoleCompleted;
        
        /// <remarks/>
        public event WEBRoleExistsCompletedEventHandler WEBRoleExistsCompleted;
        
        /// <remarks/>
        public event WEBWebUserChangePasswordCompletedEventHandler WEBWebUserChangePasswordCompleted;
        
        /// <remarks/>
        public event WEBWebUserCreateCompletedEventHandler WEBWebUserCreateCompleted;
        
        /// <remarks/>
        public event WEBWebUserUpdateCompletedEventHandler WEBWebUserUpdateCompleted;
        
        /// <remarks/>
        public event WEBWebUserFindUsersByEmailCompletedEventHandler WEBWebUserFindUsersByEmailCompleted;
        
        /// <remarks/>
        public event WEBWebUserFindUsersByDomainCompletedEventHandler WEBWebUserFindUsersByDomainCompleted;
        
        /// <remarks/>
        public event WEBWebUserFindOrganizationsByDomainCompletedEventHandler WEBWebUserFindOrganizationsByDomainCompleted;
        
        /// <remarks/>
        public event WEBWebUserFindUsersByNameCompletedEventHandler WEBWebUserFindUsersByNameCompleted;
        
        /// <remarks/>
        public event WEBWebUserFindUsersByUserNameFirstNameLastNameCompletedEventHandler WEBWebUserFindUsersByUserNameFirstNameLastNameCompleted;
        
        /// <remarks/>
        public event WEBWebUserGetCompletedEventHandler WEBWebUserGetCompleted;
        
        /// <remarks/>
        public event WEBWebUserGetByRecno_CustomCompletedEventHandler WEBWebUserGetByRecno_CustomCompleted;
        
        /// <remarks/>
        public event WEBWebUserUnlockCompletedEventHandler WEBWebUserUnlockCompleted;
        
        /// <remarks/>
        public event WEBWebUserLockCompletedEventHandler WEBWebUserLockCompleted;
        
        /// <remarks/>
        public event WEBWebUserLoginCompletedEventHandler WEBWebUserLoginCompleted;
        
        /// <remarks/>
        public event WEBWebUserValidateLoginCompletedEventHandler WEBWebUserValidateLoginCompleted;
        
        /// <remarks/>
        public event WEBWebUserValidateTokenCompletedEventHandler WEBWebUserValidateTokenCompleted;
        
        /// <remarks/>
        public event WEBWebUserLogin_CustomCompletedEventHandler WEBWebUserLogin_CustomCompleted;
        
        /// <remarks/>
        public event WEBWebUserLoginByRecno_CustomCompletedEventHandler WEBWebUserLoginByRecno_CustomCompleted;
        
        /// <remarks/>
        public event WEBWebUserValidateLogin_CustomCompletedEventHandler WEBWebUserValidateLogin_CustomCompleted;
        
        /// <remarks/>
        public event WEBWebUserValidateToken_CustomCompletedEventHandler WEBWebUserValidateToken_CustomCompleted;
        
        /// <remarks/>
        public event WEBIndividualGetCompletedEventHandler WEBIndividualGetCompleted;
        
        /// <remarks/>
        public event WEBIndividualUpdateCompletedEventHandler WEBIndividualUpdateCompleted;
        
        /// <remarks/>
        public event WEBIndividualInsertCompletedEventHandler WEBIndividualInsertCompleted;
        
        /// <remarks/>
        public event WEBIndividualGetPrefixesCompletedEventHandler WEBIndividualGetPrefixesCompleted;
        
        /// <remarks/>
        public event WEBIndividualGetSuffixesCompletedEventHandler WEBIndividualGetSuffixesCompleted;
        
        /// <remarks/>
        public event WEBAddressGetTypesCompletedEventHandler WEBAddressGetTypesCompleted;
        
        /// <remarks/>
        public event WEBAddressGetCountriesCompletedEventHandler WEBAddressGetCountriesCompleted;
        
        /// <remarks/>
        public event WEBAddressGetStatesCompletedEventHandler WEBAddressGetStatesCompleted;
        
        /// <remarks/>
        public event WEBAddressGetCompletedEventHandler WEBAddressGetCompleted;
        
        /// <remarks/>
        public event WEBAddressUpdateCompletedEventHandler WEBAddressUpdateCompleted;
        
        /// <remarks/>
        public event WEBAddressInsertCompletedEventHandler WEBAddressInsertCompleted;
        
        /// <remarks/>
        public event WEBAddressGetAddressesByCustomerCompletedEventHandler WEBAddressGetAddressesByCustomerCompleted;
        
        /// <remarks/>
        public event WEBPhoneGetTypesCompletedEventHandler WEBPhoneGetTypesCompleted;
        
        /// <remarks/>
        public event WEBPhoneGetCompletedEventHandler WEBPhoneGetCompleted;
        
        /// <remarks/>
        public event WEBPhoneUpdateCompletedEventHandler WEBPhoneUpdateCompleted;
        
        /// <remarks/>
        public event WEBPhoneInsertCompletedEventHandler WEBPhoneInsertCompleted;
        
        /// <remarks/>
        public event WEBPhoneGetPhonesByCustomerCompletedEventHandler WEBPhoneGetPhonesByCustomerCompleted;
        
        /// <remarks/>
        public event WEBFaxGetTypesCompletedEventHandler WEBFaxGetTypesCompleted;
        
        /// <remarks/>
        public event WEBFaxGetCompletedEventHandler WEBFaxGetCompleted;
        
        /// <remarks/>
        public event WEBFaxUpdateCompletedEventHandler WEBFaxUpdateCompleted;
        
        /// <remarks/>
        public event WEBFaxInsertCompletedEventHandler WEBFaxInsertCompleted;
        
        /// <remarks/>
        public event WEBFaxGetFaxesByCustomerCompletedEventHandler WEBFaxGetFaxesByCustomerCompleted;
        
        /// <remarks/>
        public event WEBEmailGetCompletedEventHandler WEBEmailGetCompleted;
        
        /// <remarks/>
        public event WEBEmailUpdateCompletedEventHandler WEBEmailUpdateCompleted;
        
        /// <remarks/>
        public event WEBEmailInsertCompletedEventHandler WEBEmailInsertCompleted;
        
        /// <remarks/>
        public event WEBEmailGetEmailsByCustomerCompletedEventHandler WEBEmailGetEmailsByCustomerCompleted;
        
        /// <remarks/>
        public event WEBOrganizationGetTypesCompletedEventHandler WEBOrganizationGetTypesCompleted;
        
        /// <remarks/>
        public event WEBOrganizationGetCompletedEventHandler WEBOrganizationGetCompleted;
        
        /// <remarks/>
        public event WEBOrganizationUpdateCompletedEventHandler WEBOrganizationUpdateCompleted;
        
        /// <remarks/>
        public event WEBOrganizationInsertCompletedEventHandler WEBOrganizationInsertCompleted;
        
        /// <remarks/>
        public event WEBContactRequestInsertCompletedEventHandler WEBContactRequestInsertCompleted;
        
        /// <remarks/>
        public event WEBContactRequestGetOriginationsCompletedEventHandler WEBContactRequestGetOriginationsCompleted;
        
        /// <remarks/>
        public event WEBContactRequestGetPrioritiesCompletedEventHandler WEBContactRequestGetPrioritiesCompleted;
        
        /// <remarks/>
        public event WEBContactRequestGetRequestTypesCompletedEventHandler WEBContactRequestGetRequestTypesCompleted;
        
        /// <remarks/>
        public event WEBContactRequestGetRequestTypeReasonsCompletedEventHandler WEBContactRequestGetRequestTypeReasonsCompleted;
        
        /// <remarks/>
        public event WEBContactRequestGetStatusesCompletedEventHandler WEBContactRequestGetStatusesCompleted;
        
        /// <remarks/>
        public event WEBActivityGetPurchasedProductsByCustomerCompletedEventHandler WEBActivityGetPurchasedProductsByCustomerCompleted;
        
        /// <remarks/>
        public event WEBActivityGetPurchasedEventsByCustomerCompletedEventHandler WEBActivityGetPurchasedEventsByCustomerCompleted;
        
        /// <remarks/>
        public event WEBActivityGetPurchasedMembershipsByCustomerCompletedEventHandler WEBActivityGetPurchasedMembershipsByCustomerCompleted;
        
        /// <remarks/>
        public event WEBActivityGetPurchasedChapterMembershipsByCustomerCompletedEventHandler WEBActivityGetPurchasedChapterMembershipsByCustomerCompleted;
        
        /// <remarks/>
        public event WEBActivityGetPurchasedDownoadableProductsByCustomerCompletedEventHandler WEBActivityGetPurchasedDownoadableProductsByCustomerCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetCommitteeListCompletedEventHandler WEBCommitteeGetCommitteeListCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetCommitteeListByNameCompletedEventHandler WEBCommitteeGetCommitteeListByNameCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetCommitteesByCustomerCompletedEventHandler WEBCommitteeGetCommitteesByCustomerCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetSubCommitteeListByCommitteeCompletedEventHandler WEBCommitteeGetSubCommitteeListByCommitteeCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetMembersCompletedEventHandler WEBCommitteeGetMembersCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetDocumentsCompletedEventHandler WEBCommitteeGetDocumentsCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetCommitteeByKeyCompletedEventHandler WEBCommitteeGetCommitteeByKeyCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetCompletedEventHandler WEBCommitteeGetCompleted;
        
        /// <remarks/>
        public event WEBCommitteeNominationInsertCompletedEventHandler WEBCommitteeNominationInsertCompleted;
        
        /// <remarks/>
        public event WEBCommitteeGetPositionListCompletedEventHandler WEBCommitteeGetPositionListCompleted;
        
        /// <remarks/>
        public event WEBMemberDirectorySearchCompletedEventHandler WEBMemberDirectorySearchCompleted;
        
        /// <remarks/>
        public event WEBMemberDirectoryOrganizationSearchCompletedEventHandler WEBMemberDirectoryOrganizationSearchCompleted;
        
        /// <remarks/>
        public event WEBChaptersGetChapterListCompletedEventHandler WEBChaptersGetChapterListCompleted;
        
        /// <remarks/>
        public event WEBChaptersGetChapterListByNameCompletedEventHandler WEBChaptersGetChapterListByNameCompleted;
        
        /// <remarks/>
        public event WEBChaptersGetChapterMembershipRosterCompletedEventHandler WEBChaptersGetChapterMembershipRosterCompleted;
        
        /// <remarks/>
        public event WEBChaptersGetChapterOfficersCompletedEventHandler WEBChaptersGetChapterOfficersCompleted;
        
        /// <remarks/>
        public event WEBChaptersGetChapterByKeyCompletedEventHandler WEBChaptersGetChapterByKeyCompleted;
        
        /// <remarks/>
        public event WEBChapterGetCompletedEventHandler WEBChapterGetCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetNewCompletedEventHandler WEBCentralizedShoppingCartGetNewCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetCompletedEventHandler WEBCentralizedShoppingCartGetCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartRefreshCompletedEventHandler WEBCentralizedShoppingCartRefreshCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartInsertCompletedEventHandler WEBCentralizedShoppingCartInsertCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartApplySourceCodeCompletedEventHandler WEBCentralizedShoppingCartApplySourceCodeCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartClearSourceCodeCompletedEventHandler WEBCentralizedShoppingCartClearSourceCodeCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartApplyDiscountCodeCompletedEventHandler WEBCentralizedShoppingCartApplyDiscountCodeCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductTypeListCompletedEventHandler WEBCentralizedShoppingCartGetProductTypeListCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductCategoryListCompletedEventHandler WEBCentralizedShoppingCartGetProductCategoryListCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductListCompletedEventHandler WEBCentralizedShoppingCartGetProductListCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductListByNameCompletedEventHandler WEBCentralizedShoppingCartGetProductListByNameCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductByKeyCompletedEventHandler WEBCentralizedShoppingCartGetProductByKeyCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductListKeysCompletedEventHandler WEBCentralizedShoppingCartGetProductListKeysCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductComplementsCompletedEventHandler WEBCentralizedShoppingCartGetProductComplementsCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductComplementListByProductKeyCompletedEventHandler WEBCentralizedShoppingCartGetProductComplementListByProductKeyCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductSubstitutesCompletedEventHandler WEBCentralizedShoppingCartGetProductSubstitutesCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductSubstituteListByProductKeyCompletedEventHandler WEBCentralizedShoppingCartGetProductSubstituteListByProductKeyCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetProductListAlsoPurchasedByProductKeyCompletedEventHandler WEBCentralizedShoppingCartGetProductListAlsoPurchasedByProductKeyCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetMerchandiseListCompletedEventHandler WEBCentralizedShoppingCartGetMerchandiseListCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetMerchandiseList_Ignore_PCCompletedEventHandler WEBCentralizedShoppingCartGetMerchandiseList_Ignore_PCCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetPublicationList_Ignore_PCCompletedEventHandler WEBCentralizedShoppingCartGetPublicationList_Ignore_PCCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetSubscriptionList_Ignore_PCCompletedEventHandler WEBCentralizedShoppingCartGetSubscriptionList_Ignore_PCCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventListCompletedEventHandler WEBCentralizedShoppingCartGetEventListCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventListByNameCompletedEventHandler WEBCentralizedShoppingCartGetEventListByNameCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventByKeyCompletedEventHandler WEBCentralizedShoppingCartGetEventByKeyCompleted;
        
        /// <remarks/>
        public event WEBCentralizedShoppingCartGetEventListKeysCompletedEventHandler WEBCentralizedShoppingCartGetEventListKeysCompleted;
        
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

#pragma warning restore 1591
