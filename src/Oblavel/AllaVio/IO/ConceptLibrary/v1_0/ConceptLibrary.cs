/*
 * Describes the body of a concept library: a version string plus lists of concepts and domain
 * models, on top of the name, guid, locked flag and explanation inherited from ConceptLibraryItem.
 * XmlSerializer reads and writes only the public double-underscore fields, writing the base class
 * members before these. The same-named properties are XmlIgnore and simply front those fields. The
 * two list properties create an empty list on first read, so callers can add entries without
 * checking for null.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName="ConceptLibrary", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
    public class ConceptLibrary : ConceptLibraryItem {

        /// <summary>
        /// Written as the versionIdentifier element. Because IsNullable is false, a null value
        /// writes no element at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="versionIdentifier", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public string __versionIdentifier;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ConceptList), ElementName="concepts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public ConceptList __concepts;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(DomainModelList), ElementName="domainModels", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public DomainModelList __domainModels;

        [XmlIgnore()]
        public string versionIdentifier {
            get {
                return this.__versionIdentifier;
            }
            set {
                this.__versionIdentifier = value;
            }
        }

        [XmlIgnore()]
        public ConceptList concepts {
            get {
                // Once this getter has run, the field is no longer null. A later serialization
                // therefore writes a concepts element even when it contains no concept.
                if ((this.__concepts == null)) {
                    this.__concepts = new ConceptList();
                }
                return this.__concepts;
            }
            set {
                this.__concepts = value;
            }
        }

        [XmlIgnore()]
        public DomainModelList domainModels {
            get {
                // Same rule as concepts: reading the property alone is enough to make an empty
                // domainModels element appear in the output.
                if ((this.__domainModels == null)) {
                    this.__domainModels = new DomainModelList();
                }
                return this.__domainModels;
            }
            set {
                this.__domainModels = value;
            }
        }
    }
}
