/*
 * An ArrayList with typed members for property objects, used as the item store behind
 * propertyListElt.
 */
namespace Oblavel.AllaVio.IO.DocumentProperties.v1_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Summary description for propertyCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class propertyCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the same object it was given, so callers can add it and keep configuring it.
        /// </summary>
        public Oblavel.AllaVio.IO.DocumentProperties.v1_0.property Add(Oblavel.AllaVio.IO.DocumentProperties.v1_0.property obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a new empty property and returns it for filling in.
        /// </summary>
        public Oblavel.AllaVio.IO.DocumentProperties.v1_0.property Add() {
            return this.Add(new Oblavel.AllaVio.IO.DocumentProperties.v1_0.property());
        }
        
        public void Insert(int index, Oblavel.AllaVio.IO.DocumentProperties.v1_0.property obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(Oblavel.AllaVio.IO.DocumentProperties.v1_0.property obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides ArrayList's object indexer with a cast, so a non-property item added through the
        /// base ArrayList members makes the get throw InvalidCastException.
        /// </summary>
        public new Oblavel.AllaVio.IO.DocumentProperties.v1_0.property this[int index] {
            get {
                return ((Oblavel.AllaVio.IO.DocumentProperties.v1_0.property)(base[index]));
            }
            set {
                base[index] =  value;
            }
        }
    }
}
