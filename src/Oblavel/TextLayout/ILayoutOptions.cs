/*
 * Declares settable boolean display and layout flags, a graphics engine, a frame provider and a
 * glyph rendering style for layout. CreateSubstreamOptions yields a further ILayoutOptions, and
 * Changed reports edits with effect details.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public interface ILayoutOptions
	{
		bool UseSingleTextContainer {get; set;}
		bool ShowControlCharacters {get; set;}
		bool ShowGridlines {get; set;}
		bool ShowFieldCodes {get; set;}
		bool ShowFieldShading {get; set;}
		bool ShowPsychedelic {get; set;}
		bool IgnoreExactRowHeight {get; set;}
		bool IgnoreVerticalCellMerging {get; set;}
		bool InlineAllObjects {get; set;}
		IGraphicsEngine Graphics {get; set;}
		IFrameProvider FrameProvider {get; set;}
		GlyphStyleRendering GlyphStyleRendering {get; set;}

		ILayoutOptions CreateSubstreamOptions();

		event EventHandler<LayoutOptionChangeEffectEventArgs> Changed;
	}
}
