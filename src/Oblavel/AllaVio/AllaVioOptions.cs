using Oblavel.TextLayout;
using Oblavel.TextLayout.Forms;

namespace Oblavel.AllaVio {
	// IAllaVioOptions is built once: AllaVio/AllaVio/AllaVio/Interfaces/AllaVioInterfaces.cs holds the same interface.

	/// <summary>
	/// Exposes all user settable options of the allavio API
	/// </summary>
	public class AllaVioOptions : IAllaVioOptions, ITextLayoutOptions {
		public static AllaVioOptions DefaultOptions;

		// ------------------------------------------------------------
		#region Setup
		static AllaVioOptions() {
			DefaultOptions = new AllaVioOptions();
			DefaultOptions.MarkupOptions = Oblavel.AllaVio.MarkupOptions.DefaultOptions;
			DefaultOptions.GeneralOptions = Oblavel.TextLayout.Forms.GeneralOptions.DefaultOptions;
		} // .ctor
		#endregion
		// ------------------------------------------------------------

		// ------------------------------------------------------------
		#region Constructor
		public AllaVioOptions() {
			_generalOptions = new Oblavel.TextLayout.Forms.GeneralOptions();
			_markupOptions = new MarkupOptions();
		} // .ctor
		#endregion
		// ------------------------------------------------------------

		#region Internal

		private IMarkupOptions _markupOptions;
		private IGeneralOptions _generalOptions;

		#endregion

		#region Properties

		/// <summary>
		/// Gets/Sets instance giving access to all options pertaining to markup
		/// </summary>
		public IMarkupOptions MarkupOptions {
			get { return _markupOptions; }
			set { _markupOptions = value; }
		} // MarkupOptions

		/// <summary>
		/// Gets/Sets instance giving access to all options pertaining the textlayout
		/// </summary>
		public IGeneralOptions GeneralOptions {
			get { return _generalOptions; }
			set { _generalOptions = value; }
		} // GeneralOptions
		#endregion

	} // class AllaVioOptions

} // namespace Oblavel.AllaVio
