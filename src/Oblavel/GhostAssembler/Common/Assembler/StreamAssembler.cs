using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;


namespace Oblavel.GhostAssembler.Common.Assembler
{
	/// <summary>
	/// Handles the assembly of a content stream.  When the stream is
	/// assembled, the fill points and fill templates are replaced
	/// with other streams.  This occurs recursively, until all
	/// streams in the document have been assembled.
	/// </summary>
	[CLSCompliant(false)]
	internal sealed class StreamAssembler
	{
		//information that is shared accross the
		//entire assembly operation is placed in this class.
		private ContentCollection _contentCollection;

		private ContentSegmenter _segments;
		private IStyleSheet _styleSheet;
		private IListTable _listTable;
		private ITextStorage ts;

		public StreamAssembler(IStyleSheet styleSheet, IListTable listTable, ITextStorage sourceStream, ContentCollection contentCollection)
		{
			if (listTable == null)
				throw new ArgumentNullException("listTable");
			if (styleSheet == null)
				throw new ArgumentNullException("styleSheet");
			if (sourceStream == null)
				throw new ArgumentNullException("sourceStream");
			if (contentCollection == null)
				throw new ArgumentNullException("contentCollection");

			_listTable = listTable;
			_styleSheet = styleSheet;
			_contentCollection = contentCollection;
			_segments = contentCollection.GetContentSegmenter(sourceStream, this.StyleSheet);
			ts = new TextStorage();

			InsertContentSegment(-1);
		}

		/// <summary>
		/// This is set when a segment is inserted.
		/// </summary>
		private int _lastSegment = -2;

		/// <summary>
		/// True when the traversal of the content stream has
		/// reached the end of the input stream.
		/// </summary>
		public bool ContentComplete { get { return _lastSegment == _segments.FinalSegment && substreams.Count == 0; } }

		// Sub-controllers are sets of character ranges in the target
		// text stream which correspond to tables, headers, footers
		// and other "non-contiguous" text streams that may be the
		// target of content insert operations.
		Dictionary<ITextStorage, StreamAssembler> subStreamMap = new Dictionary<ITextStorage, StreamAssembler>();
		List<StreamAssembler> substreams = new List<StreamAssembler>();

