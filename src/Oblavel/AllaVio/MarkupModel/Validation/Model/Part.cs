namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>A part of a multi-part instruction (or the markup part itself), as the validation model sees it.</summary>
	public abstract class Part : Scope {
		private IPart _part;

		internal Part(MarkupCodeModel validationModel, IPart part, MultiPartInstruction parent)
			: base(validationModel, part, parent) {
			_part = part;
		}

		public IPart MarkupPart {
			get { return _part; }
		}

		public MultiPartInstruction Instruction {
			get { return Parent as MultiPartInstruction; }
		}
	}
}
