namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lantalix.com/2005/")]
    public class Column {
        
        private string mdc_nameField;
        
        private string mdc_descriptionField;
        
        private string mdc_data_typeField;
        
        private string mdc_extField;
        
        private string mdc_nullableField;
        
        private string mdc_table_nameField;
        
        private string mdc_width_maxField;
        
        public string mdc_name {
            get {
                return this.mdc_nameField;
            }
            set {
                this.mdc_nameField = value;
            }
        }
        
        public string mdc_description {
            get {
                return this.mdc_descriptionField;
            }
            set {
                this.mdc_descriptionField = value;
            }
        }
        
        public string mdc_data_type {
            get {
                return this.mdc_data_typeField;
            }
            set {
                this.mdc_data_typeField = value;
            }
        }
        
        public string mdc_ext {
            get {
                return this.mdc_extField;
            }
            set {
                this.mdc_extField = value;
            }
        }
        
        public string mdc_nullable {
            get {
                return this.mdc_nullableField;
            }
            set {
                this.mdc_nullableField = value;
            }
        }
        
        public string mdc_table_name {
            get {
                return this.mdc_table_nameField;
            }
            set {
                this.mdc_table_nameField = value;
            }
        }
        
        public string mdc_width_max {
            get {
                return this.mdc_width_maxField;
            }
            set {
                this.mdc_width_maxField = value;
            }
        }
    }
}
