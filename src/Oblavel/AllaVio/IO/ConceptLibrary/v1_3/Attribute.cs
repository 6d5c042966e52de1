/*
 * Pairs a typed ArrayList of Attribute items with the Attribute item itself. The collection
 * narrows Add, Insert, Remove and the indexer to Attribute, and its parameterless Add appends a
 * default item for the caller to fill in. Attribute adds to the inherited item fields an
 * attributeState string, written as an XML attribute, and a reference list, written as an
 * attributeRefs element. Serialization uses only the public double-underscore fields.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AttributeCollection : System.Collections.ArrayList {
        public Attribute Add( Attribute obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Returns the new item it appended, so the caller can set fields on it while it is already
        /// in the list.
        /// </summary>
        public Attribute Add() {
            return Add(new Attribute());
        }

        public void Insert(int index,  Attribute obj) {
            base.Insert(index, obj);
        }

        public void Remove(Attribute obj) {
            base.Remove(obj);
        }

        public new Attribute this[int index] {
            get {
                // The cast throws InvalidCastException if something other than an Attribute was
                // added through an inherited untyped member.
                return ((Attribute)(base[index]));
            }
            set {
                base[index]=value;
            }
        }
    }
    
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
    [XmlType(TypeName="Attribute", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
    public class Attribute : ConceptLibraryItem {

        /// <summary>
        /// Written as an XML attribute. A null value leaves the attribute out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="attributeState", DataType="string")]
        public string __attributeState;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(RefList), ElementName="attributeRefs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
        public RefList __attributeRefs;
        [XmlIgnore()]
        public string attributeState {
            get {
                return this.__attributeState;
            }
            set {
                this.__attributeState = value;
            }
        }
        [XmlIgnore()]
        public RefList attributeRefs {
            get {
                // Created empty on first read. After that, serialization writes an attributeRefs
                // element even when it has no entries.
                if ((this.__attributeRefs == null)) {
                    this.__attributeRefs = new RefList();
                }
                return this.__attributeRefs;
            }
            set {
                this.__attributeRefs = value;
            }
        }
    }
}
