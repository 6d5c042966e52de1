/*
 * Represents the else branch of a conditional instruction as a container part, holding the markup
 * else part it was built from.
 */
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	public class ConditionalElsePart : ContainerPart {
		private IElsePart conditionalelsepart;
		public ConditionalElsePart(MarkupCodeModel validationModel, IElsePart part, ConditionalInstruction parent)
			: base(validationModel, part, parent) {
			this.conditionalelsepart = part;
		}
	}
}
