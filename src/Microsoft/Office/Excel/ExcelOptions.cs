/*
 * Leaf node in the disposable tree that keeps the Excel application object, used to read
 * application-level settings. Its Disposing adds nothing to the base disposal.
 */
using System;
using Microsoft.Office.Interop.Excel;
using Oblavel.Tree;
using Oblavel.DisposableTree;

namespace Microsoft.Office.Excel
{
	public class ExcelOptions : Leaf
	{
		#region Constructors

		private Microsoft.Office.Interop.Excel.Application _application;

		internal ExcelOptions(
			IParent<IDisposable> parent,
			Microsoft.Office.Interop.Excel.Application application
		) : base(parent)
		{
			if (application == null)
				throw new ArgumentNullException("application");
			this._application = application;
		}

		#endregion Constructors

		#region Methods

		protected override void Disposing(bool disposeManagedResources)
		{
			base.Disposing(disposeManagedResources);
		}

		[Obsolete("Use ExcelApplication.RegistryOptions.DefaultSaveFormat instead", true)]
		public ExcelWorkbook.SaveFormat DefaultSaveFormat
		{
			get
			{
				// Example: a value of Xlsx is returned unchanged. Any value outside the three
				// listed formats falls back by version: Xlsx from major version 12, otherwise
				// Xls2003. Reading the version may start Excel.
				ExcelWorkbook.SaveFormat defaultSaveFormat = (ExcelWorkbook.SaveFormat)_application.DefaultSaveFormat;
				switch (defaultSaveFormat)
				{
					case ExcelWorkbook.SaveFormat.Xls2003:
					case ExcelWorkbook.SaveFormat.Xlsx:
					case ExcelWorkbook.SaveFormat.Xls2007:
						return defaultSaveFormat; // assume it's set in registry
				}
				Version version = ExcelApplication.ApplicationVersion;
				if (version.Major >= 12)
				{
					return ExcelWorkbook.SaveFormat.Xlsx;
				}
				else
					return ExcelWorkbook.SaveFormat.Xls2003;
			}
		}
		#endregion Methods
	}
}
