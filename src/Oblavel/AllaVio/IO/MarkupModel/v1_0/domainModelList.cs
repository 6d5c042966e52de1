/*
 * Holds a list of domain model names that XmlSerializer writes as repeated name elements. It wraps
 * a nameCollection that is created on first access and exposes add, index, count, clear and remove
 * operations over it.
 */
namespace Oblavel.AllaVio.IO.MarkupModel.v1_0 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="domainModelList", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    public class domainModelList {

        /// <summary>
        /// Type=typeof(string) with DataType string writes each entry as the text of its own name
        /// element, directly inside the list's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public nameCollection __nameCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.nameCollection.GetEnumerator();
        }

        public string Add(string obj) {
            return this.nameCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string this[int index] {
            get {
                return this.nameCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.nameCollection.Count;
            }
        }

        public void Clear() {
            this.nameCollection.Clear();
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0..Count-1. Otherwise it removes
        /// that text by value and returns it.
        /// </summary>
        public string Remove(int index) {
            string value = this.nameCollection[index];
            this.nameCollection.Remove(value);
            return value;
        }

        public void Remove(object obj) {
            this.nameCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nameCollection nameCollection {
            get {
                // Creating the collection on first access keeps Count, Clear and enumeration
                // working on a fresh list. Assigning null just makes the next read start over with
                // an empty collection.
                if ((this.__nameCollection == null)) {
                    this.__nameCollection = new nameCollection();
                }
                return this.__nameCollection;
            }
            set {
                this.__nameCollection = value;
            }
        }
    }
}
