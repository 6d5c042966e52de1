namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class ListFromTable {
        
        private string lsf_from_tableField;
        
        private string lsf_from_aliasField;
        
        private string lsf_from_join_typeField;
        
        private string lsf_from_joinField;
        
        private Column[] columnsField;
        
        public string lsf_from_table {
            get {
                return this.lsf_from_tableField;
            }
            set {
                this.lsf_from_tableField = value;
            }
        }
        
        public string lsf_from_alias {
            get {
                return this.lsf_from_aliasField;
            }
            set {
                this.lsf_from_aliasField = value;
            }
        }
        
        public string lsf_from_join_type {
            get {
                return this.lsf_from_join_typeField;
            }
            set {
                this.lsf_from_join_typeField = value;
            }
        }
        
        public string lsf_from_join {
            get {
                return this.lsf_from_joinField;
            }
            set {
                this.lsf_from_joinField = value;
            }
        }
        
        public Column[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
}
