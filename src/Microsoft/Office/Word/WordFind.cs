using System;
using Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Microsoft.Office.Word
{
    /// <summary>
    /// Provides a wrapper around a range's find object in Microsoft Word
    /// </summary>
    public class WordFind : Oblavel.Disposable, IDisposable
    {
        #region Nested Classes
        /// <summary>Identifies the action that will be taken in the find operation.</summary>
        public enum Type
        {
            /// <summary>Finds the first occurrence of the text property of your choice in the specified text selection or range.</summary>
            Find = 0,

            /// <summary>Searches the specified text selection or range to find and replace the first occurrence of the text property of your choice with the specified replacement text.</summary>
            ReplaceOne = 1,

            /// <summary>Searches the specified text selection or range to find and replace the text property of your choice with the specified replacement text.</summary>
            ReplaceAll = 2
        } // end of CLASS definition Type
        #endregion Nested Classes

        private Find _find;
        
        /// <summary>Initializes a new instance of the <see cref="WordFind" /> class.</summary>
        internal WordFind(Find find, WordRange range)
        {
            if (find == null)
                throw new ArgumentNullException("find");
            _find = find;
        } // End of Constructor

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        protected override void Disposing(bool disposeManagedResources)
        {
            if (disposeManagedResources)
            {
                if (Marshal.IsComObject(_find)) Marshal.ReleaseComObject(_find);
                _find = null;
            }
        }

        /// <summary>Clears all find and replace formatting settings.</summary>
        public void ClearFormatting()
        {
            _find.GetType().InvokeMember(
                "ClearFormatting",
                BindingFlags.InvokeMethod,
                null, _find, new object[0]);
        }

        /// <summary>
        /// Searches the contents of the range for the specified text.
        /// </summary>
        /// <param name="findText">The text to search for.</param>
        /// <param name="matchWildcards">If <c>true</c>, uses wildcard matching.</param>
        /// <returns>A value indicating whether the find succeed or not.</returns>
        public bool Find(string findText, bool matchWildcards)
        {
            return this.Execute(Type.Find, findText, null, false, matchWildcards, true);
        }

        /// <summary>
        /// Searches for and replaces all occurrences of the specified text with the specified replace text.
        /// </summary>
        /// <param name="findText">The text to search for.</param>
        /// <param name="replaceText">The text that replaces each occurrence of <paramref name="findText"/>.</param>
        /// <param name="matchWildcards">If <c>true</c>, uses wildcard matching.</param>
        /// <returns>A value indicating whether the find succeed or not.</returns>
        public bool ReplaceAll(string findText, string replaceText, bool matchWildcards)
        {
            return this.Execute(Type.ReplaceAll, findText, replaceText ?? string.Empty, false, matchWildcards, true);
        }

        private bool Execute(Type type, string findText, string replaceText, bool matchCase, bool matchWildcards, bool forward)
        {
            if (string.IsNullOrEmpty(findText)) 
                throw new ArgumentException("findText cannot be null or empty");

            return Interop.ExecuteFind(_find, type, findText, replaceText, matchCase, matchWildcards, forward);
        }
    } // End of CLASS definition WordFind
} // End of NAMESPACE definition Microsoft.Office.Word
