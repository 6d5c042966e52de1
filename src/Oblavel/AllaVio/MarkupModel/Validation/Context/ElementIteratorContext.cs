/*
 * Ties a list iterator's name to the concept reference that stands for each element, and links
 * that reference back to this context as its source.
 */
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Context {
	public class ElementIteratorContext : IteratorContext {
		private References.ConceptReference _iteratorReference;

		/// <summary>
		/// iteratorReference must not be null, because its Concept is read for the base call before
		/// anything else runs.
		/// </summary>
		public ElementIteratorContext(IPathNode iteratorName, References.ConceptReference iteratorReference, Oblavel.AllaVio.MarkupModel.Validation.References.ListConceptReference sourceList, IListInstruction listInstruction)
			: base(iteratorName, iteratorReference.Concept, sourceList, listInstruction) {
			// Setting Source here lets code that starts from the reference find the iterator
			// context that declared it.
			iteratorReference.Source = this;
			_iteratorReference = iteratorReference;
		}
		public override References.ConceptReference GetReference() {
			return _iteratorReference;
		}
	}
}
