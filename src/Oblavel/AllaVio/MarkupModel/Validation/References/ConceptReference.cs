namespace Oblavel.AllaVio.MarkupModel.Validation.References
{
    using System;
    using System.Collections.Generic;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;

    /// <summary>
    /// A <see cref="Reference"/> to a <see cref="IConcept"/> within the <see cref="IConceptLibrary"/>.
    /// </summary>
    public class ConceptReference : ConceptLibraryItemReference
    {
        private IConcept _concept;
        private ISelector _selector;
        private IAttribute _attribute;
        private ConceptReference _baseConceptReference;
        private bool _conversion;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptReference"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="concept">The concept.</param>
        internal ConceptReference(Reference parent, IConcept concept)
            : base(parent, parent.Path, concept)
        {
            _concept = concept;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptReference"/> class.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="concept">The concept.</param>
        internal ConceptReference(IPath path, IConcept concept)
            : base(null, path, concept)
        {
            _concept = concept;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptReference"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="attribute">The attribute.</param>
        /// <param name="concept">The concept.</param>
        internal ConceptReference(ConceptReference parent, IAttribute attribute, IConcept concept)
            : base(parent, parent.Path.AppendNode(PathHelpers.From(attribute)), concept)
        {
            if (attribute == null) throw new ArgumentNullException("attribute");
            // The path is one node longer than the parent's: the parent's path plus the
            // attribute's node.
            _attribute = attribute;
            _concept = concept;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptReference"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="selector">The selector.</param>
        /// <param name="concept">The concept.</param>
        internal ConceptReference(ConceptReference parent, ISelector selector, IConcept concept)
            : base(parent, parent.Path.AppendNode(PathHelpers.From(selector)), concept)
        {
            _selector = selector;
            _concept = concept;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptReference"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="pathNode">The path node.</param>
        /// <param name="concept">The concept.</param>
        protected ConceptReference(ConceptReference parent, IPathNode pathNode, IConcept concept)
            : base(parent, parent.Path.AppendNode(pathNode), concept)
        {
            if (pathNode == null) throw new ArgumentNullException("pathNode");
            _concept = concept;            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptReference"/> class.
        /// </summary>
        /// <param name="baseReference">The base reference.</param>
        /// <param name="concept">The concept.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if either <paramref name="baseReference"/> or <paramref name="concept"/> are null.
        /// </exception>
        internal ConceptReference(ConceptReference baseReference, IConcept concept)
            : base(baseReference, baseReference.Path, concept)
        {
            if (baseReference == null) throw new ArgumentNullException("baseReference");
            if (concept == null) throw new ArgumentNullException("concept");

            // Only this constructor marks a conversion. The new reference uses the base reference
            // as its parent and keeps its path, but views it as another concept. It records the
            // base for BaseConceptReference.
            _concept = concept;
            _baseConceptReference = baseReference;
            _conversion = true;
        }


        /// <summary>
        /// Gets the concept.
        /// </summary>
        public IConcept Concept
        {
            get
            {
                return _concept;
            }
        }

        /// <summary>
        /// Gets the reference returned for a node that matches no attribute, test or selector.
        /// </summary>
        protected override Reference GetReferenceForInvalidNode(IPathNode thisNode)
        {
            // An unmatched node yields an InvalidReference at this reference's path carrying the
            // error, rather than throwing.
            return new InvalidReference(Path, new PathTraversalError("Concept " + _concept.Name + " has no attribute, test or selector matching '" + thisNode.Name + "'", 0));
        }


        /// <summary>
        /// Registers, per attribute and test, the references a path node can resolve to; one name
        /// may receive several entries.
        /// </summary>
        protected override void BuildReferences()
        {
            IConceptLibrary library = _concept.Owner;
            foreach (IAttribute attribute in _concept.Attributes)
            {
                IPathNode thisName = PathHelpers.From(attribute);
                if (attribute.AttributeState == AttributeState.AttributeWithKinds)
                {
                    // One entry per concept the attribute can refer to. List kinds become
                    // ListConceptReference, whose own build adds their selectors, so the path can
                    // continue into them.
                    List<IConcept> concepts = Reference.GetKinds(library, attribute.References);
                    foreach (IConcept concept in concepts)
                    {
                        IListConcept list = concept as IListConcept;
                        if (list != null)
                        {
                            AddReference(thisName, new ListConceptReference(this, attribute, list));
                        }
                        else
                        {
                            AddReference(thisName, new ConceptReference(this, attribute, concept));
                        }
                    }

                }
                else if (attribute.AttributeState == AttributeState.PrimitiveAttribute)
                {
                    // A primitive attribute gets a plain entry plus one per rendering behaviour
                    // its references resolve to; with two behaviours the name has three entries.
                    AddReference(thisName, new PrimitiveReference(this, attribute));
                    List<IRenderingBehaviour> behaviours = PrimitiveReference.GetRenderingBehaviours(attribute.Owner.Owner, attribute.References);
                    foreach (IRenderingBehaviour behaviour in behaviours)
                    {
                        AddReference(thisName, new PrimitiveReference(this, attribute, behaviour));
                    }
                }
                else if (attribute.AttributeState == AttributeState.SubscriptionAttribute)
                {
                    // Subscription attributes get only the plain entry. Any other attribute state
                    // adds nothing for that attribute.
                    AddReference(thisName, new PrimitiveReference(this, attribute));
                }
            }

            foreach (ITest test in _concept.Tests)
            {
                IPathNode thisName = PathHelpers.From(test);
                // Each test gets one entry under its own node, alongside the attribute entries.
                AddReference(thisName, new TestReference(this, test));
            }

            // Runs after this type's entries are registered; calling it earlier would run the base
            // step before they exist.
            base.BuildReferences();
        }


        /// <summary>
        /// Gets the type of this <see cref="Reference"/>.
        /// </summary>
        public override ReferenceType Type
        {
            get { return ReferenceType.Concept; }
        }

        /// <summary>
        /// Gets the selector.
        /// </summary>
        public ISelector Selector
        {
            get { return _selector; }
        }

        public IAttribute Attribute
        {
            get { return _attribute; }
        }

        /// <summary>
        /// True only for references made by the conversion constructor.
        /// </summary>
        public bool IsConversion
        {
            get { return _conversion; }
        }

        public ConceptReference BaseConceptReference
        {
            get { return _baseConceptReference; }
        }
    }
}
