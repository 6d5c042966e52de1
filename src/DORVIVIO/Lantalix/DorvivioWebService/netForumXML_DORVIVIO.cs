namespace DORVIVIO.Lantalix.DorvivioWebService {
    using System.Web.Services.Protocols;
    using System.Xml;
    
    
    /// <remarks/>
    /// The DORVIVIO custom netForum service: licence renewal options, renewal, renewal query and log upload.
    /// No address of the service is in the tree: the /RenewalURL switch gives it (LicenseManager.RenewalURL).
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="netForumXML_DORVIVIOSoap", Namespace="http://www.lantalix.com/2005/")]
    public partial class netForumXML_DORVIVIO : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthorizationToken authorizationTokenValueField;
        
        /// <remarks/>
        public netForumXML_DORVIVIO() {
            string url = Oblavel.BRIDATO.Licensing.LicenseManager.RenewalURL;
            if (!string.IsNullOrEmpty(url)) {
                this.Url = url;
            }
        }
        
        public AuthorizationToken AuthorizationTokenValue {
            get {
                return this.authorizationTokenValueField;
            }
            set {
                this.authorizationTokenValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthorizationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.lantalix.com/2005/GetBRIDATORenewalOptions", RequestNamespace="http://www.lantalix.com/2005/", ResponseNamespace="http://www.lantalix.com/2005/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XmlNode GetBRIDATORenewalOptions(string OrderNumber, string PromoCode) {
            object[] results = this.Invoke("GetBRIDATORenewalOptions", new object[] {
                        OrderNumber,
                        PromoCode});
            return ((XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthorizationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.lantalix.com/2005/ProcessBRIDATORenewal", RequestNamespace="http://www.lantalix.com/2005/", ResponseNamespace="http://www.lantalix.com/2005/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XmlNode ProcessBRIDATORenewal(System.Guid UTR, string OrderNumber, string CardType, string CardHolder, string CardNumber, string ExpiryDate, string Cvv, string ProfileNumber, System.Guid ProductKey, string PromoCode) {
            object[] results = this.Invoke("ProcessBRIDATORenewal", new object[] {
                        UTR,
                        OrderNumber,
                        CardType,
                        CardHolder,
                        CardNumber,
                        ExpiryDate,
                        Cvv,
                        ProfileNumber,
                        ProductKey,
                        PromoCode});
            return ((XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthorizationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.lantalix.com/2005/QueryBRIDATORenewal", RequestNamespace="http://www.lantalix.com/2005/", ResponseNamespace="http://www.lantalix.com/2005/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XmlNode QueryBRIDATORenewal(System.Guid UTR, string OrderNumber) {
            object[] results = this.Invoke("QueryBRIDATORenewal", new object[] {
                        UTR,
                        OrderNumber});
            return ((XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthorizationTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.lantalix.com/2005/UploadLogFile", RequestNamespace="http://www.lantalix.com/2005/", ResponseNamespace="http://www.lantalix.com/2005/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UploadLogFileResult UploadLogFile(string UserInfo, string OrderNumber, string LogFile) {
            object[] results = this.Invoke("UploadLogFile", new object[] {
                        UserInfo,
                        OrderNumber,
                        LogFile});
            return ((UploadLogFileResult)(results[0]));
        }
    }
}
