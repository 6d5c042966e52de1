/*
 * Wraps a list of conceptLibraryMap entries so the list can be read and written with XmlSerializer
 * and used like a simple collection. The public field is the only member the serializer writes, as
 * one qualified "conceptLibraryMap" element per entry. The XmlIgnore properties stop the same data
 * being written a second time. Every other member goes through the conceptLibraryMapCollection
 * property, which creates an empty list when the field is null, so the wrapper works after
 * deserializing a document that has no entries.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version1 {
    [System.SerializableAttribute()] [System.Xml.Serialization.XmlTypeAttribute(TypeName="conceptLibraryMaps", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")] public class conceptLibraryMaps {
        
        /// <summary>
        /// Left public because XmlSerializer only reads and writes public fields and properties;
        /// callers should use conceptLibraryMapCollection, which never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conceptLibraryMap", Type = typeof(conceptLibraryMapElt), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)] public conceptLibraryMapEltCollection __conceptLibraryMapCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM dispatch id for the enumerator, so COM clients can
        /// enumerate the entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)] public System.Collections.IEnumerator GetEnumerator() {
             return this.conceptLibraryMapCollection.GetEnumerator();
        }
        
        public conceptLibraryMapElt Add(conceptLibraryMapElt obj) {
            return this.conceptLibraryMapCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public conceptLibraryMapElt this[int index] {
            get {
                return this.conceptLibraryMapCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.conceptLibraryMapCollection.Count;
            }
        }
        
        public void Clear() {
            this.conceptLibraryMapCollection.Clear();
        }
        
        /// <summary>
        /// Looks the entry up by position first, then removes it by object, so the removed entry
        /// can be returned to the caller.
        /// </summary>
        public conceptLibraryMapElt Remove(int index) {
            conceptLibraryMapElt temp = this.conceptLibraryMapCollection[index];
            this.conceptLibraryMapCollection.Remove(temp);
            return temp;
        }
        
        public void Remove(object obj) {
            this.conceptLibraryMapCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public conceptLibraryMapEltCollection conceptLibraryMapCollection {
            get {
                // The field stays null when the serializer found no entries, so the list is
                // created here on first use.
                if ((this.__conceptLibraryMapCollection == null)) {
                    this.__conceptLibraryMapCollection = new conceptLibraryMapEltCollection();
                }
                return this.__conceptLibraryMapCollection;
            }
            set {
                this.__conceptLibraryMapCollection = value;
            }
        }
    }
}
