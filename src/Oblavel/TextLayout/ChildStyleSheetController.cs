using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Controls the style sheet of a document that may be linked to a style library: its styles carry the
	/// Link (Guid) of the library style they come from, and can be brought up to date from the library.
	/// </summary>
	public class ChildStyleSheetController : StyleSheetController, IChildStyleSheetController
	{
		private IStyleLibraryController _styleLibraryController;

		public ChildStyleSheetController(IStyleSheet styleSheet, IListTable listTable)
			: base(styleSheet, listTable)
		{
		}

		public event EventHandler StyleLibraryChanged;

		/// <summary>A style library made of this style sheet: every style gets a link of its own.</summary>
		public IStyleLibrary ConstructStyleLibrary()
		{
			IStyleSheet styleSheet = (IStyleSheet)StyleSheet.Clone();
			foreach (IStyle style in styleSheet)
			{
				if (style.Link == Guid.Empty)
					style.Link = Guid.NewGuid();
			}
			return new StyleLibrary(new StyleLibraryIdentifier(), styleSheet, (IListTable)ListTable.Clone());
		}

		public IStyleLibrary StyleLibrary
		{
			get { return _styleLibraryController == null ? null : _styleLibraryController.StyleLibrary; }
		}

		public IStyleLibraryController StyleLibraryController
		{
			get { return _styleLibraryController; }
			set
			{
				if (ReferenceEquals(_styleLibraryController, value))
					return;
				if (_styleLibraryController != null)
					_styleLibraryController.Changed -= StyleLibraryController_Changed;
				_styleLibraryController = value;
				if (_styleLibraryController != null)
					_styleLibraryController.Changed += StyleLibraryController_Changed;
				OnStyleLibraryChanged();
			}
		}

		private void StyleLibraryController_Changed(object sender, EventArgs e)
		{
			OnStyleLibraryChanged();
		}

		protected virtual void OnStyleLibraryChanged()
		{
			if (StyleLibraryChanged != null)
				StyleLibraryChanged(this, EventArgs.Empty);
		}

		private IStyle FindLinkedStyle(Guid link)
		{
			foreach (IStyle style in StyleSheet)
			{
				if (style.Link == link)
					return style;
			}
			return null;
		}

		/// <summary>Whether a style of the library is missing here or differs from the style linked to it.</summary>
		public bool AutoUpdateIsNeeded()
		{
			IStyleLibrary library = StyleLibrary;
			if (library == null)
				return false;
			foreach (IStyle libraryStyle in library.StyleSheet)
			{
				IStyle style = FindLinkedStyle(libraryStyle.Link);
				if (style == null
					|| String.Compare(style.Name, libraryStyle.Name, StringComparison.OrdinalIgnoreCase) != 0
					|| (style.BasedOn ?? "") != (libraryStyle.BasedOn ?? "")
					|| !Object.Equals(style.Formatting, libraryStyle.Formatting))
					return true;
			}
			return false;
		}

		/// <summary>Brings the styles linked to the library up to date with it and adds the ones missing.</summary>
		public void AutoUpdateFromLibrary()
		{
			IStyleLibrary library = StyleLibrary;
			if (library == null)
				return;
			List<StyleModification> created = new List<StyleModification>();
			List<StyleModification> modified = new List<StyleModification>();
			foreach (IStyle libraryStyle in library.StyleSheet)
			{
				IStyle style = FindLinkedStyle(libraryStyle.Link);
				if (style != null && String.Compare(style.Name, libraryStyle.Name, StringComparison.OrdinalIgnoreCase) != 0
					&& !StyleSheet.Contains(libraryStyle.Name))
				{
					RenameStyle(style.Name, libraryStyle.Name);
				}
				StyleModification change = new StyleModification(libraryStyle);
				if (StyleSheet.Contains(libraryStyle.Name))
					modified.Add(change);
				else
					created.Add(change);
			}
			if (created.Count > 0)
				CreateStyles(created);
			if (modified.Count > 0)
				ModifyStyles(modified);
		}

		/// <summary>Unlinks the style sheet from its library: the styles stay, their links go.</summary>
		public void BreakStyleLibraryLink()
		{
			List<string> linked = new List<string>();
			foreach (IStyle style in StyleSheet)
			{
				if (style.Link != Guid.Empty)
					linked.Add(style.Name);
			}
			foreach (string name in linked)
				SetLink(name, Guid.Empty);
			StyleLibraryController = null;
		}
	}
}
