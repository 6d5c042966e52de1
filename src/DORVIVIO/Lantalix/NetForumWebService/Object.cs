namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class Object {
        
        private string obj_keyField;
        
        private string obj_nameField;
        
        private string obj_descriptionField;
        
        private ListTable listTableField;
        
        public string obj_key {
            get {
                return this.obj_keyField;
            }
            set {
                this.obj_keyField = value;
            }
        }
        
        public string obj_name {
            get {
                return this.obj_nameField;
            }
            set {
                this.obj_nameField = value;
            }
        }
        
        public string obj_description {
            get {
                return this.obj_descriptionField;
            }
            set {
                this.obj_descriptionField = value;
            }
        }
        
        public ListTable ListTable {
            get {
                return this.listTableField;
            }
            set {
                this.listTableField = value;
            }
        }
    }
}
