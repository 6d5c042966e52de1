/*
 * A context declaration for a concept that a test makes applicable. It keeps the test reference,
 * resolves the context it came from on first request, and takes its path from the concept
 * reference that owns the test.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Context {
	/// <summary>
	/// A declaration that is applicable if a certain criteria is true
	/// </summary>
	public class ConditionalContext : ContextDeclaration, IMarkupConditionalContext {
		private TestReference _testReference;
		private ContextDeclaration _sourceContext;

		internal ConditionalContext(ContextDeclaration sourceContext, IConcept concept, TestReference testReference) : base(concept) {
			if (testReference == null) {
				throw new ArgumentNullException("testReference");
			}
			_testReference = testReference;
		}

		public IMarkupContextItem SourceContext {
			get {
				if (_sourceContext == null) {
					// The source context is looked up from the test reference on first access and
					// cached, so later reads return the same object.
					_sourceContext = (ContextDeclaration)Reference.FindContext(_testReference);
				}
				return _sourceContext;
			}
		}

		public override IPath Path {
			get { return this.ConceptReference.Path; }
		}

		public ConceptReference ConceptReference {
			// This is null when the test reference's parent is not a ConceptReference.
			get { return _testReference.Parent as ConceptReference; }
		}

		public ITest Test {
			get { return _testReference.TestAttribute; }
		}
	}
}
