/*
 * An abstract base that holds what every library item shares: name and guid, written as XML
 * attributes, and locked and explanation, written as child elements. Each property reads and
 * writes one public field that XmlSerializer handles directly. The locked flag follows the
 * serializer's Specified naming convention, so a stored false can be told apart from an absent
 * value.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ConceptLibraryItem", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    public abstract class ConceptLibraryItem {

        [XmlAttribute(AttributeName="name", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __name;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="guid", DataType="string")]
        public string __guid;

        /// <summary>
        /// A bool can never be null, so whether the locked element is written depends on
        /// __lockedSpecified rather than on this value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="locked", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public bool __locked;

        /// <summary>
        /// XmlSerializer finds this field by its name pattern. It starts false, so locked is left
        /// out until the flag is set, whether through the locked property, by direct assignment, or
        /// by reading a document that contains the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __lockedSpecified;

        [XmlElement(ElementName="explanation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __explanation;

        [XmlIgnore()]
        public string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
            }
        }

        [XmlIgnore()]
        public string guid {
            get {
                return this.__guid;
            }
            set {
                this.__guid = value;
            }
        }

        [XmlIgnore()]
        public bool locked {
            get {
                return this.__locked;
            }
            set {
                this.__locked = value;
                // Setting the property, even to false, marks the value as present. For example,
                // locked = false writes a locked element holding false. Assigning __locked
                // directly leaves this flag unchanged.
                this.__lockedSpecified = true;
            }
        }

        [XmlIgnore()]
        public string explanation {
            get {
                return this.__explanation;
            }
            set {
                this.__explanation = value;
            }
        }
    }
}
