/*
 * A list of strings with sorting helpers, a copying Clone, line-per-entry text output and adds
 * that skip strings already present.
 */
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel
{
    public class StringList : List<string>
    {
        public void SortAlphabetically()
        {
            Sort();
        }

        public void SortByLength()
        {
            Sort(CompareByLength);
        }

        private static int CompareByLength(string x, string y)
        {
            // Orders shorter strings first; List.Sort is not stable, so equal-length strings may
            // end up in any order, and a null entry throws.
            return x.Length - y.Length;
        }

        public StringList Clone()
        {
            StringList sl = new StringList();
            // The copy is a new list holding the same string references.
            sl.AddRange(this);
            return sl;
        }

        public override string ToString()
        {
            string builder = "";
            foreach (string s in this)
            {
                // Each entry, including the last, is followed by a CR LF pair; an empty list gives
                // an empty string.
                builder += s + "\r\n";
            }
            return builder;
        }

        public void AddIfNotThere(string s)
        {
            bool stringpresent = false;
            for (int i = Count - 1; i >= 0; i--)
            {
                if (s == this[i])
                {
                    stringpresent = true;
                }
            }
            if (!stringpresent)
            {
                Add(s);
            }
        }

        public void AddRangeIfNotThere(string[] s)
        {
            // Walks the input from the end, so new strings are appended in reverse, e.g. adding {
            // "a", "b" } to an empty list gives "b", "a"; duplicates within the input are added
            // once.
            for (int i = s.Length - 1; i >= 0; i--)
            {
                AddIfNotThere(s[i]);
            }
        }
    }
}
