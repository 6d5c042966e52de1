using System.Collections.Generic;
using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Assembler
{
	/// <summary>
	/// The content segments of a template's text streams (body, text boxes, headers and footers),
	/// cut once per stream and kept for every assembly of the template.
	/// </summary>
	internal class ContentCollection
	{
		private Dictionary<ITextStorage, ContentSegmenter> _segmenters = new Dictionary<ITextStorage, ContentSegmenter>();

		public ContentSegmenter GetContentSegmenter(ITextStorage textStorage, IStyleSheet styleSheet)
		{
			ContentSegmenter segmenter;
			if (!_segmenters.TryGetValue(textStorage, out segmenter))
			{
				segmenter = new ContentSegmenter(textStorage, styleSheet);
				_segmenters.Add(textStorage, segmenter);
			}
			return segmenter;
		}
	}
}
