/*
 * Wraps a DomainNodeCollection as the XML list type DomainNodeList, writing each DomainNode as a
 * domainNode element directly under the list element. The methods and properties forward to the
 * domainNodeCollection property, which builds the collection on first access, so an unset list
 * behaves as empty.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DomainNodeList", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
    public class DomainNodeList {
        
        /// <summary>
        /// XmlSerializer reads and writes only this field; the other members are methods or
        /// XmlIgnore properties, so changing it changes the file format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DomainNode), ElementName="domainNode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public DomainNodeCollection __domainNodeCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id; C# foreach also binds to this public method
        /// by pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.domainNodeCollection.GetEnumerator();
        }
        
        public DomainNode Add(DomainNode obj)
        {
            return this.domainNodeCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainNode this[int index]
        {
            get
            {
                return this.domainNodeCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.domainNodeCollection.Count;
            }
        }
        
        public void Clear()
        {
            this.domainNodeCollection.Clear();
        }
        
        /// <summary>
        /// Takes the item found at the index, removes it by value, and returns the removed item.
        /// </summary>
        public DomainNode Remove(int index)
        {
            DomainNode item = this.domainNodeCollection[index];
            this.domainNodeCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.domainNodeCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Never returns null: a fresh object or a null assignment leaves the field empty, and the
        /// next read fills it with a new collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainNodeCollection domainNodeCollection {
            get {
                if ((this.__domainNodeCollection == null)) {
                    this.__domainNodeCollection = new DomainNodeCollection();
                }
                return this.__domainNodeCollection;
            }
            set {
                this.__domainNodeCollection = value;
            }
        }
    }
}
