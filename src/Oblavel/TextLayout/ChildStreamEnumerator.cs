/*
 * Scans an attribute storage, character by character, for child text streams: text box bodies
 * attached to a single character, and the header and footer storages of section breaks.
 * ChildStreamsForRange drives the walk. At each index it asks GetChildStreamsAt for the streams
 * found there and for the next index worth checking; that method runs both finders and takes the
 * smaller jump. Each stream is yielded with its index and its position in the list built at that
 * index, so a text box stream comes first and header/footer streams follow. Enumerating the object
 * walks the whole storage.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections;

#endregion // Using Directives

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Loops through the child streams in the specified attribute storage.
	/// </summary>
	public class ChildStreamEnumerator : IEnumerable<ChildStreamLocationPair>
	{
		#region Fields

		private IAttributeStorage _attributeStorage;

		#endregion // Fields

		#region Constructors

        public ChildStreamEnumerator(IAttributeStorage attributeStorage)
		{
            if (attributeStorage == null)
                throw new ArgumentNullException("attributeStorage");

            _attributeStorage = attributeStorage;
		}

		#endregion // Constructors

        #region Methods

        /// <summary>
        /// Returns the index of the first stream at or after index, or the storage length when none
        /// remains. For example, with length 10 and index 3 it scans Range(3, 7) and returns 5 if
        /// the first stream sits at 5.
        /// </summary>
        public int IndexOfNextStream(int index)
        {
            Range range = new Range(index, AttributeStorage.Length - index);
            foreach (ChildStreamLocationPair location in ChildStreamsForRange(range))
            {
                return location.Location.Index;
            }
            return AttributeStorage.Length;
        }

        public IEnumerable<ChildStreamLocationPair> ChildStreamsForRange(Range range)
        {
            // Stops at the end of the range or of the storage, whichever comes first, and only
            // advances when each returned next index is greater than i. Being an iterator, it
            // reads the storage lazily as the caller enumerates.
            for (int i = range.Start; i < range.End && i < _attributeStorage.Length; )
            {
                int nextSearchIndex;
                List<ChildStream> locations = GetChildStreamsAt(i, out nextSearchIndex);
                if (locations.Count > 0)
                {
                    for(int k = 0; k < locations.Count; k++)
                        yield return new ChildStreamLocationPair(
                            new ChildStreamLocation(i, k), 
                            locations[k]);
                }

                i = nextSearchIndex;
            }
        }

        #endregion // Methods

        #region Protected Methods

        public virtual List<ChildStream> GetChildStreamsAt(int searchIndex, out int nextSearchIndex)
        {
            List<ChildStream> streams = new List<ChildStream>();
            int tc = FindTextAttachmentAt(searchIndex, streams);
            int hf = FindHeaderFooterAt(searchIndex, streams);
            // Both finders run at every index and the nearer jump wins, so neither kind is
            // skipped. For example, an attachment at 4 gives 5, no section break with a FullRange
            // ending at 20 gives 20, and the scan resumes at 5.
            nextSearchIndex = Math.Min(hf, tc);
            return streams;
        }

        protected virtual int FindTextAttachmentAt(int charIndex, List<ChildStream> streams)
        {
            IAttributeStorage attributeStorage = AttributeStorage;

            AttributeInfo<TextAttachment> ai;
            if (attributeStorage.TryGetAttribute(charIndex, "TextAttachment", out ai))
            {
                TextBox textBox = ai.Attribute as TextBox;
                // Only a TextBox with a Body yields a stream, yet any attachment at charIndex
                // still makes this return charIndex + 1.
                if (textBox != null && textBox.Body != null)
                {
                    // we found a textbox stream.. 
                    streams.Add(new ChildStream("TextBox", textBox.Body));
                }

                // look for the other attributes later on (past the text attachment) since
                // text attachments take a single character and put the attributes on that
                // object instead of putting the characters in the main body of the text.
                return charIndex + 1;
            }

            // When no attachment is found, the jump comes from the FullRange the storage leaves in
            // ai, so the scan skips past that run instead of checking each character.
            return ai.FullRange.End;
        }

        private int FindHeaderFooterAt(int charIndex, List<ChildStream> streams)
        {
            IAttributeStorage attributeStorage = AttributeStorage;

            AttributeInfo<SectionBreakFormatting> ai;
            if (attributeStorage.TryGetAttribute(charIndex, "SectionBreak", out ai))
            {
                // section formatting is the "character" that the header/footer are attached to.
                IHeaderFooterData headerFooterData = ai.Attribute.HeaderFooterData;

                // Up to eight storages are added in this fixed order, all of kind "HeaderFooter",
                // so a storage's position at this index depends on which earlier slots are set.
                if (headerFooterData.Header != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.Header));
                if (headerFooterData.Footer != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.Footer));
                if (headerFooterData.FirstPageHeader != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.FirstPageHeader));
                if (headerFooterData.FirstPageFooter != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.FirstPageFooter));
                if (headerFooterData.LeftPageHeader != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.LeftPageHeader));
                if (headerFooterData.LeftPageFooter != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.LeftPageFooter));
                if (headerFooterData.RightPageHeader != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.RightPageHeader));
                if (headerFooterData.RightPageFooter != null) streams.Add(new ChildStream("HeaderFooter", headerFooterData.RightPageFooter));

                return charIndex + 1;
            }

            return ai.FullRange.End;
        }

        #endregion // Protected Methods

        #region Properties

        protected IAttributeStorage AttributeStorage
		{
			get { return _attributeStorage; }
		}

		#endregion // Properties

        #region IEnumerable<ChildStreamLocationPair> Members

        public IEnumerator<ChildStreamLocationPair> GetEnumerator()
        {
            return ChildStreamsForRange(new Range(0, _attributeStorage.Length)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return ChildStreamsForRange(new Range(0, _attributeStorage.Length)).GetEnumerator();
        }

        #endregion // IEnumerable<ChildStreamLocationPair> Members
    }
}
