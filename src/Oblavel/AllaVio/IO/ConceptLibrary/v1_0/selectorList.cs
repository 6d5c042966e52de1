namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections;

    [Serializable()]
    [XmlType(TypeName="selectorList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class selectorList {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Selector), ElementName="selector", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public SelectorCollection __selectorCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator () {
            return this.selectorCollection.GetEnumerator();
        }
        
        public Selector Add ( Selector obj) {
            return this.selectorCollection.Add(obj);
 
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Selector this[int index] {
			get {
				return this.selectorCollection[index];
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
			get {
				return this.selectorCollection.Count;
			}
		}

        public void Clear() {

			this.selectorCollection.Clear();
            
		}

        public Selector Remove(int index) {
			Selector tmp = this.selectorCollection[index];
            this.selectorCollection.Remove(tmp);
			return tmp;
		}

        public void Remove ( object obj) {
			((ArrayList)this.selectorCollection).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnore()]
        public SelectorCollection selectorCollection {
            get {
                if ((this.__selectorCollection == null)) {
                    this.__selectorCollection = new SelectorCollection();
                }
                return this.__selectorCollection;
            }
            set {
                this.__selectorCollection = value;
            }
        }
    }
}
