/*
 * Validates a subscription instruction and records what later code reads from it. InternalBuild
 * works in three steps. It decides whether the document name is literal or comes from a path; in
 * the path case it keeps the primitive reference that supplies the name. It checks that every
 * overridden domain model exists, and maps each of the model's kind concepts to the concept
 * reference providing it. Finally, it checks that every content-filter criterion has the number of
 * values its operator needs. InternalClean discards these results so the instruction can be
 * rebuilt.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	public class SubscriptionInstruction : Instruction {
		private ISubscription _subscription;
		/// <summary>
		/// Set on every build, but InternalClean does not reset it.
		/// </summary>
		private SubscriptionNameKind _nameKind;
		private string _literalName;
		private PrimitiveReference _pathNameReference;
		/// <summary>
		/// Keyed by domain model name and kind concept; a later entry for the same pair replaces
		/// the earlier one.
		/// </summary>
		private Dictionary<DomainModelAndKind, ConceptReference> _domainModelReferences = new Dictionary<DomainModelAndKind, ConceptReference>();

		public SubscriptionInstruction(MarkupCodeModel validationModel, ISubscription subscription, ContainerPart part)
			: base(validationModel, subscription, part) {
			_subscription = subscription;
		}

		protected override void InternalClean() {
			_literalName = null;
			_pathNameReference = null;
			_domainModelReferences.Clear();
			base.InternalClean();
		}

		protected override void InternalBuild() {
			base.InternalBuild();
			ILiteralDocumentName ldn = _subscription.SubscriptionName as ILiteralDocumentName;
			IPathSpecifiedDocumentName psdn = _subscription.SubscriptionName as IPathSpecifiedDocumentName;
			// A name of neither form is reported as an error, and the build continues.
			if (ldn == null && psdn == null) {
				this.PostReport(ValidationSeverity.Error, "Unrecognised method of specifying document name.");
			}
			// Any name that is not path-specified is treated as literal.
			if (psdn == null) {
				_nameKind = SubscriptionNameKind.Literal;
				_literalName = ldn.Name;
			}
			else {
				_nameKind = SubscriptionNameKind.Path;
				// Paths are resolved through the parent part. Only the first result is checked for
				// being invalid; if it is, its report is posted and no name reference is chosen.
				Reference[] pathReferences = this.Parent.GetReferences(psdn.PathToDocName);
				InvalidReference invalidReference = pathReferences[0] as InvalidReference;
				if (invalidReference == null) {
					foreach (Reference reference in pathReferences) {
						PrimitiveReference primitive = reference as PrimitiveReference;
						// Only a primitive reference to an attribute in the SubscriptionAttribute
						// state can supply the name, and the first such reference is taken.
						if (primitive != null && primitive.ConceptAttribute != null && primitive.ConceptAttribute.AttributeState == AttributeState.SubscriptionAttribute) {
							_pathNameReference = primitive;
							break;
						}
					}
					if (_pathNameReference == null) {
						// When no reference qualifies, the error message is built from the closest
						// candidate reference.
						this.ReportSubscriptionNameError(Reference.FindClosestReference(new List<Reference>(pathReferences)));
					}
				}
				else {
					this.PostReport(invalidReference.Report);
				}
			}
			foreach (ISubscriptionDomainModel subscriptionDomainModel in _subscription.DomainModels) {
				object validationReportContext = subscriptionDomainModel;
				IPathNode domainModelName = subscriptionDomainModel.Name;
				IDomainModel domainModel;
				// Domain models are matched by the GUID of the name node. A missing concept
				// library or an unknown model posts an error and skips to the next domain model.
				if (this.ConceptLibrary != null) {
					domainModel = this.ConceptLibrary.DomainModels.GetByGUID(domainModelName.Guid);
					if (domainModel == null) {
						this.PostReport(ValidationSeverity.Error, "Attempting to override a domain model that does not exist ('" + domainModelName + "')");
						continue;
					}
				}
				else {
					this.PostReport(ValidationSeverity.Error, "Cannot verify a domain model exists without a valid concept library ('" + domainModelName + "')");
					continue;
				}
				// Kind names unknown to the library are dropped, so only known kinds must be
				// provided.
				IConcept[] kinds = this.GetKinds(domainModel.References);
				Reference[] overrideReferences = this.Parent.GetReferences(subscriptionDomainModel.SourcePath);
				InvalidReference invalidReference = overrideReferences[0] as InvalidReference;
				if (invalidReference != null) {
					this.PostReport(invalidReference.Report, validationReportContext);
				}
				else {
					// Every kind must be matched, by concept GUID, with a concept reference among
					// the override references; the first match is used.
					foreach (IConcept concept in kinds) {
						ConceptReference conceptReference = null;
						foreach (Reference reference in overrideReferences) {
							ConceptReference cr = reference as ConceptReference;
							if (cr != null && concept.Guid == cr.Concept.Guid) {
								conceptReference = cr;
								break;
							}
						}
						if (conceptReference == null) {
							// One error is posted for each kind that no override reference
							// provides.
							this.ReportUnprovidedConceptError(subscriptionDomainModel.Name.Name, concept.Name, Reference.FindClosestReference(new List<Reference>(overrideReferences)), validationReportContext);
						}
						else {
							DomainModelAndKind pair = new DomainModelAndKind(subscriptionDomainModel.Name.Name, concept);
							_domainModelReferences[pair] = conceptReference;
						}
					}
				}
			}
			foreach (SubscriptionCriterion sc in _subscription.Criteria.Items) {
				// For example, an operator that expects one value but has two values given posts
				// this error once for that criterion.
				if (SubscriptionCriterion.GetOperatorExpectedValueCount(sc.Op) != sc.Values.Count) {
					this.PostReport(ValidationSeverity.Error, "Malformed published content filter.");
				}
			}
		}

		private void ReportSubscriptionNameError(Reference reference) {
			PrimitiveReference primitive = reference as PrimitiveReference;
			ConceptReference cref = reference as ConceptReference;
			System.Text.StringBuilder message = new System.Text.StringBuilder();
			// An attribute explanation takes precedence over a selector explanation, and a null or
			// other reference falls through to the generic message.
			if ((primitive != null && primitive.ConceptAttribute != null) || (cref != null && cref.Attribute != null)) {
				IAttribute attribute = primitive == null ? cref.Attribute : primitive.ConceptAttribute;
				message.Append("The attribute '" + attribute.Name + "' does not support being used as a published-content-source name.");
			}
			else if (cref != null && cref.Selector != null) {
				message.Append("Selectors cannot be used to specify published-content-source names.");
			}
			else {
				message.Append("Domain models and iterators cannot be used to specify published-content-source names.");
			}
			this.PostReport(ValidationSeverity.Error, message.ToString());
		}

		private void ReportUnprovidedConceptError(string domainModelName, string unprovidedConceptName, Reference reference, object validationReportContext) {
			PrimitiveReference primitive = reference as PrimitiveReference;
			ConceptReference cref = reference as ConceptReference;
			System.Text.StringBuilder message = new System.Text.StringBuilder();
			// The message is built from pieces. For a primitive reference to attribute 'Size' on
			// concept 'Box', it reads: The attribute 'Size' on concept 'Box' has no kinds, and
			// cannot supply the concept 'K' guaranteed by the domain model 'D'.
			if (primitive != null && primitive.ConceptAttribute != null) {
				message.Append("The attribute '" + primitive.ConceptAttribute.Name + "' on concept '" + primitive.ConceptAttribute.Owner.Name + "' has no kinds, and cannot");
			}
			else {
				if (cref != null && (cref.Attribute != null || cref.Selector != null)) {
					// When both are set, the attribute is named rather than the selector.
					IOwnedConceptLibraryItem owned = cref.Attribute != null ? (IOwnedConceptLibraryItem)cref.Attribute : cref.Selector;
					message.Append(cref.Attribute == null ? "The selector " : "The attribute ");
					message.Append("'" + owned.Name + "' on concept '" + owned.Owner.Name + "'");
				}
				else {
					message.Append("The specified item");
				}
				message.Append(" does not have the kinds required to");
			}
			message.Append(" supply the concept '" + unprovidedConceptName + "' guaranteed by the domain model '" + domainModelName + "'.");
			// The subscription domain model being checked is passed as the report context, so the
			// error is tied to that element.
			this.PostReport(ValidationSeverity.Error, message.ToString(), validationReportContext);
		}

		/// <summary>
		/// Names not found in the library are skipped and order is kept. InternalBuild calls this
		/// only after confirming ConceptLibrary is not null.
		/// </summary>
		protected IConcept[] GetKinds(string[] kinds) {
			IConceptLibrary library = this.ConceptLibrary;
			List<IConcept> list = new List<IConcept>();
			foreach (string name in kinds) {
				if (library.Concepts.Contains(name)) {
					IConcept kind = library.Concepts[name];
					list.Add(kind);
				}
			}
			return list.ToArray();
		}

		public SubscriptionNameKind NameKind {
			get { return _nameKind; }
		}
		/// <summary>
		/// Returns the dictionary field itself rather than a copy.
		/// </summary>
		public IDictionary<DomainModelAndKind, ConceptReference> DomainModelReferences {
			get { return _domainModelReferences; }
		}
		public bool KeepLastParagraphMarker {
			get { return _subscription.KeepLastParagraphMarker; }
		}
		public PrimitiveReference PathNameReference {
			get { return _pathNameReference; }
		}
		public string LiteralName {
			get { return _literalName; }
		}
		public ISubscriptionCriteria Criteria {
			get { return _subscription.Criteria; }
		}
	}
}
