/*
 * Holds a list of reference strings for a named item in the concept library. Replacing the list
 * raises ReferencesChanged and then the shared Changed event, and the owner is exposed only as a
 * rendering behaviour.
 */
using System;

using Oblavel.TextLayout;

namespace Oblavel.AllaVio.ConceptLibrary {
    internal class Adornment : OwnedConceptLibraryItem, IAdornment {
        private string[] _references = new string[0];

        internal Adornment(string name) : base(name) { }

        #region IAdornment Members

        public string[] References {
            get {
                return _references;
            }
            set {
                _references = value;

                if (ReferencesChanged != null) {
                    ReferencesChanged(this, EventArgs.Empty);
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        public IAdornment Clone() {
            // The copy's fields are set directly, so no change events fire on it, and its owner
            // stays unset. If the explanation's clone is not an IDocumentModel, the copy's
            // explanation becomes null.
            return new Adornment(this.Name) { _references = (string[])this._references.Clone(), explanation = this.explanation.Clone() as IDocumentModel };
        }

        public event EventHandler ReferencesChanged;

        #endregion

        #region IOwnedConceptLibraryItem Members

        public IRenderingBehaviour Owner {
            get {
                return _owner as IRenderingBehaviour;
            }
        }

        #endregion
    }
}
