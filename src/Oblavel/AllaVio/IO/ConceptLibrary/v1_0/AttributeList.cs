/*
 * Wraps a list of Attribute items so that XmlSerializer writes each one as its own qualified
 * attribute element inside this list's element. Callers work through list-style members that all
 * forward to one AttributeCollection, which is created on first use. Only the public
 * __attributeCollection field takes part in serialization, because the property, indexer and Count
 * are XmlIgnore.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName="AttributeList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    public class AttributeList {

        /// <summary>
        /// This is the only serialized member. XmlElement on a collection leaves out any inner
        /// container, so two items give two attribute children directly under this element. A null
        /// field writes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Attribute), ElementName="attribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public AttributeCollection __attributeCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumeration slot. In C#, having a public GetEnumerator also lets
        /// foreach run over the wrapper directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator () {
            return this.attributeCollection.GetEnumerator();
        }
        
        public Attribute Add ( Attribute obj) {
            return this.attributeCollection.Add(obj);
 
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Attribute this[int index] {
			get {
				return this.attributeCollection[index];
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
			get {
				return this.attributeCollection.Count;
			}
		}

        public void Clear() {

			this.attributeCollection.Clear();
            
		}

        /// <summary>
        /// Reads the item before removing it so it can be returned. An out-of-range index throws
        /// from the indexer before the list changes.
        /// </summary>
        public Attribute Remove(int index) {
			Attribute tmp = this.attributeCollection[index];
            this.attributeCollection.Remove(tmp);
			return tmp;
		}

        /// <summary>
        /// The cast reaches ArrayList.Remove(object), which accepts any value and does nothing when
        /// the value is not in the list.
        /// </summary>
        public void Remove ( object obj) {
			((ArrayList)this.attributeCollection).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnore()]
        public AttributeCollection attributeCollection {
            get {
                // Creates the collection the first time the property is read. Every forwarding
                // member goes through this property, so none of them meets a null collection.
                if ((this.__attributeCollection == null)) {
                    this.__attributeCollection = new AttributeCollection();
                }
                return this.__attributeCollection;
            }
            set {
                this.__attributeCollection = value;
            }
        }
    }
}
