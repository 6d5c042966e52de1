/*
 * XML model of the document properties file: two propertyListElt elements, system and custom, each
 * holding property entries. DocumentPropertiesPersistence reads and fills them through the system
 * and custom properties.
 */
namespace Oblavel.AllaVio.IO.DocumentProperties.v1_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Summary description for documentProperties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="documentProperties", Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class documentProperties {

        /// <summary>
        /// Public backing field serialized as the system element; the XmlIgnore property below is
        /// the code-facing view of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(propertyListElt), ElementName="system", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
        public propertyListElt __system;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(propertyListElt), ElementName="custom", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
        public propertyListElt __custom;

        /// <summary>
        /// Returns an empty list instead of null, so a file with no system element can still be
        /// enumerated; after such a read, the empty list is written back as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public propertyListElt system {
            get {
                if ((this.__system == null)) {
                    this.__system = new propertyListElt();
                }
                return this.__system;
            }
            set {
                this.__system = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation as system, applied to the custom element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public propertyListElt custom {
            get {
                if ((this.__custom == null)) {
                    this.__custom = new propertyListElt();
                }
                return this.__custom;
            }
            set {
                this.__custom = value;
            }
        }
    }
}
