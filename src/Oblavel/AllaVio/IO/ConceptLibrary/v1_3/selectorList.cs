/*
 * Wraps a SelectorCollection as the XML list type selectorList, so each Selector is serialized as
 * a selector element placed directly in the list element. Every member goes through the
 * selectorCollection property, which creates the collection lazily, so a list that was never set
 * reads as empty.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="selectorList", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
    public class selectorList {
        
        /// <summary>
        /// Only this field is written to XML; its siblings are methods or XmlIgnore properties, so
        /// its attributes decide the element names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Selector), ElementName="selector", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public SelectorCollection __selectorCollection;
        
        /// <summary>
        /// DispId -4 exposes this as the COM enumerator, and C# foreach binds to the public method
        /// without IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.selectorCollection.GetEnumerator();
        }
        
        public Selector Add(Selector obj)
        {
            return this.selectorCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Selector this[int index]
        {
            get
            {
                return this.selectorCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.selectorCollection.Count;
            }
        }
        
        public void Clear()
        {
            this.selectorCollection.Clear();
        }
        
        /// <summary>
        /// Gets the item at the index, removes that object by value, and returns it.
        /// </summary>
        public Selector Remove(int index)
        {
            Selector item = this.selectorCollection[index];
            this.selectorCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.selectorCollection)).Remove(obj);
        }
        
        /// <summary>
        /// A null backing field, either initial or assigned, is replaced with an empty collection
        /// on the next read, so this property is never null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
