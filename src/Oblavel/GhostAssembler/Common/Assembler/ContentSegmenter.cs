/*
 * Splits a marked-up text storage into segments keyed by markup ID and keeps the formatting found
 * at each fill-point or subscription location. The constructor does all the work at once through
 * PrepareContent, so later lookups only read the two dictionaries it filled. GetSegment,
 * GetInsertAttributes and GetInsertFormatting throw DocumentAssemblyException for IDs that were
 * not recorded. InsertLocationFormatting turns a saved attribute set into font formatting on first
 * request and caches it.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout;
using Oblavel.AllaVio;
using Oblavel.AllaVio.MarkupModel;
using System.Collections;

namespace Oblavel.GhostAssembler.Common.Assembler
{
	public class ContentSegmenter
	{
		private ITextStorage _sourceTextStorage;
		private IStyleSheet _styleSheet;
		/// <summary>
		/// Keyed by markup ID; key -1 holds any text that appears before the first markup run.
		/// </summary>
		private Dictionary<int, ContentSegment> _segments = new Dictionary<int, ContentSegment>();
		/// <summary>
		/// Only IDs whose markup item is a fill point or a subscription get an entry here.
		/// </summary>
		private Dictionary<int, InsertLocationFormatting> _insertFormatting = new Dictionary<int, InsertLocationFormatting>();
		/// <summary>
		/// Last markup ID seen while walking the content, or -1 when the content has no markup at
		/// all.
		/// </summary>
		private int _finalSegment = -1;


		public ContentSegmenter(ITextStorage textStorage, IStyleSheet styleSheet)
		{
			if (textStorage == null)
				throw new ArgumentNullException("textStorage");

			if (styleSheet == null)
				throw new ArgumentNullException("styleSheet");

			_sourceTextStorage = textStorage;
			_styleSheet = styleSheet;
			PrepareContent(_sourceTextStorage);
		}


		public int FinalSegment
		{
			get { return _finalSegment; }
		}

		/// <summary>
		/// Walks the storage run by run, where each run is the range that GetAttribute reports at
		/// pos. A marked run sets the current ID and registers its segment, and an unmarked run
		/// becomes that ID's content. For the runs "Intro", markup 5 and "Body", segment -1 gets
		/// "Intro", segment 5 gets SegmentNumber 1 and content "Body", and FinalSegment becomes 5.
		/// </summary>
		private void PrepareContent(ITextStorage content)
		{
			int current = -1;
			int currentsegment = 0;
			ContentSegment starting = new ContentSegment();
			// Registering -1 first lets leading unmarked text be stored before any markup ID is
			// known.
			_segments.Add(current, starting);

			int pos = 0;
			while (pos < content.Length)
			{
				Range sentenceRange;
				MarkupAttribute markupAttribute = content.Attributes.GetAttribute(pos, "AllaVioMarkup", out sentenceRange)
					as MarkupAttribute;

				if (markupAttribute != null)
				{
					current = markupAttribute.ID;

					IFillPoint fp = markupAttribute.MarkupItem as IFillPoint;
					ISubscription sb = markupAttribute.MarkupItem as ISubscription;
					if (fp != null || sb != null)
					{
						int attrStart = sentenceRange.Start;
						IDictionary attrs = content.Attributes.GetAttributes(attrStart);
						// The markup entry itself is dropped, so only the surrounding formatting
						// is kept for the insert.
						attrs.Remove(MarkupAttribute.AttributeName);

						_insertFormatting[current] = new InsertLocationFormatting(attrs, _styleSheet);						
					}

					// A repeated ID keeps the segment and number from its first occurrence.
					if (!_segments.ContainsKey(current))
					{
						ContentSegment anotherSegment = new ContentSegment();
						anotherSegment.SegmentNumber = currentsegment;
						_segments[current] = anotherSegment;
					}
				}
				else
				{
					_segments[current].Content = content.Substring(sentenceRange);
				}

				// Jumping to the end of the run needs every reported range to end past pos;
				// otherwise the loop would not advance.
				pos = sentenceRange.Start + sentenceRange.Length;
				// Counts every run, marked or not, so SegmentNumber is the run index at which an
				// ID first appears.
				++currentsegment;
			}


			_finalSegment = current;
		}

		internal ContentSegment GetSegment(int id)
		{
			ContentSegment segment;

			if (!_segments.TryGetValue(id, out segment))
				throw new DocumentAssemblyException("Segment was requested, but did not exist in the document");

			return segment;
		}

		internal IDictionary GetInsertAttributes(int segmentID)
		{
			InsertLocationFormatting format;

			if (!_insertFormatting.TryGetValue(segmentID, out format))
				throw new DocumentAssemblyException("Segment was requested, but did not exist in the document");

			return format.Attributes;
		}

		internal FontFormattingProperties GetInsertFormatting(int segmentID)
		{
			InsertLocationFormatting format;

			if (!_insertFormatting.TryGetValue(segmentID, out format))
				throw new DocumentAssemblyException("Segment was requested, but did not exist in the document");

			return format.Properties;

		}

		public ITextStorage SourceTextStorage
		{
			get { return _sourceTextStorage; }
		}
	}

	internal class ContentSegment
	{
		public int SegmentNumber;
		public ITextStorage Content = new TextStorage();
	
		public ContentSegment()
		{

		}
	}

	public class InsertLocationFormatting
	{
		FontFormattingProperties _customProperties = null;
		IStyleSheet _styleSheet = null;
		IDictionary _attributes = null;

		internal InsertLocationFormatting(IDictionary attributes, IStyleSheet styleSheet)
		{
			_attributes = attributes;
			_styleSheet = styleSheet;
		}


		public IDictionary Attributes
		{
			get { return _attributes; }
		}

		/// <summary>
		/// Built on first read from the saved attributes and the style sheet, then reused on later
		/// reads.
		/// </summary>
		public FontFormattingProperties Properties
		{
			get
			{
				if (_customProperties == null)
				{
					_customProperties = BuildCustomProperties();
				}

				return _customProperties;
			}
		}


		/// <summary>
		/// Applies the saved attributes to a one-character storage so a RangeFormatter can resolve
		/// them into font and paragraph settings. It then asks the style sheet for the properties
		/// applied on top of the resolved styles. The character style name is added back only when
		/// one was found.
		/// </summary>
		private FontFormattingProperties BuildCustomProperties()
		{
			char carriageReturn = '\r';
			ITextStorage textstorage = new TextStorage(carriageReturn.ToString());
			IAttributeStorage atstorage = textstorage.Attributes;
			atstorage.AddAttributes(new Range(0, 1), _attributes);

			RangeFormatter formatter = new RangeFormatter("", new RangeFormatter.Options(atstorage, textstorage, null));

			// Set the range to the first character which will contain the correct attribs.
			formatter.SetRange(new Range(0, 1), true);

			formatter.Font.Update();
			formatter.Paragraph.Update();

			// Get the styles
			string characterStyle, paragraphStyle;
			CustomProperties.GetStyleNames(formatter, out characterStyle, out paragraphStyle);

			IProperties originalProperties = new Properties();
			originalProperties.Copy(formatter.Font);

			// Add the customized properties to the custom styles.
			IProperties newProperties = _styleSheet.GetCustomAppliedProperties(characterStyle, paragraphStyle, originalProperties);

			if (!string.IsNullOrEmpty(characterStyle))
			{
				newProperties["CharacterStyle"] = new FormattingAttribute.String(characterStyle);
			}
			return new FontFormattingProperties(newProperties);
		}
	}
}
