/*
 * An XML wrapper that stores property entries as repeated property elements placed directly inside
 * a propertyListElt element. Its members forward to the propertyCollection property, which creates
 * the underlying ArrayList on first use, so the list is never null to callers.
 * DocumentPropertiesPersistence enumerates it with foreach and fills it through Add.
 */
namespace Oblavel.AllaVio.IO.DocumentProperties.v1_0 {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Summary description for propertyListElt.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="propertyListElt", Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
    public class propertyListElt {
        
        /// <summary>
        /// Only this field is serialized, since everything else is a method or carries XmlIgnore,
        /// so it alone defines the XML layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(property), ElementName="property", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/AllaVio/DocumentProperties/1.0")]
        public propertyCollection __propertyCollection;
        
        /// <summary>
        /// foreach works on this type through this public method even though the class declares no
        /// IEnumerable; DispId -4 also exposes it to COM as the enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.propertyCollection.GetEnumerator();
        }
        
        public property Add(Oblavel.AllaVio.IO.DocumentProperties.v1_0.property obj)
        {
            return this.propertyCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Oblavel.AllaVio.IO.DocumentProperties.v1_0.property this[int index]
        {
            get
            {
                return this.propertyCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.propertyCollection.Count;
            }
        }
        
        public void Clear()
        {
            this.propertyCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item by position, then removes that object by value; an index outside
        /// 0..Count-1 throws ArgumentOutOfRangeException from the ArrayList indexer.
        /// </summary>
        public Oblavel.AllaVio.IO.DocumentProperties.v1_0.property Remove(int index)
        {
            Oblavel.AllaVio.IO.DocumentProperties.v1_0.property item = this.propertyCollection[index];
            this.propertyCollection.Remove(item);
            return item;
        }
        
        /// <summary>
        /// The cast holds because propertyCollection derives from ArrayList; the call removes the
        /// first element equal to obj and does nothing if none matches.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.propertyCollection)).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public propertyCollection propertyCollection {
            get {
                if ((this.__propertyCollection == null)) {
                    this.__propertyCollection = new propertyCollection();
                }
                return this.__propertyCollection;
            }
            set {
                this.__propertyCollection = value;
            }
        }
    }
}
