/*
 * Wraps a DomainModelCollection as the XML list type DomainModelList, so each DomainModel is
 * serialized as a repeated domainModel element with no extra wrapper inside the list element.
 * Every member forwards to the domainModelCollection property, which creates the collection the
 * first time it is read.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DomainModelList", Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DomainModelList {
        
        /// <summary>
        /// The single serialized member; the indexer, Count and collection property are marked
        /// XmlIgnore, so this field alone fixes the XML layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DomainModel), ElementName="domainModel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/ConceptLibrary/1.3")]
        public DomainModelCollection __domainModelCollection;
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator, and the public method also lets C# foreach
        /// iterate the list without IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.domainModelCollection.GetEnumerator();
        }
        
        public DomainModel Add(DomainModel obj)
        {
            return this.domainModelCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainModel this[int index]
        {
            get
            {
                return this.domainModelCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.domainModelCollection.Count;
            }
        }
        
        public void Clear()
        {
            this.domainModelCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item at the index, removes that object by value, and hands it back.
        /// </summary>
        public DomainModel Remove(int index)
        {
            DomainModel item = this.domainModelCollection[index];
            this.domainModelCollection.Remove(item);
            return item;
        }
        
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.domainModelCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Callers never see null here: a missing or nulled backing field becomes a new empty
        /// collection on the next get.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DomainModelCollection domainModelCollection {
            get {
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
