namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>A conditional (if / else if / else / end), as the validation model sees it.</summary>
	public class ConditionalInstruction : MultiPartInstruction {
		private IConditionalInstruction _conditional;

		internal ConditionalInstruction(MarkupCodeModel validationModel, IConditionalInstruction conditional, ContainerPart parent)
			: base(validationModel, conditional, parent) {
			_conditional = conditional;
		}

		public IConditionalInstruction Conditional {
			get { return _conditional; }
		}

		protected override Part CreatePart(IPart part) {
			if (part is IConditionalPart) return new ConditionalPart(ValidationModel, (IConditionalPart)part, this);
			if (part is IElsePart) return new ConditionalElsePart(ValidationModel, (IElsePart)part, this);
			if (part is IEndPart) return new EndPart(ValidationModel, (IEndPart)part, this);
			return null;
		}
	}
}
