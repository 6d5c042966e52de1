namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>An instruction of a container part, as the validation model sees it.</summary>
	public abstract class Instruction : Scope {
		private IInstruction _instruction;

		internal Instruction(MarkupCodeModel validationModel, IInstruction instruction, ContainerPart parent)
			: base(validationModel, instruction, parent) {
			_instruction = instruction;
		}

		public IInstruction MarkupInstruction {
			get { return _instruction; }
		}

		public ContainerPart ContainerPart {
			get { return Parent as ContainerPart; }
		}
	}
}
