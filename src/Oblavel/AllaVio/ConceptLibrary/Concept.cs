using System;

using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.ConceptLibrary {
    /// <summary>
    /// Represents the Concept element in the concept library.
    /// </summary>
    internal class Concept : OwnedConceptLibraryItem, IConcept {

        protected bool _isHidden = false;
        protected bool _isDefinedOnTest = false;
        private IOwnedConceptLibraryItemList<IAttribute> _attributeList;
        private IOwnedConceptLibraryItemList<ITest> _testList;

        /// <summary>
        /// Creates an instance of a concept.
        /// </summary>
        /// <param name="name">The name of the concept.</param>
        internal Concept(string name) : base(name) {
            _attributeList = new OwnedConceptLibraryItemList<IAttribute>(this);
            _testList = new OwnedConceptLibraryItemList<ITest>(this);

            attachEvents();
        }

        /// <summary>
        /// Gets a <see cref="IOwnedConceptLibraryItemList{T}"/> of all attributes of this concept.
        /// </summary>
        public IOwnedConceptLibraryItemList<IAttribute> Attributes {
            get {
                return _attributeList;
            }
        }

        /// <summary>
        /// Gets a <see cref="IOwnedConceptLibraryItemList{T}"/> of all tests of this concept.
        /// </summary>
        public IOwnedConceptLibraryItemList<ITest> Tests {
            get {
                return _testList;
            }
        }

        /// <summary>
        /// Gets a boolean that tells if the concept is list or not.
        /// </summary>
        public bool IsList {
            get {
                if (this is ListConcept) {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets a boolean that determines if this concept is defined on a test or not.
        /// </summary>
        public bool IsDefinedOnTest {
            get {
                return _isDefinedOnTest;
            }
            set {
                _isDefinedOnTest = value;

                if (IsDefinedOnTestChanged != null) {
                    IsDefinedOnTestChanged(this, EventArgs.Empty);
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="IConceptLibrary"/> that owns the concept.
        /// </summary>
        public IConceptLibrary Owner {
            get {
                return _owner as IConceptLibrary;
            }
            set {
                _owner = value;
            }
        }

        /// <summary>
        /// Gets a boolean that determines if this concept is hidden or not.
        /// </summary>
        public bool IsHidden {
            get {
                return _isHidden;
            }
            set {
                _isHidden = value;

                if (IsHiddenChanged != null) {
                    IsHiddenChanged(this, EventArgs.Empty);
                }

                FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
            }
        }

        #region ICloneable Members

        public virtual object Clone() {
            Concept concept = new Concept(Name) { explanation = cloneValue(explanation), _isDefinedOnTest = _isDefinedOnTest, _isHidden = _isHidden };

            foreach (Attribute attribute in _attributeList) {
                Attribute cloneAttribute = attribute.Clone() as Attribute;
                cloneAttribute._owner = concept;
                concept.Attributes.Add(cloneAttribute);
            }

            foreach (Test test in _testList) {
                Test cloneTest = test.Clone() as Test;
                cloneTest._owner = concept;
                concept._testList.Add(cloneTest);
            }

            return concept;
        }

        protected static T cloneValue<T>(T value) {
            ICloneable cloneable = value as ICloneable;
            return cloneable == null ? value : (T)cloneable.Clone();
        }

        private void _testList_ItemRemoved(object list, ItemEventArgs<ITest> args) {
            args.Item.Changed -= new ConceptLibraryItemChangedHandler(item_Changed);
            FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
        }

        private void _testList_ItemAdded(object list, ItemEventArgs<ITest> args) {
            args.Item.Changed += new ConceptLibraryItemChangedHandler(item_Changed);
            FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
        }

        private void _attributeList_ItemRemoved(object list, ItemEventArgs<IAttribute> args) {
            args.Item.Changed -= new ConceptLibraryItemChangedHandler(item_Changed);
            FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
        }

        private void _attributeList_ItemAdded(object list, ItemEventArgs<IAttribute> args) {
            args.Item.Changed += new ConceptLibraryItemChangedHandler(item_Changed);
            FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
        }

        private void item_Changed(object sender, ConceptLibraryItemChangedEventArgs e) {
            FireChangedEvent(e);
        }

        private void attachEvents() {
            _attributeList.ItemAdded += new EventHandler<ItemEventArgs<IAttribute>>(_attributeList_ItemAdded);
            _attributeList.ItemRemoved += new EventHandler<ItemEventArgs<IAttribute>>(_attributeList_ItemRemoved);

            _testList.ItemAdded += new EventHandler<ItemEventArgs<ITest>>(_testList_ItemAdded);
            _testList.ItemRemoved += new EventHandler<ItemEventArgs<ITest>>(_testList_ItemRemoved);
        }

        #endregion

        public event EventHandler IsDefinedOnTestChanged;

        public event EventHandler IsHiddenChanged;
    }
}
