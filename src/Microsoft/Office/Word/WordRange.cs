/*
 * Wraps a Word Range COM object for text, formatting and find/replace work. A range built with a
 * WordDocument reports to it through ObjectDisposed after its COM reference is released. A range
 * built without one only releases the COM object. Search calls go through a new WordFind built on
 * this range for each call.
 */
using Oblavel;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Word
{
    public class WordRange : Disposable
    {
        private Range _range = null;

        /// <summary>
        /// Stays null for ranges made by the single-argument constructor, and only a non-null
        /// document is notified on disposal.
        /// </summary>
        private WordDocument _document = null;

        public int Start
        {
            get { return _range.Start; }
            set { _range.Start = value; }
        }

        public int End
        {
            get { return _range.End; }
            set { _range.End = value; }
        }

        internal WordRange(Range range)
        {
            if (range == null) throw new ArgumentNullException("range");

            _range = range;
        }

        internal WordRange(Range range, WordDocument document)
            : this(range)
        {
            if (document == null) throw new ArgumentNullException("document");

            _document = document;
        }

        protected override void Disposing(bool disposeManagedResources)
        {
            if (Marshal.IsComObject(_range)) Marshal.ReleaseComObject(_range);
            _range = null;

            // The document is told last, after the COM range is released and the field cleared.
            if (_document != null) _document.ObjectDisposed(this);
        }

        public void InsertText(string text, bool insertBefore)
        {
            if (insertBefore) _range.InsertBefore(text);
            else _range.InsertAfter(text);
        }

        public string Text
        {
            get { return _range.Text; }
            set { _range.Text = value; }
        }

        /// <summary>
        /// The sequence is lazy, so frames are read only as it is iterated. Each yielded range has
        /// no owning document, and the caller disposes each one.
        /// </summary>
        public IEnumerable<WordRange> EnumerateFrames()
        {
            foreach (Frame frame in _range.Frames)
            {
                yield return new WordRange(frame.Range);
            }
        }

        /// <summary>
        /// Each access builds a new WordFind wrapper over this range's Find object.
        /// </summary>
        public WordFind FindReplace { get { return new WordFind(_range.Find, this); } }

        /// <summary>
        /// Find first match of the specified find text and return the matched text.
        /// </summary>
        /// <param name="findText"></param>
        /// <param name="matchWildcards"></param>
        public string Find(string findText, bool matchWildcards)
        {
            // A successful Word find on a Range moves that range onto the match, so _range.Text is
            // then the matched text rather than the range's original text. The search narrows this
            // WordRange as a side effect.
            if (FindReplace.Find(findText, matchWildcards))
            {
                return _range.Text;
            }

            return null;
        }

        /// <summary>
        /// Find and replace all instances of find text, using wildcards if specified.
        /// </summary>
        /// <param name="findText"></param>
        /// <param name="replaceText"></param>
        /// <param name="matchWildcards"></param>
        public void ReplaceAll(string findText, string replaceText, bool matchWildcards)
        {
            FindReplace.ReplaceAll(findText, replaceText, matchWildcards);
        }

        public void SetFontSize(int fontSize)
        {
            _range.Font.Size = fontSize;
        }

        public void SetBold(bool value)
        {
            if (value)
            {
                // Bold and BoldBi are set together so that both regular and right-to-left script
                // text in the range change.
                _range.Font.Bold = -1; // True/-1, False/0
                _range.Font.BoldBi = -1;
            }
            else
            {
                _range.Font.Bold = 0; // True/-1, False/0
                _range.Font.BoldBi = 0;
            }
        }

        /// <summary>
        /// Style is typed as object because Word accepts a style name, a built-in style constant or
        /// a Style object.
        /// </summary>
        public object Style { get { return _range.Style; } set { _range.Style = value; } }
    }
}
