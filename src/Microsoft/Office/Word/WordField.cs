/*
 * Wraps a Word form field COM object and releases that reference on disposal. The static helpers
 * look up a field or a bookmark through a WordDocument. An instance reads the field's result text
 * either as a string or as a number, and exposes the field's range.
 */
using Oblavel;
using Microsoft.Office.Interop.Word;
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Word
{
    public class WordField : Disposable
    {
        private FormField _field = null;

        /// <summary>
        /// Returns -1 when the document has no field of that name, and NaN when the field exists
        /// but its result text is not a number. The looked-up field is disposed before either value
        /// is returned.
        /// </summary>
        public static double GetFormFieldValue(WordDocument document, string formFieldName)
        {
            if (document == null) throw new ArgumentNullException("document");
            if (formFieldName == null) throw new ArgumentNullException("formFieldName");

            using (var field = document.GetFormField(formFieldName))
            {
                if (field == null) return -1;

                return field.ToDouble();
            }
        }

        public static string GetBookmarkRange(WordDocument document, string bookmarkName)
        {
            if (document == null) throw new ArgumentNullException("document");
            if (bookmarkName == null) throw new ArgumentNullException("bookmarkName");

            return document.GetBookmarkRange(bookmarkName);
        }

        internal WordField(FormField field)
        {
            if (field == null) throw new ArgumentNullException("field");

            _field = field;
        }

        /// <summary>
        /// Nulling _field after the release makes a second call a no-op.
        /// </summary>
        protected override void Disposing(bool disposeManagedResources)
        {
            if (_field != null)
            {
                if (Marshal.IsComObject(_field)) Marshal.ReleaseComObject(_field);
                _field = null;
            }
        }

        public double ToDouble()
        {
            double result;
            // Parsing uses the current culture, so "1,5" reads as 15 under en-US but as 1.5 under
            // a culture with a decimal comma. Unparsable text gives NaN instead of an exception.
            if (!double.TryParse(_field.Result, out result)) result = double.NaN;

            return result;
        }

        public string Result
        {
            get { return _field.Result; }
            set { _field.Result = value; }
        }

        /// <summary>
        /// Each read makes a new WordRange not tied to any document, which the caller disposes to
        /// release the COM range.
        /// </summary>
        public WordRange Range { get { return new WordRange(_field.Range); } }
    }
}
