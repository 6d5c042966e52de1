namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class CustomerFaxType {
        
        private string currentKeyField;
        
        private IndividualFax_Fax_XRef_DataObjectType fax_XRefField;
        
        private IndividualFax_Customer_DataObjectType customerField;
        
        private IndividualFax_Fax_DataObjectType faxField;
        
        private IndividualFax_Country_DataObjectType countryField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public IndividualFax_Fax_XRef_DataObjectType Fax_XRef {
            get {
                return this.fax_XRefField;
            }
            set {
                this.fax_XRefField = value;
            }
        }
        
        public IndividualFax_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public IndividualFax_Fax_DataObjectType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public IndividualFax_Country_DataObjectType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
}
