/*
 * Pairs a typed ArrayList of RenderingBehaviour items with the RenderingBehaviour item. The
 * collection limits Add, Insert, Remove and the indexer to RenderingBehaviour, and its
 * parameterless Add appends a default instance. RenderingBehaviour adds an adornment list, written
 * as an adornments element, to the inherited item fields.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RenderingBehaviourCollection : System.Collections.ArrayList {
        public RenderingBehaviour Add( RenderingBehaviour obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Returns the newly appended default item so the caller can configure it in place.
        /// </summary>
        public RenderingBehaviour Add() {
            return Add(new RenderingBehaviour());
        }

        public void Insert(int index,  RenderingBehaviour obj) {
            base.Insert(index, obj);
        }

        public void Remove(RenderingBehaviour obj) {
            base.Remove(obj);
        }

        public new RenderingBehaviour this[int index] {
            get {
                // The cast throws InvalidCastException if a different type was added through the
                // base ArrayList members.
                return ((RenderingBehaviour)(base[index]));
            }
            set {
                base[index]=value;
            }
        }
    }
    
    [Serializable()]
    [XmlType(TypeName="RenderingBehaviour", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
    public class RenderingBehaviour : ConceptLibraryItem {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(AdornmentList), ElementName="adornments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
        public AdornmentList __adornments;
        [XmlIgnore()]
        public AdornmentList adornments {
            get {
                // Created empty on first read. After that, serialization writes an adornments
                // element even with no entries.
                if ((this.__adornments == null)) {
                    this.__adornments = new AdornmentList();
                }
                return this.__adornments;
            }
            set {
                this.__adornments = value;
            }
        }
    }
}
