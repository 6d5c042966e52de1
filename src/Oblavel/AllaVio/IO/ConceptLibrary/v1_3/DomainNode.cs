/*
 * Pairs a typed ArrayList of DomainNode items with the DomainNode type. Unlike the library items,
 * DomainNode does not derive from ConceptLibraryItem and has only two serialized members: a
 * PathType written as a pathKey element and an optional enabled flag. The flag follows
 * XmlSerializer's Specified convention, so it is written only once it has been marked present.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DomainNodeCollection : System.Collections.ArrayList {
        public DomainNode Add( DomainNode obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a default DomainNode and returns it so it can be filled after insertion.
        /// </summary>
        public DomainNode Add() {
            return Add(new DomainNode());
        }

        public void Insert(int index,  DomainNode obj) {
            base.Insert(index, obj);
        }

        public void Remove(DomainNode obj) {
            base.Remove(obj);
        }

        public new DomainNode this[int index] {
            get {
                // The cast throws if a non-DomainNode was stored through an inherited untyped
                // member.
                return ((DomainNode)(base[index]));
            }
            set {
                base[index]=value;
            }
        }
    }
    
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName="DomainNode", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
    public class DomainNode {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(PathType), ElementName="pathKey", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
        public PathType __pathKey;

        /// <summary>
        /// A bool element cannot be null, so __enabledSpecified decides whether enabled is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName="enabled", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
        public bool __enabled;

        /// <summary>
        /// Found by XmlSerializer through its name pattern. It is false until enabled is set or
        /// read from a document that contains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __enabledSpecified;
        [XmlIgnore()]
        public PathType pathKey {
            get {
                // The first read creates a default PathType. After that, serialization writes a
                // pathKey element.
                if ((this.__pathKey == null)) {
                    this.__pathKey = new PathType();
                }
                return this.__pathKey;
            }
            set {
                this.__pathKey = value;
            }
        }
        [XmlIgnore()]
        public bool enabled {
            get {
                return this.__enabled;
            }
            set {
                this.__enabled = value;
                // Setting enabled to either value marks it as present. For example, enabled =
                // false writes enabled false.
                this.__enabledSpecified = true;
            }
        }
    }
}
