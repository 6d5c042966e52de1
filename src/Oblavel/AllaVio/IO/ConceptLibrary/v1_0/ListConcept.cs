/*
 * Extends Concept with a string written as the elementConcept XML attribute and a selector list
 * written as a selectors child element. XmlSerializer handles the two public fields, and the
 * properties front them.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName="ListConcept", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    public class ListConcept : Concept {

        /// <summary>
        /// A null string writes no elementConcept attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="elementConcept", DataType="string")]
        public string __elementConcept;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(selectorList), ElementName="selectors", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public selectorList __selectors;

        [XmlIgnore()]
        public string elementConcept {
            get {
                return this.__elementConcept;
            }
            set {
                this.__elementConcept = value;
            }
        }

        [XmlIgnore()]
        public selectorList selectors {
            get {
                // Reading selectors always yields a list, created empty on first use. After that
                // read, serialization emits a selectors element even if it holds no selector.
                if ((this.__selectors == null)) {
                    this.__selectors = new selectorList();
                }
                return this.__selectors;
            }
            set {
                this.__selectors = value;
            }
        }
    }
}
