/*
 * Holds header and footer text storages for a section in one Hashtable keyed by
 * HeaderAndFooterTypes values. Each typed property reads or writes its own key. The same table is
 * exposed through HeaderAndFooters, so entries written there are seen by the typed properties and
 * by Equals. Equals compares the tables entry by entry. Clone gives the copy its own table, so
 * later sets on either object leave the other unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Oblavel.Common;

namespace Oblavel.TextLayout
{
    public class HeaderFooterData : IHeaderFooterData, ICloneable
    {
        private Hashtable _headerAndFooters = new Hashtable();

        public IDictionary HeaderAndFooters
        {
            get { return _headerAndFooters; }
        }

        public ITextStorage Header
        {
            get 
            {
                // Hashtable's indexer yields null for a missing key, and the as cast turns any
                // value that is not an ITextStorage into null, so an unset slot reads as null.
                return _headerAndFooters[HeaderAndFooterTypes.Header] as ITextStorage; 
            }
            set
            {
                // Assigning null stores a null entry under the key rather than removing it, so
                // that key still counts toward Count in Equals.
                HeaderAndFooters[HeaderAndFooterTypes.Header] = value;
            }
        }

        public ITextStorage FirstPageHeader
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.FirstPageHeader] as ITextStorage;
            }
            set
            {
                HeaderAndFooters[HeaderAndFooterTypes.FirstPageHeader] = value;
            }
        }

        public ITextStorage LeftPageHeader
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.LeftPageHeader] as ITextStorage;
            }
            set
            {
                HeaderAndFooters[HeaderAndFooterTypes.LeftPageHeader] = value;
            }
        }

        public ITextStorage RightPageHeader
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.RightPageHeader] as ITextStorage;
            }
            set
            {
                HeaderAndFooters[HeaderAndFooterTypes.RightPageHeader] = value;
            }
        }

        public ITextStorage Footer
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.Footer] as ITextStorage;
            }
            set
            {
                _headerAndFooters[HeaderAndFooterTypes.Footer] = value;
            }
        }

        public ITextStorage FirstPageFooter
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.FirstPageFooter] as ITextStorage;
            }
            set
            {
                _headerAndFooters[HeaderAndFooterTypes.FirstPageFooter] = value;
            }
        }

        public ITextStorage LeftPageFooter
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.LeftPageFooter] as ITextStorage;
            }
            set
            {
                _headerAndFooters[HeaderAndFooterTypes.LeftPageFooter] = value;
            }
        }

        public ITextStorage RightPageFooter
        {
            get
            {
                return _headerAndFooters[HeaderAndFooterTypes.RightPageFooter] as ITextStorage;
            }
            set
            {
                _headerAndFooters[HeaderAndFooterTypes.RightPageFooter] = value;
            }
        }



        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;

            HeaderFooterData other = obj as HeaderFooterData;
            if (other == null) return false;

            // A key absent from the other table reads there as null, so it matches a null entry
            // here. When the counts agree, every value here must equal the other table's value
            // under the same key.
            if (_headerAndFooters.Count != other._headerAndFooters.Count) return false;

            foreach (DictionaryEntry de in _headerAndFooters)
            {
                // Object.Equals accepts null on either side and otherwise defers to the stored
                // storage's own Equals.
                if (!Object.Equals(_headerAndFooters[de.Key], other._headerAndFooters[de.Key]))
                    return false;
            }

            return true;
        }

        #region ICloneable Members

        public object Clone()
        {
            // MemberwiseClone alone would leave both objects sharing one Hashtable, so the table
            // is cloned and swapped in. Hashtable.Clone is shallow, so the ITextStorage values
            // themselves stay shared.
            HeaderFooterData rc = MemberwiseClone() as HeaderFooterData;
            rc._headerAndFooters = _headerAndFooters.Clone() as Hashtable;
            return rc;
        }

        #endregion
    }
}
