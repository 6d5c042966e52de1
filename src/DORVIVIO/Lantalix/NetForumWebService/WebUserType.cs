namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class WebUserType {
        
        private string currentKeyField;
        
        private WebUser_Individual_DataObjectType individualField;
        
        private WebUser_Customer_DataObjectType customerField;
        
        private WebUser_Email_DataObjectType emailField;
        
        private WebUser_Business_Address_DataObjectType business_AddressField;
        
        private WebUser_Business_Phone_DataObjectType business_PhoneField;
        
        private WebUser_Business_Phone_XRef_DataObjectType business_Phone_XRefField;
        
        private WebUser_Business_Fax_DataObjectType business_FaxField;
        
        private WebUser_Business_Fax_XRef_DataObjectType business_Fax_XRefField;
        
        [System.Xml.Serialization.XmlElementAttribute("CurrentKey", IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public WebUser_Individual_DataObjectType Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        public WebUser_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public WebUser_Email_DataObjectType Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public WebUser_Business_Address_DataObjectType Business_Address {
            get {
                return this.business_AddressField;
            }
            set {
                this.business_AddressField = value;
            }
        }
        
        public WebUser_Business_Phone_DataObjectType Business_Phone {
            get {
                return this.business_PhoneField;
            }
            set {
                this.business_PhoneField = value;
            }
        }
        
        public WebUser_Business_Phone_XRef_DataObjectType Business_Phone_XRef {
            get {
                return this.business_Phone_XRefField;
            }
            set {
                this.business_Phone_XRefField = value;
            }
        }
        
        public WebUser_Business_Fax_DataObjectType Business_Fax {
            get {
                return this.business_FaxField;
            }
            set {
                this.business_FaxField = value;
            }
        }
        
        public WebUser_Business_Fax_XRef_DataObjectType Business_Fax_XRef {
            get {
                return this.business_Fax_XRefField;
            }
            set {
                this.business_Fax_XRefField = value;
            }
        }
    }
}
