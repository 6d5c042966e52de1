using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>An instruction of several parts (a conditional, a list), with a validation element for each part.</summary>
	public abstract class MultiPartInstruction : Instruction {
		private IMultiPartInstruction _instruction;
		private List<Part> _parts = new List<Part>();

		internal MultiPartInstruction(MarkupCodeModel validationModel, IMultiPartInstruction instruction, ContainerPart parent)
			: base(validationModel, instruction, parent) {
			_instruction = instruction;
		}

		public ReadOnlyCollection<Part> Parts {
			get { return _parts.AsReadOnly(); }
		}

		protected abstract Part CreatePart(IPart part);

		protected override void InternalClean() {
			_parts.Clear();
			base.InternalClean();
		}

		protected override void InternalBuild() {
			base.InternalBuild();
			foreach (IPart part in _instruction.Parts) {
				Part element = CreatePart(part);
				if (element == null) {
					PostReport(ValidationSeverity.Error, "The instruction holds a part of a kind it cannot have.");
				} else {
					_parts.Add(element);
				}
			}
		}

		protected override IEnumerable<MarkupElement> Children {
			get {
				foreach (Part part in _parts) yield return part;
			}
		}
	}
}
