/*
 * Wraps a ConceptCollection as the XML list type ConceptList, so XmlSerializer writes each Concept
 * as a repeated concept element directly inside the list element. All reads and changes go through
 * the conceptCollection property, which creates the collection on first use. The public members
 * pass straight through to it.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConceptList", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
    public class ConceptList {
        
        /// <summary>
        /// This field is the only serialized member because the wrapper properties carry XmlIgnore,
        /// so renaming or retyping it changes the XML shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Concept), ElementName="concept", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public ConceptCollection __conceptCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumerator id, which lets COM clients iterate the list; C# foreach
        /// also binds to this public method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.conceptCollection.GetEnumerator();
        }
        
        public Concept Add(Concept obj)
        {
            return this.conceptCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Concept this[int index]
        {
            get
            {
                return this.conceptCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.conceptCollection.Count;
            }
        }
        
        public void Clear()
        {
            this.conceptCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up by position, removes it by value, and returns it to the caller.
        /// </summary>
        public Concept Remove(int index)
        {
            Concept item = this.conceptCollection[index];
            this.conceptCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.conceptCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Never returns null: a null backing field, from a fresh object or a null assignment, is
        /// replaced by an empty collection on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConceptCollection conceptCollection {
            get {
                if ((this.__conceptCollection == null)) {
                    this.__conceptCollection = new ConceptCollection();
                }
                return this.__conceptCollection;
            }
            set {
                this.__conceptCollection = @value;
            }
        }
    }
}
