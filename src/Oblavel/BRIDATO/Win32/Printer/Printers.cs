using System;
using System.Management;

namespace Oblavel.BRIDATO.Win32.Printer
{
	/// <summary>
	/// Access to the printers of this machine.
	/// </summary>
	public static class Printers
	{
		/// <summary>
		/// The printers and their print jobs through WMI (Win32_Printer, Win32_PrintJob).
		/// </summary>
		public static class WMI
		{
			private static string Escape(string value)
			{
				return value.Replace("\\", "\\\\").Replace("'", "\\'");
			}

			/// <summary>Gets the Win32_Printer object of the named printer.</summary>
			/// <exception cref="ArgumentException">No printer has that name.</exception>
			public static ManagementObject GetPrinter(string printerName)
			{
				if (printerName == null) throw new ArgumentNullException("printerName");

				using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Printer WHERE Name = '" + Escape(printerName) + "'"))
				{
					foreach (ManagementObject printer in searcher.Get())
						return printer;
				}
				throw new ArgumentException("The printer \"" + printerName + "\" is not installed.", "printerName");
			}

			/// <summary>Gets the Win32_PrintJob objects of the named printer (their names are "printer, job id").</summary>
			public static ManagementObjectCollection GetPrinterJobs(string printerName)
			{
				if (printerName == null) throw new ArgumentNullException("printerName");

				using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PrintJob WHERE Name LIKE '" + Escape(printerName).Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]") + ",%'"))
				{
					return searcher.Get();
				}
			}
		}
	}
}
