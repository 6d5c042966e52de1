namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class QueryDefinition {
        
        private string que_keyField;
        
        private string que_descriptionField;
        
        private string szObjectNameField;
        
        private QueryParameter[] parametersField;
        
        public string que_key {
            get {
                return this.que_keyField;
            }
            set {
                this.que_keyField = value;
            }
        }
        
        public string que_description {
            get {
                return this.que_descriptionField;
            }
            set {
                this.que_descriptionField = value;
            }
        }
        
        public string szObjectName {
            get {
                return this.szObjectNameField;
            }
            set {
                this.szObjectNameField = value;
            }
        }
        
        public QueryParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
