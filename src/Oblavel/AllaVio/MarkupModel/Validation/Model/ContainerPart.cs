using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// A part holding instructions: the markup part, a condition's or list's part. It makes a validation element
	/// for each of its instructions, and holds the tests that are excluded (already known true/false) inside it.
	/// </summary>
	public abstract class ContainerPart : Part {
		private IContainerPart _containerPart;
		private List<Instruction> _instructions = new List<Instruction>();
		private List<IExcludedTest> _excludedTests = new List<IExcludedTest>();

		internal ContainerPart(MarkupCodeModel validationModel, IContainerPart part, MultiPartInstruction parent)
			: base(validationModel, part, parent) {
			_containerPart = part;
		}

		public IContainerPart MarkupContainerPart {
			get { return _containerPart; }
		}

		public ReadOnlyCollection<Instruction> Instructions {
			get { return _instructions.AsReadOnly(); }
		}

		/// <summary>The tests excluded here and in the container parts around this one.</summary>
		public ReadOnlyCollection<IExcludedTest> ExcludedTests {
			get {
				List<IExcludedTest> all = new List<IExcludedTest>();
				ContainerPart outer = OuterContainerPart;
				if (outer != null) all.AddRange(outer.ExcludedTests);
				all.AddRange(_excludedTests);
				return all.AsReadOnly();
			}
		}

		private ContainerPart OuterContainerPart {
			get { return Parent == null ? null : Parent.Parent as ContainerPart; }
		}

		internal void AddExcludedTest(IExcludedTest test) {
			_excludedTests.Add(test);
		}

		protected override void InternalClean() {
			_instructions.Clear();
			_excludedTests.Clear();
			base.InternalClean();
		}

		protected override IEnumerable<MarkupElement> Children {
			get {
				if (_instructions.Count == 0) {
					foreach (IInstruction instruction in _containerPart.Instructions) {
						Instruction element = CreateInstruction(instruction);
						if (element != null) _instructions.Add(element);
					}
				}
				foreach (Instruction instruction in _instructions) yield return instruction;
			}
		}

		private Instruction CreateInstruction(IInstruction instruction) {
			if (instruction is IFillPoint) return new FillPointInstruction(ValidationModel, (IFillPoint)instruction, this);
			if (instruction is IConditionalInstruction) return new ConditionalInstruction(ValidationModel, (IConditionalInstruction)instruction, this);
			if (instruction is IListInstruction) return new IteratorInstruction(ValidationModel, (IListInstruction)instruction, this);
			if (instruction is ISubscription) return new SubscriptionInstruction(ValidationModel, (ISubscription)instruction, this);
			if (instruction is IAnnotation) return new AnnotationInstruction(ValidationModel, (IAnnotation)instruction, this);
			return null;
		}
	}
}
