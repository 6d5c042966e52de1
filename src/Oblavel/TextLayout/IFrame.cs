using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Frames are IDisposable, so whoever obtains one is responsible for disposing it when done.
	/// </summary>
	public interface IFrame: IDisposable
	{
		ITextContainer TextContainer {get;set;}

		SizeF PreferredSize{get;}
		void ProposeSize(SizeF maxSize);
		SizableFrameEdges SizableEdges {get;}

		RectangleF Bounds {get;set;}
		event BoundsChangedEventHandler BoundsChanged;

		/// <summary>
		/// ZIndexChanged passes only EventArgs, so handlers read ZIndex back to get the new value.
		/// </summary>
		int ZIndex {get;set;}
		event EventHandler ZIndexChanged;

		WrapStyles WrapStyle {get;}

		/// <summary>
		/// Given a proposed rectangle in frame (not container)
		/// coordinates, retrieves the line fragment rectangle.
		/// Also returns the remaining rectangle after clipping.
		/// </summary>
		RectangleF LineFragmentRectForProposedRect
		(
			RectangleF proposedRect,
			SweepDirection sweep,
			MovementDirection movement,
			out RectangleF remainingRect,
			out bool multiFragmentLine
		);

		void Paint(RectangleF rect);

		IFrame Previous {get;set;}
		IFrame Next {get;set;}
		IFrame Parent {get;set;}
		void Remove();
		
		bool LayoutTarget {get;}
		
		float LeftMargin {get;set;}
		float RightMargin {get;set;}
		float TopMargin {get;set;}
		float BottomMargin {get;set;}
		
		bool Bottomless {get;}
		bool Overflow {get;set;}

		Range ConstrainedRange {get;set;}
	}
}
