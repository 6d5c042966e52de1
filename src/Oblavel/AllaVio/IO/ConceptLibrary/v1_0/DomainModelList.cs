/*
 * Holds domain models so that XmlSerializer writes each one as a domainModel element directly
 * under this list's element. The public members forward to a DomainModelCollection, which is made
 * on first access through the domainModelCollection property. Only the public
 * __domainModelCollection field is serialized; the indexer, Count and property are XmlIgnore.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections;

    [Serializable()]
    [XmlType(TypeName="DomainModelList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DomainModelList {

        /// <summary>
        /// XmlElement on the collection flattens it, so each DomainModel becomes its own
        /// domainModel child. A null field produces no children.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(DomainModel), ElementName="domainModel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public DomainModelCollection __domainModelCollection;
        
        /// <summary>
        /// The -4 DispId is the COM new-enum identifier. The public method also lets foreach be
        /// used in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator () {
            return this.domainModelCollection.GetEnumerator();
        }
        
        public DomainModel Add ( DomainModel obj) {
            return this.domainModelCollection.Add(obj);
 
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public DomainModel this[int index] {
			get {
				return this.domainModelCollection[index];
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
			get {
				return this.domainModelCollection.Count;
			}
		}

        public void Clear() {

			this.domainModelCollection.Clear();
            
		}

        /// <summary>
        /// Fetching by index first both returns the item and makes an invalid index throw before
        /// any change.
        /// </summary>
        public DomainModel Remove(int index) {
			DomainModel tmp = this.domainModelCollection[index];
            this.domainModelCollection.Remove(tmp);
			return tmp;
		}

        /// <summary>
        /// The untyped ArrayList.Remove accepts any object and leaves the list as it is when there
        /// is no match.
        /// </summary>
        public void Remove ( object obj) {
			((ArrayList)this.domainModelCollection).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnore()]
        public DomainModelCollection domainModelCollection {
            get {
                // The first read creates the collection, so Add and the other members work on a
                // fresh ListConcept without setup.
                if ((this.__domainModelCollection == null)) {
                    this.__domainModelCollection = new DomainModelCollection();
                }
                return this.__domainModelCollection;
            }
            set {
                this.__domainModelCollection = value;
            }
        }
    }
}