		/// <summary>
		/// Inserts the content (if any) from the indicated content segment.
		/// </summary>
		/// <param name="id">The id of the content segment to insert.</param>
		public void InsertContentSegment(int id)
		{
			// If there are subcontent streams in this stream, pass the
			// segment insertion down to the lowest uncompleted substream.
			try
			{
				if (InSubStream)
				{
					substreams[0].InsertContentSegment(id);
					return;
				}

				if (ContentComplete)
					throw new DocumentAssemblyException("The last segment in the document has already been inserted, but more content is being requested");

				ContentSegment seg = _segments.GetSegment(id);
				ITextStorage content = seg.Content;
				Range insertedRange = AppendContent(content);
					
				//scan the attributes of the content
				//and do the following:
				//  recursively build sub-controllers for
				//    tables, headers, footers etc.
				//  fix up textboxes and pictures so they
				//    point to the correct owners
				IAttributeStorage att = ts.Attributes;

				foreach (AttributeInfo<TextAttachment> ai in att.GetAttributeEnumerator<TextAttachment>(insertedRange, "TextAttachment", true, false, false))
				{
					TextBox tb = ai.Attribute as TextBox;
					if (tb != null)
					{
						ITextStorage body = tb.Body;

						// The original value is replaced with a clone, so that any identity
						// relationships between text boxes that were expressed in the original
						// content document are not allowed to persist into the final assembled document.
						TextBox newtb = tb.Clone() as TextBox;
						att.AddAttribute(ai.FullRange, "TextAttachment", newtb);

						StreamAssembler substream = new StreamAssembler(this.StyleSheet, this.ListTable, body, _contentCollection);
						newtb.Body = substream.AssembledStream;
						substreams.Add(substream);


					}

					PictureAttachment pa = ai.Attribute as PictureAttachment;
					if (pa != null)
					{
						// The original value is replaced with a clone, so that any identity
						// relationships that were expressed in the original content document
						// are not allowed to persist into the final assembled document.
						PictureAttachment newpa = pa.Clone() as PictureAttachment;
						ts.Attributes.AddAttribute(ai.FullRange, "TextAttachment", newpa);
					}



				}

				// Scan for sectionbreaks, since they can have stream ownership.
				foreach(AttributeInfo<SectionBreakFormatting> ai in att.GetAttributeEnumerator<SectionBreakFormatting>(insertedRange, "SectionBreak", true, false, false))
				{					
					// The original value is replaced with a clone, so that any identity
					// relationships that were expressed in the original content document
					// are not allowed to persist into the final assembled document.
					SectionBreakFormatting sbf = ai.Attribute.Clone() as SectionBreakFormatting;
					att.AddAttribute(ai.FullRange, "SectionBreak", sbf);

					HeaderAndFooterTypes[] theTypes = new HeaderAndFooterTypes[]{
						HeaderAndFooterTypes.DefaultFirstPageHeader,
						HeaderAndFooterTypes.DefaultFirstPageFooter,
						HeaderAndFooterTypes.DefaultHeader,
						HeaderAndFooterTypes.DefaultFooter,
						HeaderAndFooterTypes.EvenPageHeader,
						HeaderAndFooterTypes.EvenPageFooter,
						HeaderAndFooterTypes.OddPageHeader,
						HeaderAndFooterTypes.OddPageFooter
					};
					foreach (HeaderAndFooterTypes hft in theTypes)
					{
						ITextStorage textStorage = sbf.HeaderFooterData.HeaderAndFooters[hft] as ITextStorage;
						if (textStorage != null)
						{
							StreamAssembler substream = new StreamAssembler(this.StyleSheet, this.ListTable, textStorage, _contentCollection);
							substreams.Add(substream);
							sbf.HeaderFooterData.HeaderAndFooters[hft] = substream.AssembledStream;
						}
					}
				}
				_lastSegment = id;
			}
			finally
			{
				TrimCompleteSubStreams();
			}
		}

		private void TrimCompleteSubStreams()
		{
			while (substreams.Count > 0 && substreams[0].ContentComplete)
			{
				StreamAssembler doneCont = substreams[0];
				substreams.RemoveAt(0);
				subStreamMap.Add(doneCont.AssembledStream, doneCont);
			}
		}

		/// <summary>
		/// Incicates whether this content stream has a sub content stream
		/// in progress.
		/// </summary>
		public bool InSubStream { get { return substreams.Count > 0; } }

		/// <summary>
		/// Appends content to the end of the current document.
		/// </summary>
		/// <returns>the range of text inserted.</returns>
		private Range AppendContent(ITextStorage content)
		{
			Range ir = new Range(ts.Length, 0);
			ts.Replace(ir, content);

			Range copyRange = new Range(ir.Start, content.Length);
			return copyRange;
		}


		/// <summary>
		/// Marks the location of a model to insert.
		/// </summary>
		/// <param name="markupItemID">
		/// The id of the binary template, subscription, or any other markup
		/// item referring to content that will be inserted later.
		/// </param>
		/// <param name="content">The content to insert.</param>
		public void InsertContent(int markupItemID, IDocumentModel content)
		{
			if (content == null)
				throw new ArgumentNullException("content");

			if (InSubStream)
			{
				substreams[0].InsertContent(markupItemID, content);
				return;
			}

			if (IsSimpleContent(content) == false)
			{
				// most content will be simple and is appended directly.
				// however, for complex content (such as content with attributes
				// not provided for in our model), a marker is inserted and the
				// content is associated with it, to be inserted later.
				StreamHoleMarker holeMarker = InsertDataHole(markupItemID);
				holeMarker.Content = content;
			}
			else
			{

				Range insertedRange = AppendContent(content.Body);
				IDictionary insertProperties = _segments.GetInsertAttributes(markupItemID);
				ts.Attributes.AddAttributes(insertedRange, insertProperties);
			}
		}


