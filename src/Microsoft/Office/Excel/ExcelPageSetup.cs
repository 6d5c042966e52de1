/*
 * Wraps an Excel PageSetup as a child leaf of the disposable tree and releases its COM object when
 * the node is disposed.
 */
using System;

using Microsoft.Office.Interop.Excel;
using Oblavel.Tree;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Excel
{
	public class ExcelPageSetup : Oblavel.DisposableTree.Leaf
	{
		#region Fields

		private Microsoft.Office.Interop.Excel.PageSetup _pageSetup;

		#endregion Fields

		#region Constructors

		internal ExcelPageSetup(
			IParent<IDisposable> parent,
			Microsoft.Office.Interop.Excel.PageSetup pageSetup
		) : base(parent)
		{
			if (pageSetup == null)
				throw new ArgumentNullException("pageSetup");

			this._pageSetup = pageSetup;
		}

		#endregion Constructors

		#region Methods

		protected override void Disposing(bool disposeManagedResources)
		{
			try
			{
				base.Disposing(disposeManagedResources);
			}
			finally
			{
				// This runs in finally, so the COM reference is dropped even if base disposal
				// throws. The field is then cleared, so calling SetPrintArea afterwards
				// dereferences null.
				if (Marshal.IsComObject(_pageSetup)) Marshal.ReleaseComObject(_pageSetup);
				_pageSetup = null;
			}
		}

		public void SetPrintArea(string area)
		{
			if (area == null)
				throw new ArgumentNullException("area");

			_pageSetup.PrintArea = area;
		}

		#endregion Methods
	}
}
