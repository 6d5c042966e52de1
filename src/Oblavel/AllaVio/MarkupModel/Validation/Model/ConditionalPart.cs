/*
 * Builds one branch of a conditional instruction. Each path in the markup part must resolve to a
 * test: bad paths are reported, and tests that were already excluded produce warnings. Each
 * accepted test is then recorded as excluded with reason Used. A ConditionalContext declaration is
 * added for every concept the test implies, and the test reference is kept in a list that Clean
 * empties before the next build.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	public class ConditionalPart : ContainerPart {
		private IConditionalPart conditionalpart;
		private List<TestReference> _testReferences = new List<TestReference>();
		public ConditionalPart(MarkupCodeModel validationModel, IConditionalPart part, ConditionalInstruction parent) : base(validationModel, part, parent) {
			this.conditionalpart = part;
		}

		protected override void InternalClean() {
			// Replacing the list keeps a rebuild from carrying over test references from a
			// previous build.
			_testReferences = new List<TestReference>();
			base.InternalClean();
		}

		protected override void InternalBuild() {
			base.InternalBuild();
			foreach (IPath path in conditionalpart.Paths) {
				Reference reference = this.GetReference(path);
				InvalidReference reference1 = reference as InvalidReference;
				if (reference1 != null) {
					// An unresolvable path reports the part's description as unparsed, and nothing
					// is recorded for it.
					this.PostUnparsedDescription(this.MarkupItem.Description);
				}
				else {
					TestReference tr = reference as TestReference;
					if (tr != null) {
						// This check runs before the test's own Used exclusion is added.
						this.TestIsUsed(tr);
						ITest test = tr.TestAttribute;
						AddExcludedTest(new ExcludedTest(test, tr.Path, TestExclusionReason.Used));
						foreach (string implicationRef in tr.TestAttribute.References) {
							// Implied concept names are looked up in the library that owns the
							// concept owning the test.
							IOwnedConceptLibraryItemList<IConcept> concepts = tr.TestAttribute.Owner.Owner.Concepts;
							if (concepts.Contains(implicationRef)) {
								IConcept impliedConcept = concepts[implicationRef];
								// No source context is passed in, so ConditionalContext resolves
								// it from the test reference when first asked.
								ContextDeclaration declaration = new ConditionalContext(null, impliedConcept, tr);
								AddDeclaration(declaration);
							}
							else {
								// A missing implied concept is only a warning, and the rest of the
								// test's implications are still processed.
								this.PostReport(ValidationSeverity.Warning, "Concept '" + implicationRef + "' implied by test '" + test.Name + "' does not exist");
							}
						}
						_testReferences.Add(tr);
					}
					else {
						this.PostReport(ValidationSeverity.Error, string.Format("'{0}' does not describe a test.", path));
					}
				}
			}
		}

		private void TestIsUsed(TestReference testReference) {
			// Every excluded entry that matches both the path and the test adds its own warning,
			// so two matching entries give two warnings.
			foreach (IExcludedTest excludedTest in this.ExcludedTests) {
				if (excludedTest.Path.Equals(testReference.Path) && excludedTest.Test.Equals(testReference.TestAttribute)) {
					string message = "Test '" + testReference.TestAttribute.Name + "' ";
					switch (excludedTest.Reason) {
						case TestExclusionReason.AlwaysTrue:
							message += " is always true";
							break;
						case TestExclusionReason.AlwaysFalse:
							message += " is always false";
							break;
						case TestExclusionReason.Used:
							message += " has already been applied in a parent instruction";
							break;
						case TestExclusionReason.MutuallyExclusive:
							message += " is excluded by the application of another test and will always be false";
							break;
					}
					this.PostReport(ValidationSeverity.Warning, message);
				}
			}
		}

		public System.Collections.ObjectModel.ReadOnlyCollection<TestReference> TestReferences {
			get { return _testReferences.AsReadOnly(); }
		}
	}
}
