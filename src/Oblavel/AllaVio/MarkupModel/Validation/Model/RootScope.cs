/*
 * Acts as the top scope of a markup's validation model. It turns each domain model named in the
 * markup into declarations for the concepts that model references. Validate rebuilds the scope and
 * can turn a failed check into an exception. Problems found while building are posted as reports
 * with a severity rather than thrown.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	public class RootScope : ContainerPart {
		private IMarkupModel markupmodel;

		internal RootScope(MarkupCodeModel validationModel, IMarkupModel markupmodel)
			: base(validationModel, markupmodel.Markup, null) {
			if (markupmodel == null) {
				throw new ArgumentNullException("markupmodel");
			}
			this.markupmodel = markupmodel;
		}

		/// <summary>
		/// Checks the whole markup again against the concept library (this scope, then every instruction and part
		/// under it, made anew from the markup); with <paramref name="throwIfInvalid"/>, an error found throws.
		/// </summary>
		public void Validate(bool throwIfInvalid) {
			Build();
			// The validity check comes after Build, so it judges the model as just rebuilt;
			// without throwIfInvalid the errors stay only as reports.
			if (throwIfInvalid && !ValidationModel.IsValid()) {
				throw new MarkupException("The markup has errors; it cannot be used until they are mended.");
			}
		}
		protected override void InternalBuild() {

			// The base part is built first, and only then are the domain-model declarations added.
			base.InternalBuild();
			if (ConceptLibrary != null) {
				foreach (IPathNode modelname in markupmodel.Markup.DomainModels) {
					IDomainModel domainmodel = null;
					// An empty Guid means the markup names the model only by name, so the lookup
					// is by name, and only if that name is present; any other Guid is looked up by
					// GUID alone and the name is not used.
					if (modelname.Guid.Equals(Guid.Empty)) {
						if (ConceptLibrary.DomainModels.Contains(modelname.Name)) {
							domainmodel = ConceptLibrary.DomainModels[modelname.Name];
						}
					} else {
						domainmodel = ConceptLibrary.DomainModels.GetByGUID(modelname.Guid);
					}
					// A model that neither lookup finds gives one error and adds no declarations;
					// the loop goes on with the next model.
					if (domainmodel == null) {
						PostReport(ValidationSeverity.Error, "Domain model not available ('" + modelname.Name + "'.)");
					} else {
						foreach (string conceptName in domainmodel.References) {
							if (!ConceptLibrary.Concepts.Contains(conceptName)) {
								PostReport(ValidationSeverity.Error, "Concept '" + conceptName + "' not found");
							} else {
								IConcept concept = ConceptLibrary.Concepts[conceptName];
								// Each concept found gets its own declaration: a model referencing
								// three concepts, one of them missing, adds two declarations and
								// one error.
								ContextDeclaration declaration = new DomainModelContext(domainmodel, concept);
								AddDeclaration(declaration);
							}
						}
					}
				}
			}
			// This check reads ValidationModel.ConceptLibrary, while the loop above is guarded by
			// this scope's own ConceptLibrary property.
			if (ValidationModel.ConceptLibrary == null) {
				PostReport(ValidationSeverity.Warning, "Validation is not possible without a concept library");
			} else {
				// This warning fires only when a library exists but nothing ended up visible after
				// the base build and the additions above.
				if (VisibleDeclarations.Count == 0) {
					PostReport(ValidationSeverity.Warning, "There is no domain information available select one or more domain models.");
				}
			}
		}
	}
}
