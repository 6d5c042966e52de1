namespace Oblavel.AllaVio.MarkupModel.Validation.References
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;

    /// <summary>
    /// A <see cref="ConceptReference"/> that references a concept list.
    /// </summary>
    public class ListConceptReference : ConceptReference
    {
        /// <summary>
        /// The list concept this reference represents.
        /// </summary>
        private IListConcept _listconcept;

        /// <summary>
        /// <see cref="IListConcept" />s contained by this list concept; only 
        /// more than one if this list concept represents the selector list.
        /// </summary>
        private List<IListConcept> _listconcepts;

        /// <summary>
        /// <see cref="IConcept" />s contained by this list concept; only 
        /// more than one if this list concept represents the selector list.
        /// </summary>
        private List<IConcept> _elementKinds;

        private ListConceptReference _baseConceptListReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="ListConceptReference"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="listConcept">The list concept.</param>
        internal ListConceptReference(Reference parent, IListConcept listConcept)
            : base(parent, listConcept)
        {
            _listconcept = listConcept;
            // Outside the selector and conversion constructors, the reference covers exactly its
            // own list concept.
            _listconcepts = new List<IListConcept>();
            _listconcepts.Add(listConcept);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListConceptReference"/> class.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="listConcept">The list concept.</param>
        internal ListConceptReference(IPath path, IListConcept listConcept)
            : base(path, listConcept)
        {
            _listconcept = listConcept;
            _listconcepts = new List<IListConcept>();
            _listconcepts.Add(listConcept);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListConceptReference"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="attribute">The attribute.</param>
        /// <param name="listConcept">The list concept.</param>
        internal ListConceptReference(
            ConceptReference parent,
            IAttribute attribute,
            IListConcept listConcept)
            : base(parent, attribute, listConcept)
        {
            _listconcept = listConcept;
            _listconcepts = new List<IListConcept>();
            _listconcepts.Add(listConcept);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListConceptReference"/> class.
        /// </summary>
        internal ListConceptReference(
            ListConceptReference baseReference,
            ISelector selector,
            IListConcept listConcept) :
            base(baseReference, selector, listConcept)
        {
            _listconcept = listConcept;
            _baseConceptListReference = this;
            // Copied, not shared, so adding the selector's kinds below leaves the base reference's
            // collection unchanged.
            _listconcepts = new List<IListConcept>(baseReference.AllListConcepts);
            IConceptLibrary library = selector.Owner.Owner;
            List<IConcept> kinds = Reference.GetKinds(library, selector.References);
            // Union of the base's list concepts and the list kinds the selector refers to, with no
            // duplicates and in first-seen order; non-list kinds are ignored. For example, base
            // [L1] with a selector referring to L1, L2 and concept C gives [L1, L2].
            foreach (IConcept concept in kinds)
            {
                IListConcept list = concept as IListConcept;
                if (list != null && !_listconcepts.Contains(list))
                    _listconcepts.Add(list);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListConceptReference"/> class.
        /// </summary>
        internal ListConceptReference(
            ListConceptReference baseReference,
            IListConcept listConcept) :
            base(baseReference, listConcept)
        {
            _listconcept = listConcept;
            _baseConceptListReference = baseReference;
            // A conversion covers the same list concepts as its base.
            _listconcepts = new List<IListConcept>(baseReference.AllListConcepts);
        }

        /// <summary>
        /// Gets the list concept.
        /// </summary>
        public virtual IListConcept ListConcept
        {
            get { return _listconcept; }
        }

        /// <summary>
        /// Gets the type of this <see cref="IPath"/>.
        /// </summary>
        public override ReferenceType Type
        {
            get { return ReferenceType.ListConcept; }
        }

        /// <summary>
        /// Gets a <see cref="List{T}"/> of all <see cref="IListConcept"/>s that this reference represents;
        /// only more than on if this reference represents a selector for a list.
        /// </summary>
        /// <value>All the list concepts represented.</value>
        public ReadOnlyCollection<IListConcept> AllListConcepts
        {
            get { return _listconcepts.AsReadOnly(); }
        }

        /// <summary>
        /// Builds the references.
        /// </summary>
        protected override void BuildReferences()
        {
            IConceptLibrary library = _listconcept.Owner;
            foreach (ISelector selector in _listconcept.Selectors)
            {
                IPathNode thisName = PathHelpers.From(selector);
                // A singleton selector yields one entry per referenced kind, with lists again as
                // ListConceptReference. It always adds one SingletonSelectorReference as well, all
                // under the selector's name.
                if (selector.IsSingleton)
                {
                    List<IConcept> concepts = Reference.GetKinds(library, selector.References);
                    foreach (IConcept concept in concepts)
                    {
                        IListConcept list = concept as IListConcept;
                        if (list != null)
                        {
                            AddReference(thisName, new ListConceptReference(this, selector, list));
                        }
                        else
                        {
                            AddReference(thisName, new ConceptReference(this, selector, concept));
                        }
                    }

                    {
                        SingletonSelectorReference singletonSelectorReference =
                            new SingletonSelectorReference(this, selector);
                        AddReference(thisName, singletonSelectorReference);
                    }
                }
                else
                {
                    // A non-singleton selector yields one list reference over this list concept,
                    // widened by the selector's list kinds.
                    AddReference(thisName, new ListConceptReference(this, selector, ListConcept));
                }
            }

            // Selector is set only on references made by a selector constructor, so only those add
            // peers.
            if (Selector != null)
            {
                foreach (IListConcept list in AllListConcepts)
                {
                    if (list != _listconcept)
                    {
                        // Here "this" is a ListConceptReference, so the conversion constructor is
                        // chosen. Each other list concept becomes a peer at the same path, marked
                        // as a conversion.
                        ListConceptReference other = new ListConceptReference(this, list);
                        AddPeerReference(other);
                    }
                }
            }
            base.BuildReferences();
        }

        /// <summary>
        /// Gets the kinds within this <see cref="IListConcept"/>.
        /// </summary>
        /// <value>The kinds.</value>
        public ReadOnlyCollection<IConcept> ElementKinds
        {
            get
            {
                // Computed on first read and cached. The set of list concepts is fixed once
                // construction ends, so the cache matches AllListConcepts.
                if (_elementKinds == null)
                {
                    IConceptLibrary library = _listconcept.Owner;
                    _elementKinds = new List<IConcept>();
                    foreach (IListConcept list in AllListConcepts)
                    {
                        List<IConcept> kinds = Reference.GetKinds(library, list.References);
                        foreach (IConcept kind in kinds)
                        {
                            // Kinds are merged across all list concepts, without duplicates and in
                            // first-seen order: lists with kinds X, Y and Y, Z give X, Y, Z.
                            if (!_elementKinds.Contains(kind))
                                _elementKinds.Add(kind);
                        }
                    }
                }

                return _elementKinds.AsReadOnly();
            }
        }
    }
}
