/*
 * Wraps a Word section COM object owned by a WordDocument, exposing its index, page orientation,
 * form protection, headers and footers. Disposal releases the COM section and then reports to the
 * document through ObjectDisposed. Headers and footers come either as a flat sequence of
 * document-tracked WordRange objects or through HeadersAndFooters, which picks one by a combined
 * Type value. Type encodes headers as Word's index values and footers as those values plus three.
 * The indexer recovers Word's index for a footer by subtracting three.
 */
using Oblavel;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Word
{
    public class WordSection : Disposable
    {
        private Section _section = null;
        private WordDocument _document = null;
                
        /// <summary>
        /// Both arguments are required, because Disposing calls ObjectDisposed on the document
        /// without a null check.
        /// </summary>
        internal WordSection(Section section, WordDocument document)
        {
            if (section == null) throw new ArgumentNullException("section");
            if (document == null) throw new ArgumentNullException("document");
            
            _section = section;
            _document = document;
        }

        protected override void Disposing(bool disposeManagedResources)
        {
            if (Marshal.IsComObject(_section)) Marshal.ReleaseComObject(_section);
            _section = null;

            _document.ObjectDisposed(this);
        }

        public int Index
        {
            get
            {
                // Each property accessor calls CheckIfDisposed before touching _section, which
                // Disposing sets to null.
                CheckIfDisposed();
                return _section.Index;
            }
        }

        public PageOrientation PageOrientation
        {
            get
            {
                CheckIfDisposed();
                // The casts in both directions rely on PageOrientation having the same numeric
                // values as WdOrientation.
                return (PageOrientation)_section.PageSetup.Orientation;
            }
            set 
            {
                CheckIfDisposed();
                _section.PageSetup.Orientation = (WdOrientation)value; 
            }
        }

        public bool ProtectedForForms
        {
            get
            {
                CheckIfDisposed();
                return _section.ProtectedForForms;
            }
            set
            {
                CheckIfDisposed();
                _section.ProtectedForForms = value;
            }
        }

        /// <summary>
        /// The sequence is lazy and yields all headers before all footers. Each range carries the
        /// document, so its disposal is reported there. Unlike the properties, this method does not
        /// call CheckIfDisposed.
        /// </summary>
        public IEnumerable<WordRange> EnumerateHeadersAndFooters()
        {
            foreach (HeaderFooter headerFooter in _section.Headers)
            {
                yield return new WordRange(headerFooter.Range, _document);
            }

            foreach (HeaderFooter headerFooter in _section.Footers)
            {
                yield return new WordRange(headerFooter.Range, _document);
            }
        }

        /// <summary>
        /// Returns a new wrapper over the same COM section on each read. The wrapper holds no
        /// ownership and never releases the section.
        /// </summary>
        public HeadersAndFooters HeadersAndFooters
        {
            get
            {
                return new HeadersAndFooters(_section);
            }
        }
    }

    public class HeadersAndFooters
    {
        /// <summary>
        /// This is the offset between a header's Type value and the matching footer's. It equals
        /// the number of Word header and footer kinds: primary, first page and even pages.
        /// </summary>
        private const int numHeaderAndFooterTypes = 3;

        private Section _section = null;

        internal HeadersAndFooters(Section section)
        {
            if (section == null) throw new ArgumentNullException("section");

            _section = section;
        }

        public HeaderAndFooter this[Type type]
        {
            get
            {
                HeadersFooters headersAndFooters = null;
                // This starts equal to type and is shifted only on the footer path.
                Type headerFooterType = type;

                switch (type)
                {
                    case Type.PrimaryHeader:
                    case Type.FirstPageHeader:
                    case Type.EvenPagesHeader:
                        headersAndFooters = _section.Headers;
                        break;

                    case Type.PrimaryFooter:
                    case Type.FirstPageFooter:
                    case Type.EvenPagesFooter:
                    // Any value not listed above, including numbers outside the enum, falls here
                    // and is treated as a footer.
                    default:
                        headersAndFooters = _section.Footers;
                        // For example, FirstPageFooter is 2 + 3 = 5. Subtracting 3 gives 2, Word's
                        // first-page index, which is then used on the Footers collection.
                        headerFooterType -= numHeaderAndFooterTypes;
                        break;
                }

                // The wrapper keeps the caller's original type, so IsHeader and IsFooter reflect
                // the value that was asked for.
                return new HeaderAndFooter(headersAndFooters[(WdHeaderFooterIndex)headerFooterType], type);
            }
        }

        public class HeaderAndFooter
        {
            private HeaderFooter _headerFooter = null;

            internal HeaderAndFooter(HeaderFooter headerFooter, Type type)
            {
                if (headerFooter == null) throw new ArgumentNullException("headerFooter");

                _headerFooter = headerFooter;
                Type = type;
            }

            /// <summary>
            /// If set to false then that header or footer does not
            /// connect to the previous header or footer in the document.
            /// </summary>
            public bool LinkToPrevious
            {
                get
                {
                    return _headerFooter.LinkToPrevious;
                }
                set
                {
                    _headerFooter.LinkToPrevious = value;
                }
            }

            /// <summary>
            /// Each read makes a new WordRange with no owning document, and the caller disposes it.
            /// </summary>
            public WordRange Range { get { return new WordRange(_headerFooter.Range); } }

            public Type Type { get; private set; }

            public bool IsHeader
            {
                get
                {
                    // Aliases share values, so OddPagesHeader and wdHeaderFooterFirstPage also
                    // match the header cases here.
                    switch (Type)
                    {
                        case Type.PrimaryHeader:
                        case Type.FirstPageHeader:
                        case Type.EvenPagesHeader:
                            return true;

                        default: return false;
                    }
                }
            }

            public bool IsFooter
            {
                get
                {
                    switch (Type)
                    {

                        case Type.PrimaryFooter:
                        case Type.FirstPageFooter:
                        case Type.EvenPagesFooter:
                            return true;

                        default: return false;
                    }
                }
            }
        }

        /// <summary>
        /// Header members reuse Word's WdHeaderFooterIndex values 1 to 3, and footer members add
        /// numHeaderAndFooterTypes to get 4 to 6. One enum therefore covers all six kinds while the
        /// indexer can still recover Word's index. The wdHeaderFooterFirstPage member has
        /// FirstPageHeader's value, so it selects the first-page header.
        /// </summary>
        public enum Type
        {
            PrimaryHeader = (int)WdHeaderFooterIndex.wdHeaderFooterPrimary,
            FirstPageHeader = (int)WdHeaderFooterIndex.wdHeaderFooterFirstPage,
            EvenPagesHeader = (int)WdHeaderFooterIndex.wdHeaderFooterEvenPages,
            /// <summary>
            /// In Word the primary header and footer are the ones shown on odd pages, so the
            /// odd-page names resolve to the primary entries.
            /// </summary>
            OddPagesHeader = PrimaryHeader,

            PrimaryFooter = (int)WdHeaderFooterIndex.wdHeaderFooterPrimary + numHeaderAndFooterTypes,
            FirstPageFooter = (int)WdHeaderFooterIndex.wdHeaderFooterFirstPage + numHeaderAndFooterTypes,
            EvenPagesFooter = (int)WdHeaderFooterIndex.wdHeaderFooterEvenPages + numHeaderAndFooterTypes,
            OddPagesFooter = PrimaryFooter,

            // The name the callers use.
            wdHeaderFooterFirstPage = FirstPageHeader,
        }
    }
}
