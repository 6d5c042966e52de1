/*
 * Holds a library's concepts so that XmlSerializer writes each Concept as a concept element
 * directly inside this list's element. Enumeration, Add, indexing, Count, Clear and both Remove
 * overloads all forward to one ConceptCollection. That collection is created lazily through the
 * conceptCollection property, and only the public __conceptCollection field is serialized.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections;

    [Serializable()]
    [XmlType(TypeName="ConceptList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConceptList {

        /// <summary>
        /// There is no wrapper element for the items themselves: three concepts become three
        /// sibling concept elements. If the field is null, nothing is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Concept), ElementName="concept", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public ConceptCollection __conceptCollection;
        
        /// <summary>
        /// DispId -4 exposes this method as the COM enumerator, and its public visibility lets C#
        /// foreach iterate the list directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator () {
            return this.conceptCollection.GetEnumerator();
        }
        
        public Concept Add ( Concept obj) {
            return this.conceptCollection.Add(obj);
 
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Concept this[int index] {
			get {
				return this.conceptCollection[index];
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
			get {
				return this.conceptCollection.Count;
			}
		}

        public void Clear() {

			this.conceptCollection.Clear();
            
		}

        /// <summary>
        /// An index outside 0 to Count-1 throws while the item is being fetched, before anything is
        /// removed.
        /// </summary>
        public Concept Remove(int index) {
			Concept tmp = this.conceptCollection[index];
            this.conceptCollection.Remove(tmp);
			return tmp;
		}

        /// <summary>
        /// Casting to ArrayList calls the untyped Remove, which ignores values it cannot find.
        /// </summary>
        public void Remove ( object obj) {
			((ArrayList)this.conceptCollection).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnore()]
        public ConceptCollection conceptCollection {
            get {
                // Lazy creation here protects every forwarding member from a null collection.
                if ((this.__conceptCollection == null)) {
                    this.__conceptCollection = new ConceptCollection();
                }
                return this.__conceptCollection;
            }
            set {
                this.__conceptCollection = value;
            }
        }
    }
}
