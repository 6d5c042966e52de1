/*
 * Binds a concept to a path in markup so that paths written against that context can be resolved
 * into references. Subclasses supply the Path; the base builds one reference for the concept on
 * first request and reuses it. To resolve a longer path, the declaration cuts its own path's nodes
 * off the front and lets that cached reference walk the remainder, returning an invalid reference
 * with an error when the query does not contain its path.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel.Validation.Context
{
    public abstract class ContextDeclaration : IMarkupContextItem
    {
        #region fields
        ConceptReference _conceptReference;
        IConcept _concept;
        #endregion


        #region Construction

        protected ContextDeclaration(IConcept concept)
        {
            if (concept == null)
            {
                throw new ArgumentNullException("concept");
            }
            this._concept = concept;
        }
        #endregion

        #region Properties

        public abstract IPath Path { get; }

        public IConcept Concept
        {
            get { return this._concept; }
        }
        #endregion


        /// <summary>
        /// True when resolving the path through this declaration gives any reference other than an
        /// invalid one.
        /// </summary>
        public bool ContainsAnswer(IPath path)
        {
            Reference reference = this.GetReference(path);
            return reference.Type != ReferenceType.Invalid;
        }


        /// <summary>
        /// Built from Path and Concept on the first call and cached, so later calls return the same
        /// object even if Path would now give a different value; a list concept gets a
        /// ListConceptReference, anything else a plain ConceptReference, and Source points back at
        /// this declaration.
        /// </summary>
        public virtual ConceptReference GetReference()
        {
            if (this._conceptReference == null)
            {
                IListConcept listConcept = this._concept as IListConcept;
                if (listConcept != null)
                {
                    this._conceptReference = new ListConceptReference(this.Path, listConcept);
                }
                else
                {
                    this._conceptReference = new ConceptReference(this.Path, this.Concept);
                }
                this._conceptReference.Source = this;
            }
            
            return this._conceptReference;
        }

        internal virtual Reference GetReference(IPath path)
        {
            // Example: with a declaration path of two nodes and a query of four nodes that
            // contains it, the first two nodes are dropped and the cached reference resolves the
            // last two.
            if (path.Contains(this.Path))
            {
                // Create a new path that represents the 
                // part of the path that will be resolved by 
                // ths context declaration's reference.
                List<IPathNode> nodes = new List<IPathNode>(path.Nodes);
                nodes.RemoveRange(0, this.Path.Nodes.Count);
                IPath subTraversalPath = new Oblavel.AllaVio.Common.Path(nodes);
                Reference reference = this.GetReference();
                return reference.GetReference(subTraversalPath);
            }
            //This context does not reference the path
            return new InvalidReference(path, new PathTraversalError("This context ('" + this.Path + "')does not source the path ('" + path + "')", 0));
        }

        /// <summary>
        /// Works like GetReference(IPath) but lets the reference return several matches; a query
        /// that does not contain this path yields a one-element array holding an invalid reference.
        /// </summary>
        internal virtual Reference[] GetReferences(IPath path)
        {
            if (path.Contains(this.Path))
            {
                // Create a new path that represents the 
                // part of the path that will be resolved by 
                // ths context declaration's reference.
                List<IPathNode> nodes = new List<IPathNode>(path.Nodes);
                nodes.RemoveRange(0, this.Path.Nodes.Count);
                IPath subTraversalPath = new Oblavel.AllaVio.Common.Path(nodes);
                Reference reference = this.GetReference();
                return reference.GetReferences(subTraversalPath);
            }
            //This context does not reference the path
            return new Reference[] { new InvalidReference(path, new PathTraversalError("This context ('" + this.Path + "')does not source the path ('" + path + "')", 0))};
        }

        public override string ToString()
        {
            return this.Path.ToString() + " (" + this._concept.Name + ")";
        }

    }
}
