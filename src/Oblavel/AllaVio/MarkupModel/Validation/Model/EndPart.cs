/*
 * The closing part of a multi-part instruction, holding the markup end part it wraps.
 */
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	public class EndPart : Part {
		private IEndPart _endPart;
		internal EndPart(MarkupCodeModel validationModel, IEndPart endPart, MultiPartInstruction parent) : base(validationModel, endPart, parent) {
			_endPart = endPart;
		}
	}
}
