/*
 * A concept whose elements are described by a name, a set of element kind names, and a list of
 * selectors in addition to the inherited attributes and tests. Each property setter raises its own
 * event and then Changed. Selectors are hooked the same way the base concept hooks attributes and
 * tests. When a selector is added or removed, this concept raises Changed, and a selector's own
 * Changed is passed on unchanged.
 */
using System;

using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.ConceptLibrary {
    /// <summary>
    /// Represents the list concept element in the concept library.
    /// </summary>
    internal class ListConcept : Concept, IListConcept {
        private string[] _elementKinds = new string[0];
        private string _elementName = string.Empty;
        private IOwnedConceptLibraryItemList<ISelector> _selectorList;

        /// <summary>
        /// Creates an instance of a concept.
        /// </summary>
        /// <param name="name">The name of the concept.</param>
        internal ListConcept(string name) : base(name) {
            // The base constructor has already built and hooked the attribute and test lists. Its
            // attachEvents is private, so the call below runs only this class's version, which
            // wires the selector list.
            _selectorList = new OwnedConceptLibraryItemList<ISelector>(this);

            attachEvents();
        }

        /// <summary>
        /// Gets a <see cref="IOwnedConceptLibraryItemList{T}"/> of all selectors of this concept.
        /// </summary>
        public IOwnedConceptLibraryItemList<ISelector> Selectors {
            get {
                return _selectorList;
            }
        }

        public string[] References {
            get {
                return _elementKinds;
            }
            set {
                _elementKinds = value;

                if (ReferencesChanged != null) {
                    ReferencesChanged(this, EventArgs.Empty);
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        public string ElementName {
            get {
                return _elementName;
            }
            set {
                _elementName = value;

                if (ElementNameChanged != null) {
                    ElementNameChanged(this, EventArgs.Empty);
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        #region ICloneable Members

        public override object Clone() {
            // Fields are assigned directly in the initializer, so creating the copy fires no
            // property events.
            ListConcept concept = new ListConcept(Name) { explanation = cloneValue(explanation), _isDefinedOnTest = _isDefinedOnTest, _isHidden = _isHidden, _elementName = _elementName, _elementKinds = _elementKinds };

            // Every entry is cast to Attribute, and the same holds for Test and Selector below, so
            // an entry of any other implementation type throws InvalidCastException. Add on the
            // copy's lists rejects duplicate names, sets the owner, and raises ItemAdded, which
            // wires each child's Changed into the copy.
            foreach (Attribute attribute in Attributes) {
                Attribute cloneAttribute = attribute.Clone() as Attribute;
                cloneAttribute._owner = concept;
                concept.Attributes.Add(cloneAttribute);
            }

            foreach (Test test in Tests) {
                Test cloneTest = test.Clone() as Test;
                cloneTest._owner = concept;
                concept.Tests.Add(cloneTest);
            }

            foreach (Selector selector in _selectorList) {
                Selector cloneSelector = selector.Clone() as Selector;
                cloneSelector._owner = concept;
                concept._selectorList.Add(cloneSelector);
            }

            return concept;
        }

        private void _selectorList_ItemRemoved(object list, ItemEventArgs<ISelector> args) {
            args.Item.Changed -= new ConceptLibraryItemChangedHandler(item_Changed);
            FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
        }

        private void _selectorList_ItemAdded(object list, ItemEventArgs<ISelector> args) {
            // The handler forwards the selector's own event args, so listeners on this concept see
            // the selector, not this concept, as the changed Object.
            args.Item.Changed += new ConceptLibraryItemChangedHandler(item_Changed);
            FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
        }

        private void item_Changed(object sender, ConceptLibraryItemChangedEventArgs e) {
            FireChangedEvent(e);
        }

        private void attachEvents() {
            _selectorList.ItemAdded += new EventHandler<ItemEventArgs<ISelector>>(_selectorList_ItemAdded);
            _selectorList.ItemRemoved += new EventHandler<ItemEventArgs<ISelector>>(_selectorList_ItemRemoved);
        }

        #endregion

        public event EventHandler ReferencesChanged;

        public event EventHandler ElementNameChanged;
    }
}
