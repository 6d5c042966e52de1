/*
 * Adapts one path node and one concept name into a concept-library item that other members of a
 * collection can reference. Its identity comes from the path node: Name, Guid and GuidString all
 * read through to it on each access, so the node given to the constructor must be non-null before
 * any of them is read. The owning library is kept in one field and exposed through both the public
 * Owner and the explicit IOwnedConceptLibraryItem.Owner. The referenced concept is held in a
 * one-element array built by the constructor.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// A child of a collection, providing the other members of the collection with access to the data in the timeline
    /// concept.
    /// </summary>
    public class Iterator : IDomainModel, IReferencingConceptLibraryItem, IOwnedConceptLibraryItem, IConceptLibraryItem
    {
        #region Fields

        /// <summary>
        /// Backing field shared by both Owner properties, so setting either one changes what the
        /// other returns.
        /// </summary>
        private IConceptLibrary owner;

		/// <summary>
		/// Source of Name and Guid; assigned only in the constructor.
		/// </summary>
		private IPathNode pathNode;

        #endregion Fields

        #region Methods

        public Iterator(IConceptLibrary library, IPathNode pathNode, string concept)
        {
            this.owner = library;
            this.pathNode = pathNode;
            // Replaces the one-element array from the field initializer, so References holds
            // exactly the concept passed in; for example "Timeline" gives { "Timeline" }.
            this.References = new string[]{ concept };
        }


        #region IDomainModel Members

        public IDomainModel Clone()
        {
            // MemberwiseClone is shallow: the copy shares owner, pathNode and the same References
            // array, so writing an element through one instance shows in the other.
            return this.MemberwiseClone() as IDomainModel;
        }

        #endregion IDomainModel Members

        #endregion Methods

        /// <summary>
        /// Backing store for References; this initializer runs before the constructor body, which
        /// then overwrites it.
        /// </summary>
        private string[] domainModelKinds = new string[1];

        #region IReferencingConceptLibraryItem Members

        public IConceptLibrary Owner
        {
            get
            {
                return this.owner;
            }
            set
            {
                this.owner = value;
            }
        }

        public string[] References
        {
            get
            {
                return this.domainModelKinds;
            }
            // Stores the caller's array itself without copying, and the getter hands back that
            // same array, so later edits by either side are shared.
            set
            {
                this.domainModelKinds = value;
            }
        }

        #region References.Subscription support

        public bool OnlyAccessableThroughSubscription
        {
            get { throw new Exception("The method or operation is not implemented."); }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion References.Subscription support

        #region IOwnedConceptLibraryItem Members

        IConceptLibraryItem IOwnedConceptLibraryItem.Owner
        {
            get
            {
                return this.Owner;
            }
            set
            {
                // The as cast yields null for a value that is not an IConceptLibrary, so such an
                // assignment clears the owner instead of throwing.
                this.Owner = value as IConceptLibrary;
            }
        }

        #region IConceptLibraryItem Members

        public string Name
        {
            get
            {
                // Read from the path node on every access rather than cached, so it always matches
                // the node's current name.
                return this.pathNode.Name;
            }
            set
            {
                throw new InvalidOperationException();
            }
        }

		public IDocumentModel Explanation
		{
			get
			{
                // A new DocumentModel is built on every read, so changes made to a returned
                // instance are not kept for the next read.
                return new DocumentModel();
			}
			set
			{
				throw new InvalidOperationException();
			}
		}

        public bool Locked
        {
            get
            {
                throw new InvalidOperationException();
            }
            set
            {
                throw new InvalidOperationException();
            }
        }

        public string GuidString
        {
            get
            {
                // Formats the path node's Guid with the default format: 32 hex digits in five
                // hyphen-separated groups.
                return Guid.ToString();
            }
        }

        public Guid Guid
        {
            get
            {
                return this.pathNode.Guid;
            }
        }

        #region Events

        public event EventHandler ReferencesChanged
		{
			add
			{
			}
			remove
			{
			}
		}

        #region IConceptLibraryItem Events

		public event EventHandler NameChanged
		{
			add
			{
			}
			remove
			{
			}
		}

		public event EventHandler ExplanationChanged
		{
			add
			{
			}
			remove
			{
			}
		}

		public event EventHandler LockedChanged
		{
			add
			{
			}
			remove
			{
			}
		}

        public event ConceptLibraryItemChangedHandler Changed
        {
            add
            {
            }
            remove
            {
            }
        }

        public event EventHandler ConceptChanged
		{
			add
			{
			}
			remove
			{
			}
		}

        public event EventHandler OnlyAccessableThroughSubscriptionChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        #endregion IConceptLibraryItem Events

        #endregion Events

        #endregion IReferencingConceptLibraryItem Members

        #endregion IConceptLibraryItem Members

        #endregion IOwnedConceptLibraryItem Members

        #region IComparable<IDomainModel> Members

        public bool Equals(IDomainModel other)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int CompareTo( IDomainModel other )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
