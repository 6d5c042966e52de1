namespace DORVIVIO.Lantalix.NetForumWebService {
    using System;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class EventsRegistrant_Registrant_Custom_Demographics_DataObjectType {
        private string rdm_keyField;
        private string rdm_add_userField;
        private string rdm_add_dateField;
        private string rdm_change_userField;
        private string rdm_change_dateField;
        private Nullable<byte> rdm_delete_flagField;
        private bool rdm_delete_flagFieldSpecified;
        private string rdm_entity_keyField;
        private string rdm_custom_xml_01Field;
        private string rdm_reg_keyField;
        private Nullable<byte> rdm_custom_flag_01Field;
        private bool rdm_custom_flag_01FieldSpecified;
        private Nullable<byte> rdm_custom_flag_02Field;
        private bool rdm_custom_flag_02FieldSpecified;
        private Nullable<byte> rdm_custom_flag_03Field;
        private bool rdm_custom_flag_03FieldSpecified;
        private Nullable<byte> rdm_custom_flag_04Field;
        private bool rdm_custom_flag_04FieldSpecified;
        private Nullable<byte> rdm_custom_flag_05Field;
        private bool rdm_custom_flag_05FieldSpecified;
        private Nullable<byte> rdm_custom_flag_06Field;
        private bool rdm_custom_flag_06FieldSpecified;
        private Nullable<byte> rdm_custom_flag_07Field;
        private bool rdm_custom_flag_07FieldSpecified;
        private Nullable<byte> rdm_custom_flag_08Field;
        private bool rdm_custom_flag_08FieldSpecified;
        private Nullable<byte> rdm_custom_flag_09Field;
        private bool rdm_custom_flag_09FieldSpecified;
        private Nullable<byte> rdm_custom_flag_10Field;
        private bool rdm_custom_flag_10FieldSpecified;
        private Nullable<byte> rdm_custom_flag_11Field;
        private bool rdm_custom_flag_11FieldSpecified;
        private Nullable<byte> rdm_custom_flag_12Field;
        private bool rdm_custom_flag_12FieldSpecified;
        private Nullable<byte> rdm_custom_flag_13Field;
        private bool rdm_custom_flag_13FieldSpecified;
        private Nullable<byte> rdm_custom_flag_14Field;
        private bool rdm_custom_flag_14FieldSpecified;
        private Nullable<byte> rdm_custom_flag_15Field;
        private bool rdm_custom_flag_15FieldSpecified;
        private string rdm_custom_date_01Field;
        private string rdm_custom_date_02Field;
        private string rdm_custom_date_03Field;
        private string rdm_custom_date_04Field;
        private string rdm_custom_date_05Field;
        private string rdm_custom_date_06Field;
        private string rdm_custom_date_07Field;
        private string rdm_custom_date_08Field;
        private string rdm_custom_date_09Field;
        private string rdm_custom_date_10Field;
        private string rdm_custom_date_11Field;
        private string rdm_custom_date_12Field;
        private string rdm_custom_date_13Field;
        private string rdm_custom_date_14Field;
        private string rdm_custom_date_15Field;
        private Nullable<decimal> rdm_custom_currency_01Field;
        private bool rdm_custom_currency_01FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_02Field;
        private bool rdm_custom_currency_02FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_03Field;
        private bool rdm_custom_currency_03FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_04Field;
        private bool rdm_custom_currency_04FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_05Field;
        private bool rdm_custom_currency_05FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_06Field;
        private bool rdm_custom_currency_06FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_07Field;
        private bool rdm_custom_currency_07FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_08Field;
        private bool rdm_custom_currency_08FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_09Field;
        private bool rdm_custom_currency_09FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_10Field;
        private bool rdm_custom_currency_10FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_11Field;
        private bool rdm_custom_currency_11FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_12Field;
        private bool rdm_custom_currency_12FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_13Field;
        private bool rdm_custom_currency_13FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_14Field;
        private bool rdm_custom_currency_14FieldSpecified;
        private Nullable<decimal> rdm_custom_currency_15Field;
        private bool rdm_custom_currency_15FieldSpecified;
        private string rdm_custom_integer_01Field;
        private string rdm_custom_integer_02Field;
        private string rdm_custom_integer_03Field;
        private string rdm_custom_integer_04Field;
        private string rdm_custom_integer_05Field;
        private string rdm_custom_integer_06Field;
        private string rdm_custom_integer_07Field;
        private string rdm_custom_integer_08Field;
        private string rdm_custom_integer_09Field;
        private string rdm_custom_integer_10Field;
        private string rdm_custom_integer_11Field;
        private string rdm_custom_integer_12Field;
        private string rdm_custom_integer_13Field;
        private string rdm_custom_integer_14Field;
        private string rdm_custom_integer_15Field;
        private string rdm_custom_string_01Field;
        private string rdm_custom_string_02Field;
        private string rdm_custom_string_03Field;
        private string rdm_custom_string_04Field;
        private string rdm_custom_string_05Field;
        private string rdm_custom_string_06Field;
        private string rdm_custom_string_07Field;
        private string rdm_custom_string_08Field;
        private string rdm_custom_string_09Field;
        private string rdm_custom_string_10Field;
        private string rdm_custom_string_11Field;
        private string rdm_custom_string_12Field;
        private string rdm_custom_string_13Field;
        private string rdm_custom_string_14Field;
        private string rdm_custom_string_15Field;
        private string rdm_custom_text_01Field;
        private string rdm_custom_text_02Field;
        private string rdm_custom_text_03Field;
        private string rdm_custom_text_04Field;
        private string rdm_custom_text_05Field;
        private string rdm_custom_text_06Field;
        private string rdm_custom_text_07Field;
        private string rdm_custom_text_08Field;
        private string rdm_custom_text_09Field;
        private string rdm_custom_text_10Field;
        private string rdm_custom_text_11Field;
        private string rdm_custom_text_12Field;
        private string rdm_custom_text_13Field;
        private string rdm_custom_text_14Field;
        private string rdm_custom_text_15Field;
        private string rdm_key_extField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_key {
            get { return this.rdm_keyField; }
            set { this.rdm_keyField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_add_user {
            get { return this.rdm_add_userField; }
            set { this.rdm_add_userField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_add_date {
            get { return this.rdm_add_dateField; }
            set { this.rdm_add_dateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_change_user {
            get { return this.rdm_change_userField; }
            set { this.rdm_change_userField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_change_date {
            get { return this.rdm_change_dateField; }
            set { this.rdm_change_dateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_delete_flag {
            get { return this.rdm_delete_flagField; }
            set { this.rdm_delete_flagField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_delete_flagSpecified {
            get { return this.rdm_delete_flagFieldSpecified; }
            set { this.rdm_delete_flagFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_entity_key {
            get { return this.rdm_entity_keyField; }
            set { this.rdm_entity_keyField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_xml_01 {
            get { return this.rdm_custom_xml_01Field; }
            set { this.rdm_custom_xml_01Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_reg_key {
            get { return this.rdm_reg_keyField; }
            set { this.rdm_reg_keyField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_01 {
            get { return this.rdm_custom_flag_01Field; }
            set { this.rdm_custom_flag_01Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_01Specified {
            get { return this.rdm_custom_flag_01FieldSpecified; }
            set { this.rdm_custom_flag_01FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_02 {
            get { return this.rdm_custom_flag_02Field; }
            set { this.rdm_custom_flag_02Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_02Specified {
            get { return this.rdm_custom_flag_02FieldSpecified; }
            set { this.rdm_custom_flag_02FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_03 {
            get { return this.rdm_custom_flag_03Field; }
            set { this.rdm_custom_flag_03Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_03Specified {
            get { return this.rdm_custom_flag_03FieldSpecified; }
            set { this.rdm_custom_flag_03FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_04 {
            get { return this.rdm_custom_flag_04Field; }
            set { this.rdm_custom_flag_04Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_04Specified {
            get { return this.rdm_custom_flag_04FieldSpecified; }
            set { this.rdm_custom_flag_04FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_05 {
            get { return this.rdm_custom_flag_05Field; }
            set { this.rdm_custom_flag_05Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_05Specified {
            get { return this.rdm_custom_flag_05FieldSpecified; }
            set { this.rdm_custom_flag_05FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_06 {
            get { return this.rdm_custom_flag_06Field; }
            set { this.rdm_custom_flag_06Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_06Specified {
            get { return this.rdm_custom_flag_06FieldSpecified; }
            set { this.rdm_custom_flag_06FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_07 {
            get { return this.rdm_custom_flag_07Field; }
            set { this.rdm_custom_flag_07Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_07Specified {
            get { return this.rdm_custom_flag_07FieldSpecified; }
            set { this.rdm_custom_flag_07FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_08 {
            get { return this.rdm_custom_flag_08Field; }
            set { this.rdm_custom_flag_08Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_08Specified {
            get { return this.rdm_custom_flag_08FieldSpecified; }
            set { this.rdm_custom_flag_08FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_09 {
            get { return this.rdm_custom_flag_09Field; }
            set { this.rdm_custom_flag_09Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_09Specified {
            get { return this.rdm_custom_flag_09FieldSpecified; }
            set { this.rdm_custom_flag_09FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_10 {
            get { return this.rdm_custom_flag_10Field; }
            set { this.rdm_custom_flag_10Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_10Specified {
            get { return this.rdm_custom_flag_10FieldSpecified; }
            set { this.rdm_custom_flag_10FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_11 {
            get { return this.rdm_custom_flag_11Field; }
            set { this.rdm_custom_flag_11Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_11Specified {
            get { return this.rdm_custom_flag_11FieldSpecified; }
            set { this.rdm_custom_flag_11FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_12 {
            get { return this.rdm_custom_flag_12Field; }
            set { this.rdm_custom_flag_12Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_12Specified {
            get { return this.rdm_custom_flag_12FieldSpecified; }
            set { this.rdm_custom_flag_12FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_13 {
            get { return this.rdm_custom_flag_13Field; }
            set { this.rdm_custom_flag_13Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_13Specified {
            get { return this.rdm_custom_flag_13FieldSpecified; }
            set { this.rdm_custom_flag_13FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_14 {
            get { return this.rdm_custom_flag_14Field; }
            set { this.rdm_custom_flag_14Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_14Specified {
            get { return this.rdm_custom_flag_14FieldSpecified; }
            set { this.rdm_custom_flag_14FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<byte> rdm_custom_flag_15 {
            get { return this.rdm_custom_flag_15Field; }
            set { this.rdm_custom_flag_15Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_flag_15Specified {
            get { return this.rdm_custom_flag_15FieldSpecified; }
            set { this.rdm_custom_flag_15FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_01 {
            get { return this.rdm_custom_date_01Field; }
            set { this.rdm_custom_date_01Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_02 {
            get { return this.rdm_custom_date_02Field; }
            set { this.rdm_custom_date_02Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_03 {
            get { return this.rdm_custom_date_03Field; }
            set { this.rdm_custom_date_03Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_04 {
            get { return this.rdm_custom_date_04Field; }
            set { this.rdm_custom_date_04Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_05 {
            get { return this.rdm_custom_date_05Field; }
            set { this.rdm_custom_date_05Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_06 {
            get { return this.rdm_custom_date_06Field; }
            set { this.rdm_custom_date_06Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_07 {
            get { return this.rdm_custom_date_07Field; }
            set { this.rdm_custom_date_07Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_08 {
            get { return this.rdm_custom_date_08Field; }
            set { this.rdm_custom_date_08Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_09 {
            get { return this.rdm_custom_date_09Field; }
            set { this.rdm_custom_date_09Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_10 {
            get { return this.rdm_custom_date_10Field; }
            set { this.rdm_custom_date_10Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_11 {
            get { return this.rdm_custom_date_11Field; }
            set { this.rdm_custom_date_11Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_12 {
            get { return this.rdm_custom_date_12Field; }
            set { this.rdm_custom_date_12Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_13 {
            get { return this.rdm_custom_date_13Field; }
            set { this.rdm_custom_date_13Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_14 {
            get { return this.rdm_custom_date_14Field; }
            set { this.rdm_custom_date_14Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_date_15 {
            get { return this.rdm_custom_date_15Field; }
            set { this.rdm_custom_date_15Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_01 {
            get { return this.rdm_custom_currency_01Field; }
            set { this.rdm_custom_currency_01Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_01Specified {
            get { return this.rdm_custom_currency_01FieldSpecified; }
            set { this.rdm_custom_currency_01FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_02 {
            get { return this.rdm_custom_currency_02Field; }
            set { this.rdm_custom_currency_02Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_02Specified {
            get { return this.rdm_custom_currency_02FieldSpecified; }
            set { this.rdm_custom_currency_02FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_03 {
            get { return this.rdm_custom_currency_03Field; }
            set { this.rdm_custom_currency_03Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_03Specified {
            get { return this.rdm_custom_currency_03FieldSpecified; }
            set { this.rdm_custom_currency_03FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_04 {
            get { return this.rdm_custom_currency_04Field; }
            set { this.rdm_custom_currency_04Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_04Specified {
            get { return this.rdm_custom_currency_04FieldSpecified; }
            set { this.rdm_custom_currency_04FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_05 {
            get { return this.rdm_custom_currency_05Field; }
            set { this.rdm_custom_currency_05Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_05Specified {
            get { return this.rdm_custom_currency_05FieldSpecified; }
            set { this.rdm_custom_currency_05FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_06 {
            get { return this.rdm_custom_currency_06Field; }
            set { this.rdm_custom_currency_06Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_06Specified {
            get { return this.rdm_custom_currency_06FieldSpecified; }
            set { this.rdm_custom_currency_06FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_07 {
            get { return this.rdm_custom_currency_07Field; }
            set { this.rdm_custom_currency_07Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_07Specified {
            get { return this.rdm_custom_currency_07FieldSpecified; }
            set { this.rdm_custom_currency_07FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_08 {
            get { return this.rdm_custom_currency_08Field; }
            set { this.rdm_custom_currency_08Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_08Specified {
            get { return this.rdm_custom_currency_08FieldSpecified; }
            set { this.rdm_custom_currency_08FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_09 {
            get { return this.rdm_custom_currency_09Field; }
            set { this.rdm_custom_currency_09Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_09Specified {
            get { return this.rdm_custom_currency_09FieldSpecified; }
            set { this.rdm_custom_currency_09FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_10 {
            get { return this.rdm_custom_currency_10Field; }
            set { this.rdm_custom_currency_10Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_10Specified {
            get { return this.rdm_custom_currency_10FieldSpecified; }
            set { this.rdm_custom_currency_10FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_11 {
            get { return this.rdm_custom_currency_11Field; }
            set { this.rdm_custom_currency_11Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_11Specified {
            get { return this.rdm_custom_currency_11FieldSpecified; }
            set { this.rdm_custom_currency_11FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_12 {
            get { return this.rdm_custom_currency_12Field; }
            set { this.rdm_custom_currency_12Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_12Specified {
            get { return this.rdm_custom_currency_12FieldSpecified; }
            set { this.rdm_custom_currency_12FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_13 {
            get { return this.rdm_custom_currency_13Field; }
            set { this.rdm_custom_currency_13Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_13Specified {
            get { return this.rdm_custom_currency_13FieldSpecified; }
            set { this.rdm_custom_currency_13FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_14 {
            get { return this.rdm_custom_currency_14Field; }
            set { this.rdm_custom_currency_14Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_14Specified {
            get { return this.rdm_custom_currency_14FieldSpecified; }
            set { this.rdm_custom_currency_14FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<decimal> rdm_custom_currency_15 {
            get { return this.rdm_custom_currency_15Field; }
            set { this.rdm_custom_currency_15Field = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rdm_custom_currency_15Specified {
            get { return this.rdm_custom_currency_15FieldSpecified; }
            set { this.rdm_custom_currency_15FieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_01 {
            get { return this.rdm_custom_integer_01Field; }
            set { this.rdm_custom_integer_01Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_02 {
            get { return this.rdm_custom_integer_02Field; }
            set { this.rdm_custom_integer_02Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_03 {
            get { return this.rdm_custom_integer_03Field; }
            set { this.rdm_custom_integer_03Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_04 {
            get { return this.rdm_custom_integer_04Field; }
            set { this.rdm_custom_integer_04Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_05 {
            get { return this.rdm_custom_integer_05Field; }
            set { this.rdm_custom_integer_05Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_06 {
            get { return this.rdm_custom_integer_06Field; }
            set { this.rdm_custom_integer_06Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_07 {
            get { return this.rdm_custom_integer_07Field; }
            set { this.rdm_custom_integer_07Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_08 {
            get { return this.rdm_custom_integer_08Field; }
            set { this.rdm_custom_integer_08Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_09 {
            get { return this.rdm_custom_integer_09Field; }
            set { this.rdm_custom_integer_09Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_10 {
            get { return this.rdm_custom_integer_10Field; }
            set { this.rdm_custom_integer_10Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_11 {
            get { return this.rdm_custom_integer_11Field; }
            set { this.rdm_custom_integer_11Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_12 {
            get { return this.rdm_custom_integer_12Field; }
            set { this.rdm_custom_integer_12Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_13 {
            get { return this.rdm_custom_integer_13Field; }
            set { this.rdm_custom_integer_13Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_14 {
            get { return this.rdm_custom_integer_14Field; }
            set { this.rdm_custom_integer_14Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string rdm_custom_integer_15 {
            get { return this.rdm_custom_integer_15Field; }
            set { this.rdm_custom_integer_15Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_01 {
            get { return this.rdm_custom_string_01Field; }
            set { this.rdm_custom_string_01Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_02 {
            get { return this.rdm_custom_string_02Field; }
            set { this.rdm_custom_string_02Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_03 {
            get { return this.rdm_custom_string_03Field; }
            set { this.rdm_custom_string_03Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_04 {
            get { return this.rdm_custom_string_04Field; }
            set { this.rdm_custom_string_04Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_05 {
            get { return this.rdm_custom_string_05Field; }
            set { this.rdm_custom_string_05Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_06 {
            get { return this.rdm_custom_string_06Field; }
            set { this.rdm_custom_string_06Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_07 {
            get { return this.rdm_custom_string_07Field; }
            set { this.rdm_custom_string_07Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_08 {
            get { return this.rdm_custom_string_08Field; }
            set { this.rdm_custom_string_08Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_09 {
            get { return this.rdm_custom_string_09Field; }
            set { this.rdm_custom_string_09Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_10 {
            get { return this.rdm_custom_string_10Field; }
            set { this.rdm_custom_string_10Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_11 {
            get { return this.rdm_custom_string_11Field; }
            set { this.rdm_custom_string_11Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_12 {
            get { return this.rdm_custom_string_12Field; }
            set { this.rdm_custom_string_12Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_13 {
            get { return this.rdm_custom_string_13Field; }
            set { this.rdm_custom_string_13Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_14 {
            get { return this.rdm_custom_string_14Field; }
            set { this.rdm_custom_string_14Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_string_15 {
            get { return this.rdm_custom_string_15Field; }
            set { this.rdm_custom_string_15Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_01 {
            get { return this.rdm_custom_text_01Field; }
            set { this.rdm_custom_text_01Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_02 {
            get { return this.rdm_custom_text_02Field; }
            set { this.rdm_custom_text_02Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_03 {
            get { return this.rdm_custom_text_03Field; }
            set { this.rdm_custom_text_03Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_04 {
            get { return this.rdm_custom_text_04Field; }
            set { this.rdm_custom_text_04Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_05 {
            get { return this.rdm_custom_text_05Field; }
            set { this.rdm_custom_text_05Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_06 {
            get { return this.rdm_custom_text_06Field; }
            set { this.rdm_custom_text_06Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_07 {
            get { return this.rdm_custom_text_07Field; }
            set { this.rdm_custom_text_07Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_08 {
            get { return this.rdm_custom_text_08Field; }
            set { this.rdm_custom_text_08Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_09 {
            get { return this.rdm_custom_text_09Field; }
            set { this.rdm_custom_text_09Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_10 {
            get { return this.rdm_custom_text_10Field; }
            set { this.rdm_custom_text_10Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_11 {
            get { return this.rdm_custom_text_11Field; }
            set { this.rdm_custom_text_11Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_12 {
            get { return this.rdm_custom_text_12Field; }
            set { this.rdm_custom_text_12Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_13 {
            get { return this.rdm_custom_text_13Field; }
            set { this.rdm_custom_text_13Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_14 {
            get { return this.rdm_custom_text_14Field; }
            set { this.rdm_custom_text_14Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_custom_text_15 {
            get { return this.rdm_custom_text_15Field; }
            set { this.rdm_custom_text_15Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rdm_key_ext {
            get { return this.rdm_key_extField; }
            set { this.rdm_key_extField = value; }
        }
    }
}
