namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Web.Services.Protocols;
    
    
    // The constructor, the token header and the Authenticate method of netForumXML (the only ones its callers use).
    // No address of the service is in the tree: the /RenewalURL switch gives it (LicenseManager.RenewalURL).
    public partial class netForumXML {
        
        /// <remarks/>
        public netForumXML() {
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthorizationTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.lantalix.com/2005/Authenticate", RequestNamespace="http://www.lantalix.com/2005/", ResponseNamespace="http://www.lantalix.com/2005/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate(string userName, string password) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        userName,
                        password});
            return ((string)(results[0]));
        }
    }
}
