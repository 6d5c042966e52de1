namespace Oblavel.AllaVio.MarkupModel.Validation.Context
{
    using System;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;
    using Oblavel.AllaVio.MarkupModel.Context;
    using Oblavel.AllaVio.MarkupModel.Validation.Model;
    using Oblavel.AllaVio.MarkupModel.Validation.References;

    /// <summary>
    /// Represents a non-static context declaration (i.e. all those that aren't declaration).
    /// </summary>
    public abstract class IteratorContext : ContextDeclaration, IMarkupIteratorContext, IMarkupContextItem
    {
        private IPathNode _pathNode;
        private IListInstruction _listInstruction;
        private IPath _path;
        private ListConceptReference _sourceList;
        private ContextDeclaration _sourceContext;

        /// <summary>
        /// Initializes a new instance of the <see cref="IteratorContext"/> class.
        /// </summary>
        /// <param name="iteratorName">Name of the iterator.</param>
        /// <param name="concept">The concept.</param>
        /// <param name="sourceList">The source list.</param>
        /// <param name="listInstruction">The list instruction that owns this iterator.</param>
        internal IteratorContext(
            IPathNode iteratorName,
            IConcept concept,
            ListConceptReference sourceList,
            IListInstruction listInstruction)
            : base(concept)
        {
            // All four arguments are required; a null throws before any field is set.
            if (iteratorName == null) throw new ArgumentNullException("iteratorNode");
            if (concept == null) throw new ArgumentNullException("concept");
            if (sourceList == null) throw new ArgumentNullException("conceptListReference");
            if (listInstruction == null) throw new ArgumentNullException("listInstruction");

            // The path is a single-node path made from the iterator name, so the iterator is
            // addressed by its own name, not by the source list's path.
            _path = new Path(iteratorName);
            _pathNode = iteratorName;
            _sourceList = sourceList;
            _listInstruction = listInstruction;
        }

        /// <summary>
        /// Gets the source context.
        /// </summary>
        public IMarkupContextItem SourceContext
        {
            get
            {
                // Resolved on first read and cached. A null result is not cached, so the lookup
                // repeats on every read until a context is found.
                if (_sourceContext == null)
                {
                    _sourceContext = Reference.FindContext(_sourceList);
                }

                return _sourceContext;
            }
        }

        /// <summary>
        /// Gets the path identifying this <see cref="IMarkupContext"/>.
        /// </summary>
        /// <value>The path.</value>
        public override IPath Path
        {
            get { return _path; }
        }

        /// <summary>
        /// Gets the concept list reference.
        /// </summary>
        /// <value>The concept list reference.</value>
        public ListConceptReference ConceptListReference
        {
            get { return _sourceList; }
        }

        /// <summary>
        /// Gets the iterator node.
        /// </summary>
        /// <value>The iterator node.</value>
        public IPathNode IteratorNode
        {
            get { return _pathNode; }
        }

        /// <summary>
        /// Gets the list instruction.
        /// </summary>
        /// <value>The list instruction.</value>
        public IListInstruction ListInstruction
        {
            get { return _listInstruction; }
        }
    }
}
