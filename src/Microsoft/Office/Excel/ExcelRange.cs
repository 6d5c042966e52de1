/*
 * Wraps an Excel Range as a node in the disposable tree, placed under a worksheet or under the
 * range it was indexed from. The COM range is released on disposal. Setters pass values straight
 * to the COM range. Helper COM objects fetched along the way, such as the interior, are added as
 * children. Static helpers recognize Excel error values and translate error codes to XlCVError.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;
using Oblavel.Tree;

namespace Microsoft.Office.Excel
{
	public class ExcelRange : Oblavel.DisposableTree.TransparentNode
	{
		#region Constructors

		private Microsoft.Office.Interop.Excel.Range _range;

		internal ExcelRange(
			ExcelWorksheet parent,
			Microsoft.Office.Interop.Excel.Range range
		) : base((IParent<IDisposable>)parent)
		{
			if (range == null)
				throw new ArgumentNullException("range");

			this._range = range;
		}

		/// <summary>
		/// Sub-ranges returned by the indexer use this overload, so in the tree they sit below the
		/// range that produced them.
		/// </summary>
		internal ExcelRange(
			ExcelRange parent,
			Microsoft.Office.Interop.Excel.Range range
		) : base((IChild<IDisposable>)parent)
		{
			if (range == null)
				throw new ArgumentNullException("range");

			this._range = range;
		}

		#endregion Constructors

		#region Methods

		protected override void Disposing(bool disposeManagedResources)
		{
			try
			{
				base.Disposing(disposeManagedResources);
			}
			catch (Exception e)
			{
				System.Diagnostics.Trace.WriteLine(e);
				// The error is traced and rethrown, and the finally block still releases the
				// range.
				throw;
			}
			finally
			{
				if (_range != null)
				{
					if (Marshal.IsComObject(_range)) Marshal.ReleaseComObject(_range);
					_range = null;
				}
			}
		}

		public void Select()
		{
			_range.Select();
		}

		#region Methods/Properties

		public int InteriorColor
		{
			set
			{
				Interior interior = _range.Interior;
				// The Interior object is registered as a child so that its COM reference is
				// released together with this range.
				base.AddChild(Oblavel.Disposable.GetMarshalledComObjectWrapper(interior));
				interior.Color = value;
			}
		}

		public object Formula
		{
			set { _range.Formula = value; }
		}

		public object Locked
		{
			set { _range.Locked = value; }
		}

		public object Value2
		{
			set { _range.Value2 = value; }
			get { return _range.Value2; }
		}

		/// <summary>
		/// Gets the distance, in points, from the left edge of column A to the left edge of the range.
		/// </summary>
		public double Left
		{
			get { return Convert.ToDouble(_range.Left); }
		}

		/// <summary>
		/// Gets the distance, in points, from the top edge of row 1 to the top edge of the range.
		/// </summary>
		public double Top
		{
			get { return Convert.ToDouble(_range.Top); }
		}

		public ExcelRange this[int row, int column]
		{
			get
			{
				try
				{
					// Row and column are relative to this range's top-left cell, as Excel's Range
					// indexer defines them. A COMException is traced and yields null, so callers
					// must check the result.
					return new ExcelRange(
						this,
						Interop.GetIndexedRange(_range, row, column)
					);
				}
				catch (COMException e)
				{
					System.Diagnostics.Trace.WriteLine(
						string.Format(
							"The indexed Excel range [{0},{1}] does not exist.",
							row,
							column
						)
					);
					System.Diagnostics.Trace.WriteLine(e);
					return null;
				}
			}
		}

		public int RowIndex
		{
			get { return _range.Row; }
		}

		#endregion Methods/Properties

		#region Methods/Misc

		public static bool IsExcelError(object value)
		{
			// Any boxed int counts as an error, because Value2 returns error cells as integer
			// codes and numbers as double.
			return (value is int);
		}

		public static bool MapExcelError(int errorCode, out Microsoft.Office.Interop.Excel.XlCVError xlError)
		{
			// A listed code gives true and the matching XlCVError. Any other code gives false and
			// a zero value.
			switch(errorCode)
			{
				case -2146826281:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrDiv0;
					return true;
				case -2146826246:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrNA;
					return true;
				case -2146826259:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrName;
					return true;
				case -2146826288:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrNull;
					return true;
				case -2146826252:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrNum;
					return true;
				case -2146826265:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrRef;
					return true;
				case -2146826273:
					xlError = Microsoft.Office.Interop.Excel.XlCVError.xlErrValue;
					return true;
				default:
					xlError = (Microsoft.Office.Interop.Excel.XlCVError)0;
					return false;
			}
		}
		#endregion Methods/Misc

		#endregion Methods
	}
}
