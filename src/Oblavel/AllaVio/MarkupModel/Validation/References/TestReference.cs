/*
 * A reference to a test on a concept. Its path is the concept reference's path with the test's
 * node appended. It is a leaf, so any further node resolves to an InvalidReference.
 * ConditionalPart and ConditionalContext read the test and the owning concept reference through
 * its properties.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.References {
	public class TestReference : ConceptLibraryItemReference {
		private ConceptReference _parentReference;
		private ITest _test;
		internal TestReference(ConceptReference parentReference, ITest test) : base(parentReference, parentReference.Path.AppendNode(PathHelpers.From(test)), test) {
			_test = test;
			_parentReference = parentReference;
		}

		public ConceptReference ConceptReference {
			get { return _parentReference; }
		}

		public ITest TestAttribute {
			get { return _test; }
		}

		protected override Reference GetReferenceForInvalidNode(IPathNode thisNode) {
			return new InvalidReference(this.Path, new PathTraversalError("A test does not have any attributes of it's own", 0));
		}

		public override ReferenceType Type {
			get {
				return ReferenceType.Test;
			}
		}
	}
}
