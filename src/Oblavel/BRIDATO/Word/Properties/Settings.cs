using System.Configuration;

namespace Oblavel.BRIDATO.Word.Properties
{
	/// <summary>
	/// The settings of the Word/PDF output: the novaPDF printer, its installer, and the Word process names.
	/// </summary>
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[ApplicationScopedSetting]
		[DefaultSettingValue("novaPDF7")]
		public string NovaPrinterName
		{
			get { return (string)this["NovaPrinterName"]; }
		}

		[ApplicationScopedSetting]
		[DefaultSettingValue("splwow64.exe")]
		public string Wow64ProcessName
		{
			get { return (string)this["Wow64ProcessName"]; }
		}

		[ApplicationScopedSetting]
		[DefaultSettingValue("winword.exe")]
		public string WordProcessName
		{
			get { return (string)this["WordProcessName"]; }
		}

		[ApplicationScopedSetting]
		[DefaultSettingValue("novapk.exe")]
		public string NovaInstallFileName
		{
			get { return (string)this["NovaInstallFileName"]; }
		}
	}
}
