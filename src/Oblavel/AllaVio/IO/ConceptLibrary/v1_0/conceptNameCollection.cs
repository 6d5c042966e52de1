/*
 * A typed ArrayList of strings whose Add returns the string it appended. It has no parameterless
 * Add.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class conceptNameCollection : System.Collections.ArrayList {
        public string Add( string obj) {
            base.Add(obj);
            return obj;
        }

        public void Insert(int index,  string obj) {
            base.Insert(index, obj);
        }

        public void Remove(string obj) {
            base.Remove(obj);
        }

        public new string this[int index] {
            get {
                // The cast throws if a non-string was stored through an inherited untyped member.
                // A stored null is returned as null.
                return ((string)(base[index]));
            }
            set {
                base[index]=value;
            }
        }
    }
}
