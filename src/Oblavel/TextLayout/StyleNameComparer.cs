/*
 * Compares style names so that a name in a fixed list of built-in character and paragraph style
 * names matches regardless of case, while any other pair of names compares case-sensitively under
 * the invariant culture. The static constructor loads both name lists into one case-insensitive
 * dictionary before any instance is used, and Compare, GetHashCode and GetDisplayName all consult
 * it. Equals is defined through Compare, and GetHashCode hashes built-in names in lower case, so
 * two names that Compare reports as equal also hash alike.
 */
namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Compares style names, case sensitive for word documents, and case insensitive for default styles, see <see cref="StyleNameComparer.Compare"/>)
    /// </summary>
    public class StyleNameComparer : IEqualityComparer<string>, IComparer<string>
    {
        /// <summary>
        /// Maps each built-in name, looked up without regard to case, to its spelling as listed
        /// below; shared by all instances.
        /// </summary>
        private static Dictionary<string, string> _defaultStyleDictionary;

        /// <summary>
        /// Built-in character style names, read only by the static constructor to fill the
        /// dictionary.
        /// </summary>
        private static string[] defaultCharacterStyles = new string[] {
                "Comment Reference",
                "Default Paragraph Font",
                "Emphasis",
                "Endnote Reference",
                "Followed Hyperlink",
                "Footnote Reference",
                "HTML Acronym",
                "HTML Cite",
                "HTML Code",
                "HTML Definition",
                "HTML Keyboard",
                "HTML Sample",
                "HTML Typewriter",
                "HTML Variable",
                "Hyperlink",
                "Line Number",
                "Page Number",
                "Hyperlink",
                "Strong"};

        /// <summary>
        /// Built-in paragraph style names; both lists go into the same dictionary, so the comparer
        /// makes no distinction between a character name and a paragraph name.
        /// </summary>
        private static string[] defaultParagraphStyles = new string[] {
                    "Baloon Text",
                    "Block Text",
                    "Body Text",
                    "Body Text 2",
                    "Body Text 3",
                    "Body Text First Indent",
                    "Body Text First Indent 2",
                    "Body Text Indent",
                    "Body Text Indent 2",
                    "Body Text Indent 3",
                    "Caption",
                    "Closing",
                    "Comment Subject",
                    "Comment Text",
                    "Date",
                    "Document Map",
                    "E-mail Signature",
                    "Endnote Text",
                    "Envelope Address",
                    "Envelope Return",
                    "Footer",
                    "Footnote Text",
                    "Header",
                    "Heading 1",
                    "Heading 2",
                    "Heading 3",
                    "Heading 4",
                    "Heading 5",
                    "Heading 6",
                    "Heading 7",
                    "Heading 8",
                    "Heading 9",
                    "HTML Address",
                    "HTML Preformatted",
                    "Index 1",
                    "Index 2",
                    "Index 3",
                    "Index 4",
                    "Index 5",
                    "Index 6",
                    "Index 7",
                    "Index 8",
                    "Index 9",
                    "Index Heading",
                    "List",
                    "List 2",
                    "List 3",
                    "List 4",
                    "List 5",
                    "List Bullet",
                    "List Bullet 2",
                    "List Bullet 3",
                    "List Bullet 4",
                    "List Bullet 5",
                    "List Continue",
                    "List Continue 2",
                    "List Continue 3",
                    "List Continue 4",
                    "List Continue 5",
                    "List Number",
                    "List Number 2",
                    "List Number 3",
                    "List Number 4",
                    "List Number 5",
                    "Macro Text",
                    "Message Header",
                    "Normal",
                    "Normal (Web)",
                    "Normal Indent",
                    "Note Heading",
                    "Plain Text",
                    "Salutation",
                    "Signature",
                    "Subtitle",
                    "Table of Authorities",
                    "Table of Figures",
                    "Title",
                    "TOA Heading",
                    "TOC 1",
                    "TOC 2",
                    "TOC 3",
                    "TOC 4",
                    "TOC 5",
                    "TOC 6",
                    "TOC 7",
                    "TOC 8",
                    "TOC 9"};


        static StyleNameComparer()
        {
            // The case-insensitive key comparer lets "heading 1" find the entry "Heading 1". It is
            // also the test that Compare and GetHashCode use to decide whether a name is built-in.
            _defaultStyleDictionary = new Dictionary<String, String>(StringComparer.InvariantCultureIgnoreCase);
            foreach (String name in defaultCharacterStyles)
            {
                // Assigning through the indexer instead of Add means a name listed twice, such as
                // Hyperlink, just rewrites its entry rather than throwing.
                _defaultStyleDictionary[name] = name;
            }
            foreach (String name in defaultParagraphStyles)
            {
                _defaultStyleDictionary[name] = name;
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create one and uses the shared
        /// Style.StyleNameComparer instance instead.
        /// </summary>
        internal StyleNameComparer()
        {
        }

        #region IComparer<string> Members

        /// <summary>
        /// Compares style names, if one of the styles is a default style, it will be case insensitive for comparison, otherwise it's case sensitive
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(string x, string y)
        {
            // Nulls sort first: two nulls compare equal, and null is less than any non-null name.
            if (x == null)
            {
                return y == null ? 0 : -1;
            }
            if (y == null)
            {
                return 1;
            }

            IComparer<string> comparer;

            // If either name is built-in, the whole comparison ignores case. For example, "HEADING
            // 1" against "Heading 1" finds "HEADING 1" in the dictionary and returns 0. "myStyle"
            // against "MyStyle" finds neither and returns nonzero.
            if (_defaultStyleDictionary.ContainsKey(x) || _defaultStyleDictionary.ContainsKey(y))
            {
                comparer = StringComparer.InvariantCultureIgnoreCase;
            }
            else
            {
                comparer = StringComparer.InvariantCulture;
            }
            return comparer.Compare(x, y);
        }

        #endregion

        #region IEqualityComparer<string> Members

        /// <summary>
        /// compares style names
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public bool Equals(string x, string y)
        {
            // Equality is defined by Compare, so Equals(null, null) is true and built-in names
            // match without regard to case.
            return Compare(x, y) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int GetHashCode(string obj)
        {
            if (obj == null)
            {
                // Unlike Compare and Equals, a null name throws here.
                throw new ArgumentNullException("obj");
            }
            if (_defaultStyleDictionary.ContainsKey(obj))
            {
                // Built-in names are lowercased before hashing so that "Heading 1" and "HEADING
                // 1", which Equals treats as equal, produce the same hash. Other names hash
                // case-sensitively, matching their case-sensitive comparison.
                return obj.ToLowerInvariant().GetHashCode();
            }
            return obj.GetHashCode();
        }

        #endregion

        /// <summary>
        /// Gets the display name for a style
        /// </summary>
        /// <param name="styleName"></param>
        /// <returns></returns>
        public String GetDisplayName(string styleName)
        {
            if (styleName == null)
            {
                throw new ArgumentNullException("styleName");
            }
            String displayName;
            // Returns the listed spelling of a built-in name, so "toc 1" comes back as "TOC 1"; a
            // name not in the lists comes back unchanged.
            if (_defaultStyleDictionary.TryGetValue(styleName, out displayName))
            {
                return displayName;
            }
            return styleName;
        }
    }
}
