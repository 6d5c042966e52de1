/*
 * Represents a segment of a scenario that carries the fill-point document text, and compares
 * segments by that text and by the base segment's equality.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;
namespace Oblavel.AllaVio.Scenarios {
	public class FillpointSegment : Segment {
		private IDocumentModel _fillpointText;
		public FillpointSegment(IDocumentModel fillpointText, IMarkupItem item, KeyValuePair<IListInstruction, int>[] listContext, int repeatLevel)
			: base(item, listContext, repeatLevel) {

			_fillpointText = fillpointText;
		}
		public IDocumentModel FillpointText {
			get {
				return _fillpointText;
			}
		}
		public override int GetHashCode() {
			// Segments equal under Equals must also be equal under base.Equals, so the base hash
			// is consistent as long as the base pair is.
			return base.GetHashCode();
		}
		public override bool Equals(object obj) {
			if (ReferenceEquals(this, obj)) {
				return true;
			}
			FillpointSegment other = obj as FillpointSegment;
			if (other == null) {
				return false;
			}
			// If exactly one side has no text, the two segments differ; if both lack text, only
			// the base comparison decides.
			if ((other._fillpointText == null) ^ (_fillpointText == null)) {
				return false;
			}
			if (other._fillpointText == null) {
                return base.Equals(obj);
            }
			// The texts must be the same instance; two distinct documents with the same content
			// still compare unequal.
			return ReferenceEquals(_fillpointText, other._fillpointText) && base.Equals(obj);
		}
	}
}
