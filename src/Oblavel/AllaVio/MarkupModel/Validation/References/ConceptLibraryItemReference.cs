/*
 * Holds a reference that points at one concept-library item and takes its name from that item.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Validation.References {
	public abstract class ConceptLibraryItemReference : Reference {
		private IConceptLibraryItem _item;
		internal ConceptLibraryItemReference(Reference parent, IPath path, IConceptLibraryItem item)
			: base(parent, path) {
			// The constructor stores the item without a null check, while the setter refuses null;
			// Name reads Item.Name, so it needs a non-null item.
			_item = item;
		}
		internal IConceptLibraryItem Item {
			get {
				return _item;
			}
			set {
				if (value == null) {
					throw new ArgumentNullException("Item");
				}
				_item = value;
			}
		}
		protected override string Name {
			get {
				return Item.Name;
			}
		}
	}
}
