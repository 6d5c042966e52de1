namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class CustomerAddressType {
        
        private string currentKeyField;
        
        private IndividualAddress_Address_XRef_DataObjectType address_XRefField;
        
        private IndividualAddress_Customer_DataObjectType customerField;
        
        private IndividualAddress_Individual_DataObjectType individualField;
        
        private IndividualAddress_Organization_DataObjectType organizationField;
        
        private IndividualAddress_Chapter_DataObjectType chapterField;
        
        private IndividualAddress_Address_DataObjectType addressField;
        
        private IndividualAddress_Address_Change_Log_DataObjectType address_Change_LogField;
        
        private IndividualAddress_Country_DataObjectType countryField;

        private IndividualAddress_Primary_Affiliation_DataObjectType primary_AffiliationField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        public IndividualAddress_Address_XRef_DataObjectType Address_XRef {
            get {
                return this.address_XRefField;
            }
            set {
                this.address_XRefField = value;
            }
        }
        
        public IndividualAddress_Customer_DataObjectType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public IndividualAddress_Individual_DataObjectType Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        public IndividualAddress_Organization_DataObjectType Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        public IndividualAddress_Chapter_DataObjectType Chapter {
            get {
                return this.chapterField;
            }
            set {
                this.chapterField = value;
            }
        }
        
        public IndividualAddress_Address_DataObjectType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public IndividualAddress_Address_Change_Log_DataObjectType Address_Change_Log {
            get {
                return this.address_Change_LogField;
            }
            set {
                this.address_Change_LogField = value;
            }
        }
        
        public IndividualAddress_Country_DataObjectType Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        public IndividualAddress_Primary_Affiliation_DataObjectType Primary_Affiliation {
            get {
                return this.primary_AffiliationField;
            }
            set {
                this.primary_AffiliationField = value;
            }
        }
    }
}
