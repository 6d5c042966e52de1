using System;

using Oblavel.TextLayout;
using System.Runtime.CompilerServices;

namespace Oblavel.AllaVio.ConceptLibrary {
    /// <summary>
    /// Provides an abstract base class for all named items in the concept library.
    /// </summary>
    public abstract class ConceptLibraryItem : IConceptLibraryItem {
        /// <summary>
        /// Assigning this field directly skips what the Explanation setter does: moving the
        /// Body.Changed handler and raising ExplanationChanged and Changed.
        /// </summary>
        internal IDocumentModel explanation;
        private bool _locked = false;
        /// <summary>
        /// A fresh Guid is created by every constructor, so clones and copies never share an
        /// identifier.
        /// </summary>
        internal Guid _guid;
        private string _name = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptLibraryItem"/> class.
        /// </summary>
        protected ConceptLibraryItem() {
            // Every item starts with an explanation that already has its body handler attached.
            explanation = new DocumentModel();
            attachExplanationEvents(explanation);

            _guid = Guid.NewGuid();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConceptLibraryItem"/> class using
        /// a specific name.
        /// </summary>
        /// <param name="name">A string representing the concept library item name.</param>
        protected ConceptLibraryItem(string name) : this() {
            // Only this constructor trims the name; the Name setter stores values exactly as
            // given.
            if (name == null) {
                throw new ArgumentNullException("name");
            }

            _name = name.Trim();
        }

        /// <summary>
        /// Formats and returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            return _name;
        }

        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        public virtual string Name {
            get {
                return _name;
            }
            set {
                if (value == null) {
                    throw new ArgumentNullException("Name");
                }
                // Events fire even when the name is unchanged.
                _name = value;

                // An OwnedConceptLibraryItemList holding this item rebuilds its lookups on
                // NameChanged. That rebuild throws if the new name matches another name in the
                // list, ignoring case, and by then _name has already changed.
                if (NameChanged != null) {
                    NameChanged(this, new EventArgs());
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        /// <summary>
        /// Gets or sets the explanation for a concept library item.
        /// </summary>
        public IDocumentModel Explanation {
            get {
                // Lazily replaces a null explanation, so the getter never returns null even after
                // the setter has been given null.
                if (explanation == null) {
                    explanation = new DocumentModel();
                    attachExplanationEvents(explanation);
                }

                return explanation;
            }
            set {
                // The handler is detached from the old document first, so its body changes no
                // longer reach this item.
                if (explanation != null) {
                    detachExplanationEvents(explanation);
                }
                explanation = value;
                // Null is accepted here; the getter then creates a fresh model on the next read.
                if (explanation != null) {
                    attachExplanationEvents(explanation);
                }
                if (ExplanationChanged != null) {
                    ExplanationChanged(this, new EventArgs());
                }
                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="Boolean"/> value indicating whether an item is editable.
        /// </summary>
        public bool Locked {
            get {
                return _locked;
            }
            set {
                _locked = value;

                if (LockedChanged != null) {
                    LockedChanged(this, new EventArgs());
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        ///<summary>
        /// Gets a concept library item unique identifier.
        ///</summary>
        public Guid Guid {
            get {
                return _guid;
            }
        }

        private void attachExplanationEvents(IDocumentModel documentModel) {
            if (documentModel == null) {
                throw new ArgumentNullException("documentModel");
            }

            // Throws NullReferenceException if the model has no Body.
            documentModel.Body.Changed += new TextStorageChangedEventHandler(Body_Changed);
        }

        private void detachExplanationEvents(IDocumentModel documentModel) {
            if (documentModel == null) {
                throw new ArgumentNullException("documentModel");
            }

            // A new delegate with the same target and method compares equal, so this removes the
            // handler added in attachExplanationEvents.
            documentModel.Body.Changed -= new TextStorageChangedEventHandler(Body_Changed);
        }

        void Body_Changed(object sender, TextStorageChangedEventArgs e) {
        }

        /// <summary>
        /// Fires <see cref="Changed"/> event with the event arguments.
        /// </summary>
        /// <param name="args">The event argument.</param>
        protected virtual void FireChangedEvent(ConceptLibraryItemChangedEventArgs args) {
            // Every property setter here routes through this method, so an override sees every
            // change.
            if (Changed != null) {
                Changed(this, args);
            }
        }

        #region Events

        ///<summary>
        /// Occurs whenever the <see cref="ConceptLibraryItem.Name"/> of the item is changed.
        ///</summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler NameChanged;

        /// <summary>
        /// Occurs whenever the <see cref="ConceptLibraryItem.Explanation"/> of the item is changed.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler ExplanationChanged;

        /// <summary>
        /// Occurs whenever a <see cref="ConceptLibraryItem.Locked"/> of the item is changed.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler LockedChanged;

        ///<summary>
        /// Occurs whenever the contents of the item has changed.
        ///</summary>
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event ConceptLibraryItemChangedHandler Changed;

        #endregion
    }
}
