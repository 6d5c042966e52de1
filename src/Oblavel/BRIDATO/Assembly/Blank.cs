/*
 * Supplies the fixed placeholder values a template shows when a field has no data: runs of the pad
 * character, checkbox marks, "Other", zero and a default deliverables prompt. _value is never
 * changed from String.Empty, so every length variant pads an empty string. Each call builds a new
 * renderable, text or number object.
 */
using System;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
	public class Blank : IBlank
	{
		private char _pad;
		private String _value = String.Empty;

		public Blank(char pad)
		{
			_pad = pad;
		}

		public override string ToString()
		{
			// PadRight on an empty string gives exactly that many pad characters, so with pad '_'
			// this and every As...Length method below return "__".
			return _value.PadRight(2, _pad);
		}


		IDocumentModel IRenderable.ToDocumentModel()
		{
			// Pads to one character, not two, so with pad '_' the document model holds "_" while
			// ToString and the length variants give "__".
			return new DocumentModel(
				_value.PadRight(1, _pad)
				);
		}

		IRenderable IBlank.AsMediumLength()
		{
			return new BaseRenderable<String>(
				_value.PadRight(2,_pad)
				);
		}

		IText IBlank.AsMediumLengthAsText()
		{
			return new Text(
				_value.PadRight(2, _pad));
		}

		IRenderable IBlank.AsShortLength()
		{
			return new BaseRenderable<String>(
				_value.PadRight(2, _pad)
				);
		}

		IText IBlank.AsShortLengthAsText()
		{
			return new Text(
				_value.PadRight(2, _pad));
		}

		IRenderable IBlank.AsLongLength()
		{
			return new BaseRenderable<String>(
				_value.PadRight(2, _pad)
				);
		}

		IText IBlank.AsLongLengthAsText()
		{
			return new Text(
				_value.PadRight(2, _pad));
		}

		IRenderable IBlank.AsParagraphLength()
		{
			return new BaseRenderable<String>(
				_value.PadRight(2, _pad)
				);
		}

		IText IBlank.AsParagraphLengthAsText()
		{
			return new Text(
				_value.PadRight(2, _pad));
		}

		/// <summary>
		/// Checkbox marks: checked renders "X", and unchecked renders a single space rather than an
		/// empty string.
		/// </summary>
		public IRenderable AsChecked()
		{
			string value = "X";
			return new BaseRenderable<string>(value);
		}

		public IRenderable AsUnchecked()
		{
			string value = " ";
			return new BaseRenderable<string>(value);
		}

		public IRenderable AsDistributionListOther()
		{
			return new BaseRenderable<string>("Other");
		}

		public IText AsDistributionListOtherAsText()
		{
			return new Text("Other");
		}

		/// <summary>
		/// Wraps a Number built from "0", which parses to the value 0 and is not treated as blank,
		/// so it renders as 0.
		/// </summary>
		public IRenderable AsZero()
		{
			string value = "0";
			return new BaseRenderable<INumber>(new Number(value));
		}

		public INumber AsZeroAsNumber()
		{
			string value = "0";
			return new Number(value);
		}

		public IRenderable AsDefaultText()
		{
			return new BaseRenderable<IText>(new Text("(insert list of deliverables)"));
		}

		public IText AsDefaultTextAsText()
		{
			return new Text("(insert list of deliverables)");
		}

		public IRenderable AsOther()
		{
			return new BaseRenderable<string>("Other");
		}

		public IText AsOtherAsText()
		{
			return new Text("Other");
		}

	}
}
