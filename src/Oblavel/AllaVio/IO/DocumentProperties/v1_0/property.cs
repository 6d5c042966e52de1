/*
 * One named property in the document properties format: the name and type are XML attributes, and
 * the value is a child element. All three are free text with no checks here.
 * DocumentPropertiesPersistence skips entries without a name and acts only on the type "string",
 * compared case-insensitively.
 */
namespace Oblavel.AllaVio.IO.DocumentProperties.v1_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Summary description for property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="property", Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
    public class property {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
        public string __name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __type;
        
        /// <summary>
        /// Stored as an element, not an attribute; a null value is omitted on write and comes back
        /// as null on load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", IsNullable=false, DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
        public string __value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
            }
        }
        
        /// <summary>
        /// Holds a type name as text, not a System.Type; the persistence code writes "string" for
        /// string values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string type {
            get {
                return this.__type;
            }
            set {
                this.__type = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string value {
            get {
                return this.__value;
            }
            set {
                this.__value = value;
            }
        }
    }
}