		/// <summary>
		/// Determines whether the document model is simple and can be added 
		/// inline with promotion
		/// </summary>
		private bool IsSimpleContent(IDocumentModel content)
		{
			// scan all attribute storages, there should be no attributes.
			string[] excludeNames = new string[] { "Font", "CharacterFormatting", "Underline", "ParagraphFormatting", "SectionFormatting", "SectionBreak", "TextAttachment" };
			IAttributeStorage attr = content.Body.Attributes;
			Range wholeDoc = new Range(0, content.Body.Length);
			foreach (string excludeName in excludeNames)
			{
				Range ignore;
				if (attr.GetAttribute(0, excludeName, out ignore) != null || !ignore.Equals(wholeDoc))
					return false;
			}

			return true;
		}

        List<StreamHoleMarker> _streamHoles = new List<StreamHoleMarker>();
        Dictionary<StreamHoleMarker, int> _holeProperties = new Dictionary<StreamHoleMarker, int>();

        /// <summary>
		/// Inserts as data - but also sets a property that we can later query.
		/// We need to do this for the relationships, since we always
		/// make a copy of them when we start subscribing to a document,
		/// which ends up with us losing their identity relationships 
		/// that they had in their source document. 
		/// Since we are injecting the actual reference into the document,
		/// we can do an identity comparison to reste the lost identity 
		/// relationships.
		/// </summary>
		private StreamHoleMarker InsertDataHole(int markupItemID)
		{
			StreamHoleMarker smh = new StreamHoleMarker(ts.Length);
			_holeProperties[smh] = markupItemID;
			_streamHoles.Add(smh);
			return smh;
		}

		/// <summary>
		/// Fixes up the assembled document:
		///   paragraphs are checked for correct paragraph formatting
		///     per their enclosing table cell, if present.
		///   table rows are cloned to remove identity relationships
		///   
		/// </summary>
		public void FixContent()
		{
			//check paragraph formatting integrity
			IAttributeStorage att = ts.Attributes;
			IRangeProvider r = ts;
			TextStorage.DeepCloneTableRows(ts.Attributes);
			int cursor = 0;
			Range para = new Range(0, 0);

			while (cursor < ts.Length)
			{
				para = r.GetParagraphRange(cursor);
				TextStorageController.FixParagraphAttributes(para.End - 1, this.StyleSheet, para, att);
				cursor = para.End;
			}
			TextStorage.SetTextAttachmentOwner(ts.Attributes, ts);
		}

		
		/// <summary>
		/// Replaces the stream holes with the requested content.
		/// </summary>
		public void CompleteInsertions(ITextStorageController controller)
		{
			TrimCompleteSubStreams();
			if (controller == null)
				throw new ArgumentNullException("controller");
			for (int i = _streamHoles.Count - 1; i >= 0; i--)
			{
				StreamHoleMarker smh = _streamHoles[i];

				Range inserted = controller.Insert(smh.Content, smh.Index, false,true,true);
				FontFormattingProperties prop = this._segments.GetInsertFormatting(this._holeProperties[smh]);
				string newStyleName = prop.StyleName;
				if (!string.IsNullOrEmpty(newStyleName))
					controller.ApplyStyle(newStyleName, inserted, true);
				controller.SetFontFormatting(inserted, prop);
			}

			foreach (IControlledChildStream child in controller.GetChildStreams())
			{
				StreamAssembler assembler;
				if (subStreamMap.TryGetValue(child.TextStorage, out assembler))
				{
					assembler.CompleteInsertions(child.Controller);
					subStreamMap.Remove(child.TextStorage);
				}
			}

			if (subStreamMap.Count > 0)
				throw new DocumentAssemblyException();
		}

		/// <summary>
		/// Returns the assembled document.  Complete the insertions
		/// prior to attempting to access this function.
		/// </summary>
		public ITextStorage AssembledStream { get { return ts; } }
		public IStyleSheet StyleSheet { get { return _styleSheet; } }
		public IListTable ListTable { get { return _listTable; } }
	}

	/// <summary>
	/// A class used to hold positional information about stream holes
	/// into which other text streams will be injected.
	/// </summary>
	internal class StreamHoleMarker
	{
		int _charIndex;
		IDocumentModel _content;
		internal StreamHoleMarker(int charIndex)
		{
			_charIndex = charIndex;
		}
		public int Index { get { return _charIndex; } }
		public IDocumentModel Content 
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
	}
}
