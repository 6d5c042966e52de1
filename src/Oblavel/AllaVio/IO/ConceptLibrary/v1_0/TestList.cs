/*
 * Holds tests so that XmlSerializer writes each Test as a test element directly inside this list's
 * element. Every public member forwards to a TestCollection, which the testCollection property
 * creates on first access. Only the public __testCollection field is serialized.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [XmlType(TypeName="TestList", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    public class TestList {

        /// <summary>
        /// The items are flattened into the parent element: two tests give two test children. A
        /// null field writes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Test), ElementName="test", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public TestCollection __testCollection;
        
        /// <summary>
        /// -4 is the COM DispId for enumeration. The public method also supports foreach in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator () {
            return this.testCollection.GetEnumerator();
        }
        
        public Test Add ( Test obj) {
            return this.testCollection.Add(obj);
 
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Test this[int index] {
			get {
				return this.testCollection[index];
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
			get {
				return this.testCollection.Count;
			}
		}

        public void Clear() {

			this.testCollection.Clear();
            
		}

        /// <summary>
        /// The item is fetched before removal so it can be returned. A bad index throws at that
        /// point and leaves the list unchanged.
        /// </summary>
        public Test Remove(int index) {
			Test tmp = this.testCollection[index];
            this.testCollection.Remove(tmp);
			return tmp;
		}

        /// <summary>
        /// Uses ArrayList.Remove(object), which is a no-op for values that are not in the list.
        /// </summary>
        public void Remove ( object obj) {
			((ArrayList)this.testCollection).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnore()]
        public TestCollection testCollection {
            get {
                // Lazy creation keeps Add, Count and the rest free of null checks.
                if ((this.__testCollection == null)) {
                    this.__testCollection = new TestCollection();
                }
                return this.__testCollection;
            }
            set {
                this.__testCollection = value;
            }
        }
    }
}
