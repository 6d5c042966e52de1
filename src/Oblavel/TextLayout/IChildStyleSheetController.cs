using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: Controller for child style sheets (declared within
	/// content controls).
	/// </summary>
	public interface IChildStyleSheetController: IStyleSheetController
	{
		/// <summary>
		/// Construct a suitable child style library.
		/// </summary>
		IStyleLibrary ConstructStyleLibrary();

		#region Members: [properties]
		IStyleLibrary StyleLibrary {get;}
		IStyleLibraryController StyleLibraryController {get;set;}

		/// <summary>
		/// A plain EventHandler passes only EventArgs, so handlers must read StyleLibrary
		/// themselves to see the new library.
		/// </summary>
		event EventHandler StyleLibraryChanged;		
		#endregion

		bool AutoUpdateIsNeeded();
		void AutoUpdateFromLibrary();
		void BreakStyleLibraryLink();
	}
}
