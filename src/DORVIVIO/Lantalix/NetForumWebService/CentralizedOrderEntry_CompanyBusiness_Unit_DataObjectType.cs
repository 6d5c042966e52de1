namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CentralizedOrderEntry_Company-Business_Unit_DataObjectType", Namespace="http://www.lantalix.com/2005/")]
    public partial class CentralizedOrderEntry_CompanyBusiness_Unit_DataObjectType {
        
        private string atc_codeField;
        
        private string atc_nameField;
        
        private string atc_asn_codeField;
        
        private string atc_add_userField;
        
        private string atc_add_dateField;
        
        private string atc_change_userField;
        
        private string atc_change_dateField;
        
        private System.Nullable<byte> atc_delete_flagField;
        
        private bool atc_delete_flagFieldSpecified;
        
        private string atc_keyField;
        
        private string atc_key_extField;
        
        private string atc_gla_revenue_keyField;
        
        private string atc_gla_liability_keyField;
        
        private string atc_gla_return_keyField;
        
        private string atc_gla_deferred_keyField;
        
        private string atc_gla_writeoff_keyField;
        
        private string atc_gla_inventory_keyField;
        
        private string atc_gla_cogs_keyField;
        
        private string atc_gla_ar_keyField;
        
        private string atc_entity_keyField;
        
        private string atc_gla_overpayment_keyField;
        
        private string atc_ait_keyField;
        
        private string atc_currency_codeField;
        
        private string atc_gla_realized_gain_keyField;
        
        private string atc_gla_realized_loss_keyField;
        
        private string atc_gla_rounding_keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_code {
            get {
                return this.atc_codeField;
            }
            set {
                this.atc_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_name {
            get {
                return this.atc_nameField;
            }
            set {
                this.atc_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_asn_code {
            get {
                return this.atc_asn_codeField;
            }
            set {
                this.atc_asn_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_add_user {
            get {
                return this.atc_add_userField;
            }
            set {
                this.atc_add_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_add_date {
            get {
                return this.atc_add_dateField;
            }
            set {
                this.atc_add_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_change_user {
            get {
                return this.atc_change_userField;
            }
            set {
                this.atc_change_userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_change_date {
            get {
                return this.atc_change_dateField;
            }
            set {
                this.atc_change_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> atc_delete_flag {
            get {
                return this.atc_delete_flagField;
            }
            set {
                this.atc_delete_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atc_delete_flagSpecified {
            get {
                return this.atc_delete_flagFieldSpecified;
            }
            set {
                this.atc_delete_flagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_key {
            get {
                return this.atc_keyField;
            }
            set {
                this.atc_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_key_ext {
            get {
                return this.atc_key_extField;
            }
            set {
                this.atc_key_extField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_revenue_key {
            get {
                return this.atc_gla_revenue_keyField;
            }
            set {
                this.atc_gla_revenue_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_liability_key {
            get {
                return this.atc_gla_liability_keyField;
            }
            set {
                this.atc_gla_liability_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_return_key {
            get {
                return this.atc_gla_return_keyField;
            }
            set {
                this.atc_gla_return_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_deferred_key {
            get {
                return this.atc_gla_deferred_keyField;
            }
            set {
                this.atc_gla_deferred_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_writeoff_key {
            get {
                return this.atc_gla_writeoff_keyField;
            }
            set {
                this.atc_gla_writeoff_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_inventory_key {
            get {
                return this.atc_gla_inventory_keyField;
            }
            set {
                this.atc_gla_inventory_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_cogs_key {
            get {
                return this.atc_gla_cogs_keyField;
            }
            set {
                this.atc_gla_cogs_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_ar_key {
            get {
                return this.atc_gla_ar_keyField;
            }
            set {
                this.atc_gla_ar_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_entity_key {
            get {
                return this.atc_entity_keyField;
            }
            set {
                this.atc_entity_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_overpayment_key {
            get {
                return this.atc_gla_overpayment_keyField;
            }
            set {
                this.atc_gla_overpayment_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_ait_key {
            get {
                return this.atc_ait_keyField;
            }
            set {
                this.atc_ait_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_currency_code {
            get {
                return this.atc_currency_codeField;
            }
            set {
                this.atc_currency_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_realized_gain_key {
            get {
                return this.atc_gla_realized_gain_keyField;
            }
            set {
                this.atc_gla_realized_gain_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_realized_loss_key {
            get {
                return this.atc_gla_realized_loss_keyField;
            }
            set {
                this.atc_gla_realized_loss_keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string atc_gla_rounding_key {
            get {
                return this.atc_gla_rounding_keyField;
            }
            set {
                this.atc_gla_rounding_keyField = value;
            }
        }
    }
}
