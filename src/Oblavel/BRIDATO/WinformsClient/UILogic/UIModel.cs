using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UILogic
{
	/// <summary>
	/// Holds the main window of the application and shows application-level dialogs.
	/// </summary>
	public static class UIModel
	{
		/// <summary>
		/// Null until MainWindow is assigned.
		/// </summary>
		private static Oblavel.BRIDATO.WinformsClient.UserInterface.MainFormNew _mainWindow = null;

		public static Oblavel.BRIDATO.WinformsClient.UserInterface.MainFormNew MainWindow
		{
			get { return UIModel._mainWindow; }
			set { UIModel._mainWindow = value; }
		}

		/// <summary>
		/// Shows a License Wizard owned by the main window
		/// </summary>
		public static void ShowLicenseWizard()
		{
			// Blocks until the wizard closes; set MainWindow beforehand, since it is passed to the
			// wizard and used as the dialog owner.
			var result = new Oblavel.BRIDATO.Licensing.Forms.LicenseWizard(
				MainWindow,
				Oblavel.BRIDATO.Licensing.Forms.WizardReason.SystemDefaults,
				Oblavel.BRIDATO.Licensing.LicenseManager.Events
			).ShowDialog(MainWindow);
		}
	}
}
