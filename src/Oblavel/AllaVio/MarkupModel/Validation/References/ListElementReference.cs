namespace Oblavel.AllaVio.MarkupModel.Validation.References
{
    using System;
    using System.Collections.Generic;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;

    /// <summary>
    /// A <see cref="Reference"/> to the item the element of a list within a <see cref="IListConcept"/>.
    /// </summary>
    public class ListElementReference : Reference
    {
        private IListConcept _listConcept;
        private Dictionary<IConcept, ConceptReference> _referenceForConcept = new Dictionary<IConcept, ConceptReference>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ListElementReference"/> class.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="listConcept">The list concept.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if the <paramref name="listConcept"/> is null.
        /// </exception>
        internal ListElementReference(Reference parent, IPath path, IListConcept listConcept)
            : base(parent, path)
        {
            if (listConcept == null)
                throw new ArgumentNullException("listConcept");
            _listConcept = listConcept;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListElementReference"/> class.
        /// </summary>
        /// <param name="iteratorName">The iterator name.</param>
        /// <param name="listConcept">The list concept.</param>
        internal ListElementReference(IPathNode iteratorName, IListConcept listConcept)
            : base(null, new Path(iteratorName))
        {
            // A root reference: no parent, and the path is the iterator name alone.
            if (listConcept == null)
                throw new ArgumentNullException("listConcept");
            _listConcept = listConcept;
        }

        /// <summary>
        /// Name of this <see cref="IMarkupReference"/>, as a string.
        /// </summary>
        protected override string Name
        {
            get { return _listConcept.Name; }
        }

        /// <summary>
        /// Builds the references.
        /// </summary>
        protected override void BuildReferences()
        {
            // Cleared first so that a second build does not hit duplicate keys in the Add below.
            _referenceForConcept.Clear();
            IConceptLibrary library = _listConcept.Owner;
            List<IConcept> kinds = Reference.GetKinds(library, _listConcept.References);
            foreach (IConcept kind in kinds)
            {
                IListConcept list = kind as IListConcept;
                ConceptReference reference;
                if (list != null)
                {
                    // "this" is not a ConceptReference, so the plain (Reference, IListConcept)
                    // overload applies here, not the conversion one.
                    reference = new ListConceptReference(this, list);
                }
                else
                {
                    reference = new ConceptReference(this, kind);
                }
                // Kinds are added as peers sharing this element's path, one per kind.
                AddPeerReference(reference);
                // Keyed by the kind itself, since the reference's Concept is that kind. A kind
                // returned twice by GetKinds would make Add throw.
                _referenceForConcept.Add(reference.Concept, reference);
            }

            base.BuildReferences();
        }


        internal ConceptReference GetReferenceForConcept(IConcept concept)
        {
            // Builds on demand. The result is null when the concept is not one of the list's
            // kinds.
            if (!IsBuilt)
            {
                BuildReferences();
            }
            ConceptReference reference; _referenceForConcept.TryGetValue(concept, out reference);
            return reference;
        }

        protected override Reference GetReferenceForInvalidNode(IPathNode thisNode)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Gets the type of this <see cref="Reference"/>.
        /// </summary>
        public override ReferenceType Type
        {
            get { return ReferenceType.ListElement; }
        }

        /// <summary>
        /// Gets the list concept.
        /// </summary>
        /// <value>The list concept.</value>
        public IListConcept OwningListConcept
        {
            get { return _listConcept; }
        }
    }
}
