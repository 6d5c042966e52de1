/*
 * A List that prints its items joined by a delimiter.
 */
using System.Collections.Generic;

namespace Oblavel.Graphs.Collections {
    public class ElementList<T> : List<T> {
        
        public string ToString(string Delimiter) {
            string result = "";
            for (int i = 0; i < this.Count; i++) {
                result += Delimiter + this[i].ToString();
            }
            // Each item was prefixed with the delimiter, so the leading one is removed. Items a
            // and b with ", " give ", a, b" and then "a, b"; an empty list gives "".
            if (result != "") result = result.Remove(0, Delimiter.Length);
            return result;
        }

        public override string ToString() {
            return ToString(", ");
        }
    }
}
