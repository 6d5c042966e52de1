/*
 * Represents a markup element that holds context declarations and resolves paths against them.
 * Each scope sees the declarations copied from its parent during build, followed by its own, so
 * nested scopes inherit outer contexts. InternalClean empties both lists and InternalBuild refills
 * the inherited one; running build again without a clean would add the parent's entries twice.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model
{
    public abstract class Scope : MarkupElement
    {
        #region fields
        Collection<ContextDeclaration> _declarations;
        /// <summary>
        /// Snapshot of the parent's visible declarations taken in InternalBuild; declarations added
        /// to the parent later are not seen here until the next clean and build.
        /// </summary>
        List<ContextDeclaration> _parentVisibleDeclarations;
        #endregion

        #region Constructor

        internal Scope(MarkupCodeModel validationModel, IMarkupItem markupitem, Scope parent)
            : base(validationModel, markupitem, parent)
        {
            this._declarations = new Collection<ContextDeclaration>();
            this._parentVisibleDeclarations = new List<ContextDeclaration>();
        }
        #endregion

        #region Internal methods

        protected override void InternalClean()
        {
            this._declarations.Clear();
            this._parentVisibleDeclarations.Clear();
            base.InternalClean();

        }

        protected override void InternalBuild()
        {
            base.InternalBuild();
            if (this.Parent != null)
            {
                // Copies whatever the parent's VisibleDeclarations holds at this moment, after the
                // base build has run.
                this._parentVisibleDeclarations.AddRange(this.Parent.VisibleDeclarations);
            }
        }
        #endregion

        #region Properties




        public Collection<ContextDeclaration> Declarations
        {
            get { return this._declarations; }
        }

        /// <summary>
        /// A new list on each call, parent entries first and this scope's own last; e.g. two
        /// inherited and one local declaration give three items with the local one at the end.
        /// </summary>
        public ReadOnlyCollection<ContextDeclaration> VisibleDeclarations
        {
            get
            {
                List<ContextDeclaration> allDeclarations = new List<ContextDeclaration>(this._parentVisibleDeclarations);
                allDeclarations.AddRange(this._declarations);
                return allDeclarations.AsReadOnly();
            }
        }
        #endregion



        /// <summary>
        /// Only declarations whose path the query contains are asked; if FindClosestReference gives
        /// null, the error names the query's first node, or asks for a domain model name when the
        /// query is empty.
        /// </summary>
        internal Reference GetReference(IPath path)
        {
            List<Reference> references = new List<Reference>();
            foreach (ContextDeclaration declaration in this.VisibleDeclarations)
            {
                if (path.Contains(declaration.Path))
                {
                    references.Add(declaration.GetReference(path));
                }
            }
            Reference result = Reference.FindClosestReference(references);
            if (result == null)
            {
                if (path.Nodes.Count > 0)
                {
                    return new InvalidReference(path, new PathTraversalError("'" + path.Nodes[0].Name + "' is not a valid domain model", 0));
                }
                return new InvalidReference(path, new PathTraversalError("Please specify at least the name of a domain model", 0));
            }
            return result;
        }

        internal Reference[] GetReferences(IPath path)
        {
            List<Reference> references = new List<Reference>();
            foreach (ContextDeclaration declaration in this.VisibleDeclarations)
            {
                if (path.Contains(declaration.Path))
                {
                    references.AddRange(declaration.GetReferences(path));
                }
            }
            // The closest reference is picked before invalid ones are removed, so when every match
            // is invalid that closest invalid reference is still returned as the explanation.
            Reference closestLocal = Reference.FindClosestReference(references);
            references.RemoveAll(delegate(Reference item)
            {
                return item is InvalidReference;
            });
            if (references.Count == 0)
            {
                if (closestLocal == null)
                {
                    if (path.Nodes.Count > 0)
                    {
                        return new Reference[] { new InvalidReference(path, new PathTraversalError("'" + path.Nodes[0].Name + "' is not a valid domain model", 0)) };
                    }
                    return new Reference[] { new InvalidReference(path, new PathTraversalError("Please specify at least the name of a domain model", 0)) }; 
                }
                return new Reference[] { closestLocal };
            }
            return references.ToArray();            
        }

        /// <summary>
        /// Skips a declaration that already exists in this scope or any ancestor scope.
        /// </summary>
        internal void AddDeclaration(ContextDeclaration declaration)
        {
            if (!this.DeclarationExists(declaration))
            {
                this._declarations.Add(declaration);
            }
        }


        internal virtual bool DeclarationExists(ContextDeclaration declaration)
        {
            foreach (ContextDeclaration item in this._declarations)
            {
                // Path and Concept are interface-typed, so == compares object identity: two
                // distinct path objects with equal nodes count as different.
                if (item.Path == declaration.Path && (item.Concept == declaration.Concept))
                {
                    return true;
                }
            }
            if (this.Parent != null)
            {
                return this.Parent.DeclarationExists(declaration);
            }
            return false;
        }

        /// <summary>
        /// Returns the reference whose path has more nodes, with ties going to b; e.g. lengths 3
        /// and 3 return b, lengths 4 and 2 return a.
        /// </summary>
        internal InvalidReference LeastInvalidReference(InvalidReference a, InvalidReference b)
        {
            if (a.Path.Nodes.Count <= b.Path.Nodes.Count)
            {
                return b;
            }
            return a;
        }


    }
}
