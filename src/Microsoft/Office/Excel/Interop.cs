/*
 * Thin helpers over Excel interop calls that fill the many optional COM arguments with
 * Type.Missing or fixed values. OpenWorkbook and OpenCorruptWorkbook share one private method and
 * differ only in the corrupt-load mode. The range helpers turn a null name into Missing.
 */
using System;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Oblavel;

namespace Microsoft.Office.Excel
{
	internal static class Interop
	{
		#region Fields

		private static object _missing = Type.Missing;

		#endregion Fields

		private static Microsoft.Office.Interop.Excel._Workbook OpenWorkbook(
			Microsoft.Office.Interop.Excel._Application application,
			string filename,
			bool readOnly,
			bool repair)
		{
			if (application == null)
				throw new ArgumentNullException("application");
			if (filename == null)
				throw new ArgumentNullException("filename");

			Workbooks workbooks = application.Workbooks;
			// Only the Workbooks collection is released here. The returned workbook is left for
			// the caller to wrap and release.
			using (Disposable.GetMarshalledComObjectWrapper(workbooks))
			{
				// UpdateLinks 0 leaves external links unrefreshed. The read-only recommendation is
				// ignored, so no prompt appears, and the file is added to the recently used list.
				Workbook workbook = workbooks.Open(
					filename,
					0, // UpdateLink
					readOnly,
					_missing, // Format
					_missing, // Password
					string.Empty, // WriteResPassword
					true, // IgnoreReadOnlyRecommended
					XlPlatform.xlWindows,
					"\t", // Delimiter,
					false, // Editable
					false, // Notify
					0, // Converter
					true, // AddToMru
					Type.Missing, // Local
					(repair) ? XlCorruptLoad.xlRepairFile : XlCorruptLoad.xlNormalLoad
				);
				return workbook;
			}
		}

		internal static Microsoft.Office.Interop.Excel._Workbook OpenWorkbook(
			Microsoft.Office.Interop.Excel._Application application,
			string filename,
			bool readOnly)
		{
			return OpenWorkbook(application, filename, readOnly, false);
		}

		internal static Microsoft.Office.Interop.Excel._Workbook OpenCorruptWorkbook(
			Microsoft.Office.Interop.Excel._Application application,
			string filename,
			bool readOnly)
		{
			return OpenWorkbook(application, filename, readOnly, true);
		}

		#region Methods/Range

		internal static Range GetNamedRange(_Worksheet worksheet, string name)
		{
			if (worksheet == null)
				throw new ArgumentNullException("worksheet");
			// Passing the same value as both corners gives the range that the name addresses. A
			// null name becomes Missing for both corners.
			object @object = (name == null) ? _missing : name;
			return worksheet.get_Range(@object, @object);
		}

		internal static Range GetNamedRange(_Worksheet worksheet, string from, string to)
		{
			if (worksheet == null)
				throw new ArgumentNullException("worksheet");
			return worksheet.get_Range(
				((from == null) ? _missing : from),
				((to == null) ? _missing : to)
			);
		}

		internal static Range GetIndexedRange(Range range, int row, int column)
		{
			if (range == null)
				throw new ArgumentNullException("range");
			// The indexer returns object and counts from the range's top-left cell, so the result
			// is cast to Range.
			return (Range)range[row, column];
		}

		internal static void Copy(Microsoft.Office.Interop.Excel.Range range)
		{
			if (range == null)
				throw new ArgumentNullException("range");

			range.Copy(_missing);
		}

		#endregion Methods/Range

		internal static void SaveWorkbookAs(
			_Workbook workbook,
			string filename,
			XlFileFormat format)
		{
			if (workbook == null)
				throw new ArgumentNullException("workbook");
			if (filename == null)
				throw new ArgumentNullException("filename");
			// Null and empty filenames are rejected before Excel sees them. With createBackup
			// false and xlNoChange, no backup is made and the access mode stays as it is.
			if (filename == string.Empty)
				throw new ArgumentException("filename");

			workbook.SaveAs(
				filename,
				format,
				_missing, // password
				_missing, // writeResPassword
				_missing, // readOnlyRecommended
				false, // createBackup,
				XlSaveAsAccessMode.xlNoChange,
				_missing, // conflictResolution
				_missing, // addToMru
				_missing, // textCodePage
				_missing, // textVisualLayout
				_missing // local
			);
		}
	}
}
