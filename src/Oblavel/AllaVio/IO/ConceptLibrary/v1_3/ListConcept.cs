/*
 * Extends Concept with the XML content of a list concept: an elementName attribute plus selectors
 * and elementKinds child elements. Each XML member is a public backing field, and the matching
 * XmlIgnore properties are the code-facing view. The two list properties create empty lists when
 * read, while elementName stays null until it is set.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ListConcept", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
    public class ListConcept : Concept {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(selectorList), ElementName="selectors", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public selectorList __selectors;
        
        /// <summary>
        /// XmlSerializer leaves a null attribute out of the XML, so elementName can be null after a
        /// file without it is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementName", DataType="string")]
        public string __elementName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RefList), ElementName="elementKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public RefList __elementKinds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string elementName {
            get {
                return this.__elementName;
            }
            set {
                this.__elementName = value;
            }
        }
        
        /// <summary>
        /// Reading this property before a save makes the field non-null, so an empty selectors
        /// element is then written even if no selectors were added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public selectorList selectors {
            get {
                if ((this.__selectors == null)) {
                    this.__selectors = new selectorList();
                }
                return this.__selectors;
            }
            set {
                this.__selectors = value;
            }
        }
        
        /// <summary>
        /// Created on demand in the same way as selectors, so it is never null to callers and
        /// reading it has the same effect on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RefList elementKinds {
            get {
                if ((this.__elementKinds == null)) {
                    this.__elementKinds = new RefList();
                }
                return this.__elementKinds;
            }
            set {
                this.__elementKinds = value;
            }
        }
    }
}
