namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConceptCollection : System.Collections.ArrayList {
        public Concept Add( Concept obj) {
            base.Add(obj);
            return obj;
        }

        public Concept Add() {
            return Add(new Concept());
        }

        public void Insert(int index,  Concept obj) {
            base.Insert(index, obj);
        }

        public void Remove(Concept obj) {
            base.Remove(obj);
        }

        public new Concept this[int index] {
            get {
                return ((Concept)(base[index]));
            }
            set {
                base[index]=value;
            }
        }
    }
}
