/*
 * A library item that carries an optional integer group and a list of strings, each written as its
 * own conceptIfTrue element directly under the item's element. The class also acts as its own
 * string list: GetEnumerator, Add, the indexer, Count, Clear and both Remove overloads forward to
 * conceptIfTrueCollection. That collection is created the first time it is read. The group follows
 * XmlSerializer's Specified convention, so it is written only once it is marked present.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections;

    [Serializable()]
    [XmlType(TypeName="Test", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
    public class Test : ConceptLibraryItem {

        /// <summary>
        /// An int can never be null, so __testGroupSpecified decides whether the testGroup
        /// attribute is written. For example, a value of 0 with the flag false writes no attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="testGroup", DataType="int")]
        public int __testGroup;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __testGroupSpecified;

        /// <summary>
        /// Type=typeof(string) together with XmlElement on a collection turns each entry into a
        /// separate conceptIfTrue element holding that string. Two entries give two sibling
        /// elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(string), ElementName="conceptIfTrue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.0")]
        public conceptIfTrueCollection __conceptIfTrueCollection;
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator, and foreach in C# can use it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator () {
            return this.conceptIfTrueCollection.GetEnumerator();
        }
        
        public string Add ( string obj) {
            return this.conceptIfTrueCollection.Add(obj);
 
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string this[int index] {
			get {
				return this.conceptIfTrueCollection[index];
			}
		}

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
			get {
				return this.conceptIfTrueCollection.Count;
			}
		}

        public void Clear() {

			this.conceptIfTrueCollection.Clear();
            
		}

        /// <summary>
        /// An invalid index throws from the indexer before anything is removed. Otherwise the
        /// removed string is returned.
        /// </summary>
        public string Remove(int index) {
			string tmp = this.conceptIfTrueCollection[index];
            this.conceptIfTrueCollection.Remove(tmp);
			return tmp;
		}

        /// <summary>
        /// The untyped ArrayList overload does nothing when the value is not present.
        /// </summary>
        public void Remove ( object obj) {
			((ArrayList)this.conceptIfTrueCollection).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnore()]
        public int testGroup {
            get {
                return this.__testGroup;
            }
            set {
                this.__testGroup = value;
                // Any assignment, including 0, marks the group as present, so it is written on
                // serialization.
                this.__testGroupSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public conceptIfTrueCollection conceptIfTrueCollection {
            get {
                // Created on first read, so every forwarding member always has a collection to
                // work on.
                if ((this.__conceptIfTrueCollection == null)) {
                    this.__conceptIfTrueCollection = new conceptIfTrueCollection();
                }
                return this.__conceptIfTrueCollection;
            }
            set {
                this.__conceptIfTrueCollection = value;
            }
        }
    }
}
