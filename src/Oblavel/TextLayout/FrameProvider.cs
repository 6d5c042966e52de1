using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Provides an implementation of the IFrameProvider for TextAttachment classes.
	/// </summary>
	public class FrameProvider : IFrameProvider
	{
		private IStyleSheet _mainStyleSheet;
		private IListTable _mainListTable;

		/// <summary>
		/// Initializes a new instance of the FrameProvider class.
		/// </summary>
		/// <param name="mainStyleSheet">The main stylesheet to use</param>
		/// <param name="mainListTable">The main list table to use</param>
		public FrameProvider(IStyleSheet mainStyleSheet, IListTable mainListTable)
		{
			// Both are required because every layout manager this provider creates hands them to
			// its GlyphGenerator.
			if (mainStyleSheet == null)
			{
				throw new ArgumentNullException("mainStyleSheet");
			}
			if (mainListTable == null)
			{
				throw new ArgumentNullException("mainListTable");
			}
			_mainStyleSheet = mainStyleSheet;
			_mainListTable = mainListTable;
		}

		protected IStyleSheet MainStyleSheet
		{
			get
			{
				return _mainStyleSheet;
			}
		}

		protected IListTable MainListTable
		{
			get
			{
				return _mainListTable;
			}
		}

		/// <summary>
		/// Each attachment gets its own layout manager, which uses the same options object as the
		/// container's manager. The FieldSourceProxy is given the new manager, so field results
		/// come from that manager's FieldSource at lookup time.
		/// </summary>
		protected virtual ILayoutManager CreateLayoutManager(ITextContainer textContainer, ITextStorage textBoxContent)
		{
			ILayoutManager mgr = new LayoutManager(textBoxContent);
			mgr.BackgroundLayout = true;
			mgr.Options = textContainer.LayoutManager.Options;
			mgr.GlyphStorage.GlyphGenerator = new GlyphGenerator(
				mgr.GlyphStorage, _mainStyleSheet, _mainListTable,
				new FieldSourceProxy (mgr));
			return mgr;
		}

		/// <summary>
		/// Creates the frame for the specified text container and text attachment object.
		/// </summary>
		/// <param name="textAttachment">A specialised piece of text that acts like an atom,
		/// such as a TextBox, Image, or a field.</param>
		/// <param name="textContainer">The text container to create a frame for</param>
		/// <returns>An object that implements the IFrame interface for the
		/// current state of the text attachment object</returns>
		public virtual IFrame CreateFrame (ITextAttachment textAttachment, 
			ITextContainer textContainer)
		{
			// The type checks run in order and the first match wins, so an attachment that matches
			// more than one type takes the earlier branch.
			InlineHeader header = textAttachment as InlineHeader;
			if (header != null)
			{
				return CreateInlineHeaderAndFooterFrame(textContainer, header);
			}

			PictureAttachment picture = textAttachment as PictureAttachment;
			if (picture != null)
			{
				return CreatePictureFrame(textContainer, picture);
			}

			TextBox textBox = textAttachment as TextBox;
			if (textBox != null)
			{
				return CreateTextBoxFrame (textContainer, textBox);
			}

			// Fall through to the null implementation of the text attachment:
			return new UnknownFrame ();
		}

		/// <summary>
		/// Creates a text box frame.
		/// </summary>
		protected virtual TextBoxFrame CreateTextBoxFrame (ITextContainer textContainer,
			TextBox textBox)
		{
			ITextStorage content = textBox.Body;
			ILayoutManager mgr = CreateLayoutManager (textContainer, content);
			TextBoxFrame frame = new TextBoxFrame (mgr, textContainer, textBox);
			// When all objects are inline, text boxes cannot be resized and size themselves to
			// fill the available space.
			if (textContainer.LayoutManager.Options.InlineAllObjects)
			{
				frame.SetSizableEdges (SizableFrameEdges.None);
				frame.UseMaximumSpace = true;
				frame.AutoSize = true;
			}
			return frame;
		}

		/// <summary>
		/// Creates an inline header or footer field frame.
		/// </summary>
		protected virtual InlineHeaderFrame CreateInlineHeaderAndFooterFrame (ITextContainer textContainer,
			InlineHeader inlineHeader)
		{
			ITextStorage content = inlineHeader.Body;
			ILayoutManager mgr = CreateLayoutManager (textContainer, content);
			string title = HeaderTypeToString (inlineHeader.HeaderFooterType);
			return new InlineHeaderFrame (mgr, textContainer, title);
		}

		/// <summary>
		/// Creates a header or footer frame that wraps the provided content
		/// in the specified text container.
		/// </summary>
		/// <param name="textContainer">The text container to create the
		/// frame for.</param>
		/// <param name="content">The content for the header or footer.</param>
		/// <param name="headerType">The type of header or footer this frame
		/// is for.</param>
		public virtual HeaderFooterFrame CreateHeaderAndFooterFrame(ITextContainer textContainer,
			ITextStorage content, HeaderAndFooterTypes headerType)
		{
			ITextStorage contentStorage = content;
			ILayoutManager mgr = CreateLayoutManager (textContainer, contentStorage);
			string title = HeaderTypeToString (headerType);
			return new HeaderFooterFrame (mgr, textContainer, title, headerType);
		}

		private static string HeaderTypeToString (HeaderAndFooterTypes type)
		{
			string title = type.ToString ();
			// Walking backwards means each insert shifts only characters already checked. Stopping
			// at index 1 avoids a leading space, so "FirstPageHeader" would become "First Page
			// Header".
			for (int i = title.Length - 1 ; i >= 1 ; i --)
			{
				if (char.IsUpper (title[i]))
				{
					title = title.Insert (i, " ");
				}
			}
			return title;
		}

		/// <summary>
		/// Creates a picture frame.
		/// </summary>
		protected virtual PictureFrame CreatePictureFrame(ITextContainer textContainer, PictureAttachment picture)
		{
			return new PictureFrame (picture, textContainer);
		}
	}
}
