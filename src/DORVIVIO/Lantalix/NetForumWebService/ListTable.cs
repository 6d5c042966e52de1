namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class ListTable {
        
        private string lst_mdt_nameField;
        
        private string lst_select_distinctField;
        
        private string mdt_descriptionField;
        
        private ListFromTable[] listFromTablesField;
        
        public string lst_mdt_name {
            get {
                return this.lst_mdt_nameField;
            }
            set {
                this.lst_mdt_nameField = value;
            }
        }
        
        public string lst_select_distinct {
            get {
                return this.lst_select_distinctField;
            }
            set {
                this.lst_select_distinctField = value;
            }
        }
        
        public string mdt_description {
            get {
                return this.mdt_descriptionField;
            }
            set {
                this.mdt_descriptionField = value;
            }
        }
        
        public ListFromTable[] ListFromTables {
            get {
                return this.listFromTablesField;
            }
            set {
                this.listFromTablesField = value;
            }
        }
    }
}
