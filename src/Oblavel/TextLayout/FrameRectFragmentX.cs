/*
 * Pairs a horizontal span with the z-ordered list of frames covering it; ToString prints the
 * span's X and width, then the frame list.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Oblavel.TextLayout{
	public struct FrameRectFragmentX {
		public RangeF Span;
		public ZorderSortedFrameList Frames;
		public FrameRectFragmentX(RangeF span) {
			Span = span;
			Frames = new ZorderSortedFrameList();
		}

		public override string ToString()
		{
			return "{X=" + Span.Start.ToString() + ",Width=" + Span.Length.ToString() + "} -> " + Frames.ToString();
		}

	}
}
