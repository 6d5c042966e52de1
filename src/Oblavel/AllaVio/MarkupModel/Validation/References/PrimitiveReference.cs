/*
 * Represents a reference either to an attribute of a concept or to an adornment reached through
 * another primitive reference. The path is the parent's path with one node appended for the
 * attribute or adornment. When a rendering behaviour is supplied, BuildReferences adds a child
 * reference for each of that behaviour's adornments. It also adds one more child for each
 * rendering behaviour the adornment refers to, so adornments can be chained. Any other child node
 * is treated as invalid because the reference is a leaf.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Validation.References {
	/// <summary>
	/// A de-structured instruction path
	/// </summary>
	public class PrimitiveReference : ConceptLibraryItemReference {
		/// <summary>
		/// Set only by the constructors that take a resulting kind; without it, BuildReferences
		/// adds no adornment children.
		/// </summary>
		private IRenderingBehaviour _renderingBehaviour;
		/// <summary>
		/// Constructors built from a ConceptReference set the attribute, and those built from a
		/// PrimitiveReference set the adornment, so ConceptAttribute is null for adornment
		/// references.
		/// </summary>
		private IAttribute _attribute;
		private IAdornment _adornment;
		private PrimitiveReference _primitiveReference;
		private ConceptReference _conceptReference;

		internal PrimitiveReference(ConceptReference conceptReference, IAttribute attribute) : 
			base(conceptReference, conceptReference.Path.AppendNode(PathHelpers.From(attribute)), attribute) {
			_attribute = attribute;
			_conceptReference = conceptReference;
		}

		internal PrimitiveReference(ConceptReference conceptReference, IAttribute attribute, IRenderingBehaviour resultingKind) : 
			base(conceptReference, conceptReference.Path.AppendNode(PathHelpers.From(attribute)), attribute) {
			_attribute = attribute;
			_conceptReference = conceptReference;
			_renderingBehaviour = resultingKind;
		}

		internal PrimitiveReference(PrimitiveReference primitiveReference, IAdornment adornment) : 
			base(primitiveReference, primitiveReference.Path.AppendNode(PathHelpers.From(adornment)), adornment) {
			_adornment = adornment;
			_primitiveReference = primitiveReference;
		}

		internal PrimitiveReference(PrimitiveReference primitiveReference, IAdornment adornment, IRenderingBehaviour resultingKind) : 
			base(primitiveReference, primitiveReference.Path.AppendNode(PathHelpers.From(adornment)), adornment) {
			_adornment = adornment;
			_primitiveReference = primitiveReference;
			_renderingBehaviour = resultingKind;
		}

		public IRenderingBehaviour RenderingBehaviour {
			get { return _renderingBehaviour; }
		}

		public IAttribute ConceptAttribute {
			get { return _attribute; }
		}

		public IAdornment Adornment {
			get { return _adornment; }
		}

		/// <summary>
		/// Names missing from the library's rendering behaviours are skipped, and the result
		/// follows the order of kinds.
		/// </summary>
		internal static List<IRenderingBehaviour> GetRenderingBehaviours(IConceptLibrary conceptLibrary, IEnumerable<string> kinds) {
			List<IRenderingBehaviour> result = new List<IRenderingBehaviour>();
			foreach (string kindName in kinds) {
				if (conceptLibrary.RenderingBehaviours.Contains(kindName)) {
					result.Add(conceptLibrary.RenderingBehaviours[kindName]);
				}
			}
			return result;
		}

		protected override void BuildReferences() {
			if (_renderingBehaviour != null) {
				foreach (IAdornment adornment in _renderingBehaviour.Adornments) {
					// The plain adornment reference is always added. For an adornment that refers
					// to two known behaviours, three references are then added under the same
					// node.
					PrimitiveReference adornmentReference = new PrimitiveReference(this, adornment);
					AddReference(PathHelpers.From(adornment), adornmentReference);
					// Behaviours are resolved in the library that owns the adornment's owner.
					List<IRenderingBehaviour> resultingRenderingBehaviours = GetRenderingBehaviours(adornment.Owner.Owner, adornment.References);
					foreach (IRenderingBehaviour renderingBehaviour in resultingRenderingBehaviours) {
						AddReference(PathHelpers.From(adornment), new PrimitiveReference(this, adornment, renderingBehaviour));
					}
				}
			}
			// The adornment children are added before the base class builds its own references.
			base.BuildReferences();
		}

		protected override Reference GetReferenceForInvalidNode(IPathNode thisNode) {
			// Any node requested below this reference yields an invalid reference, with the error
			// at position 0.
			return new InvalidReference(this.Path, new PathTraversalError("Attribute is a leaf attribute and does not have any attributes/tests/selectors of it's own", 0));
		}

		/// <summary>
		/// Reports Attribute even for adornment references.
		/// </summary>
		public override ReferenceType Type {
			get {
				return ReferenceType.Attribute;
			}
		}
	}
}
