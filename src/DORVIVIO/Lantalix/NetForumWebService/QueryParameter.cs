namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class QueryParameter {
        
        private string nameField;
        
        private string descriptionField;
        
        private QueryOperatorType operatorField;
        
        private string columnNameField;
        
        private string columnDescriptionField;
        
        private string controlClassField;
        
        private string dataTypeField;
        
        private bool isExtendedField;
        
        private bool isNullableField;
        
        private string tableAliasField;
        
        private string tableDescriptionField;
        
        private string tableNameField;
        
        private ListOption[] listOptionsField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public QueryOperatorType Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        public string ColumnDescription {
            get {
                return this.columnDescriptionField;
            }
            set {
                this.columnDescriptionField = value;
            }
        }
        
        public string ControlClass {
            get {
                return this.controlClassField;
            }
            set {
                this.controlClassField = value;
            }
        }
        
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public bool IsExtended {
            get {
                return this.isExtendedField;
            }
            set {
                this.isExtendedField = value;
            }
        }
        
        public bool IsNullable {
            get {
                return this.isNullableField;
            }
            set {
                this.isNullableField = value;
            }
        }
        
        public string TableAlias {
            get {
                return this.tableAliasField;
            }
            set {
                this.tableAliasField = value;
            }
        }
        
        public string TableDescription {
            get {
                return this.tableDescriptionField;
            }
            set {
                this.tableDescriptionField = value;
            }
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public ListOption[] ListOptions {
            get {
                return this.listOptionsField;
            }
            set {
                this.listOptionsField = value;
            }
        }
    }
}
