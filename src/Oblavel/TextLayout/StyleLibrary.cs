/*
 * Holds an identifier, a style sheet and a list table as one library. The parameterless
 * constructor creates a new identifier and leaves the style sheet and list table to be built empty
 * by their getters on first use. The full constructor checks every style before storing anything.
 */
namespace Oblavel.TextLayout {
	using System;

	public class StyleLibrary : IStyleLibrary{

		#region IStyleLibrary Members

		public StyleLibrary() {
			this._identifier = new StyleLibraryIdentifier();
		}

		public StyleLibrary(StyleLibraryIdentifier identifier, IStyleSheet styleSheet, IListTable listTable) {
			if(identifier == null) {
				throw new ArgumentNullException("identifier");
			}

			if(styleSheet == null) {
				throw new ArgumentNullException("styleSheet");
			}

			if(listTable == null) {
				throw new ArgumentNullException("listTable");
			}

			// Walks the sheet once, collecting each Link. The first style with an empty guid, or
			// with a guid already seen, throws ArgumentException naming that style, and no field
			// is assigned. Example: links A, B, A pass the first two styles and fail on the third.
			Common.KeyCollection<Guid> styleGuids = new Common.KeyCollection<Guid>();
			foreach(IStyle style in styleSheet) {
				if(style.Link == Guid.Empty){
					throw new ArgumentException(string.Format("Style '{0}' has an empty guid. All styles in the style sheet library must have valid, unique guids",
						Styles.Style.StyleNameComparer.GetDisplayName(style.Name)));
				}

				if(styleGuids.Contains(style.Link)){
					throw new ArgumentException(string.Format("Style '{0}' shares a guid with another style. This is not allowed",
						Styles.Style.StyleNameComparer.GetDisplayName(style.Name)));
				}
				styleGuids.Add(style.Link);
			}

			this._identifier = identifier;
			this._styleSheet = styleSheet;
			this._listTable = listTable;
			
		}

		public StyleLibraryIdentifier Identifier {
			get {
				return this._identifier;
			}
		}

		public IStyleSheet StyleSheet {
			get {
				if(this._styleSheet == null) {
					this._styleSheet = new Styles.StyleSheet();
				}
				return this._styleSheet;
			}
		}
		public IListTable ListTable {
			get {
				if(this._listTable == null) {
					this._listTable = new ListTable();
				}
				return this._listTable;
			}
		}

		#endregion IStyleLibrary Members

		private StyleLibraryIdentifier _identifier = null;
		private IStyleSheet _styleSheet = null;
		private IListTable _listTable = null;
	}
}
