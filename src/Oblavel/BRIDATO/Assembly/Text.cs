/*
 * Wraps a string for templates and derives uppercase, comma-prefixed and single-line variants,
 * each as a new Text. All of them read PlainText, which returns the value here but can be
 * overridden to convert stored markup first. A null value becomes two spaces.
 */
using System;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;
namespace Oblavel.BRIDATO.Assembly
{
	public class Text : Renderable<String>, IText
	{
		public Text(String value) : base( value ?? "  ")
		{
		}

		protected virtual String PlainText
		{
			get
			{
				return Value;
			}
		}


		#region IText Members

		IRenderable IText.InUppercase()
		{
			return new BaseRenderable<IText>(new Text(PlainText.ToUpper()));
		}

		IText IText.InUppercaseAsText()
		{
			return new Text(PlainText.ToUpper());
		}

		IRenderable IText.WithCommaBeforeIfNotBlank()
		{
			// Whitespace-only text is returned unchanged: "Suite 4" gives ", Suite 4", while "  "
			// stays "  ".
			if(PlainText.Trim() != "")
				return new BaseRenderable<String>(", " + PlainText);
			else
				return new BaseRenderable<String>(PlainText);
		}

		IText IText.WithCommaBeforeIfNotBlankAsText()
		{
			if(PlainText.Trim() != "")
				return new Text(", " + PlainText);
			else
				return new Text(PlainText);
		}


		IRenderable IText.AsSingleLine()
		{
			return new BaseRenderable<IText>(new Text(SingleLine(PlainText)));
		}

		IText IText.AsSingleLineAsText()
		{
			return new Text(SingleLine(PlainText));
		}

		// The lines of the text joined by ", ", as Address.AsSingleLineAsText joins an address.
		private static String SingleLine(String text)
		{
			// CRLF is replaced first so it becomes one ", " rather than two: "A\r\nB\nC" gives "A,
			// B, C".
			return text.Replace("\r\n", ", ").Replace("\r", ", ").Replace("\n", ", ");
		}

		#endregion

		#region IRenderable Members

		public override IDocumentModel ToDocumentModel()
		{
			return new DocumentModel(PlainText);
		}

		#endregion
	}
}
