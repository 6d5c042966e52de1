/*
 * A concept's attribute: a name, a state and a list of referenced kind names. Every setter raises
 * its own event and then the shared Changed event. IsMultipleAttribute resolves the kind names
 * against the library that owns the concept.
 */
using System;

using Oblavel.TextLayout;

namespace Oblavel.AllaVio.ConceptLibrary {
    internal class Attribute : OwnedConceptLibraryItem, IAttribute {
        private AttributeState _state;
        private string[] _attributeKinds = new string[0];

        public string[] References {
            get {
                return _attributeKinds;
            }
            set {
                _attributeKinds = value;

                if (ReferencesChanged != null) {
                    ReferencesChanged(this, new EventArgs());
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        /// <summary>
        /// Reads and writes the shared owner field from the base class, so the base Owner and this
        /// typed view always agree; a non-concept owner reads as null here.
        /// </summary>
        public IConcept Owner {
            get {
                return _owner as IConcept;
            }
            set {
                _owner = value;
            }
        }

        public AttributeState AttributeState {
            get {
                return _state;
            }
            set {
                _state = value;

                if (AttributeStateChanged != null) {
                    AttributeStateChanged(this, EventArgs.Empty);
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        public Attribute() { }

        public Attribute(string name) : base(name) { }

        public bool IsMultipleAttribute {
            get {
                // Needs the full chain attribute, concept, library, because kind names are looked
                // up in the library's Concepts. A detached attribute throws instead of returning
                // false.
                if (this.Owner == null || this.Owner.Owner == null) {
                    throw new ConceptLibraryException("The Attribute must be part of a model in order to determine if it is a Multiple Attribute or not.");
                }
                
                if (this.AttributeState != AttributeState.AttributeWithKinds) {
                    return false;
                }

                // Example: with references "Colour" and "Tags", where only "Tags" resolves to an
                // IListConcept, the loop returns true on the second name; a name that resolves to
                // a plain concept is skipped.
                foreach (string reference in References) {
                    IListConcept listConcept = Owner.Owner.Concepts[reference] as IListConcept;
                    if (listConcept != null) {
                        return true;
                    }
                }

                return false;
            }
        }

        #region IAttribute Members

        public IAttribute Clone() {
            // The copy receives AttributeState and Explanation through their setters, so their
            // events fire on the copy and the cloned explanation gets its body handler. The owner
            // is not copied.
            return new Attribute(Name) { AttributeState = this.AttributeState, _attributeKinds = (string[])References.Clone(), Explanation = Explanation.Clone() as IDocumentModel };
        }

        public event EventHandler AttributeStateChanged;

        public event EventHandler ReferencesChanged;

        #endregion
    }
}
