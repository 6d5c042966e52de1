/*
 * Wraps Excel interop workbooks and worksheets as disposable tree nodes, so each wrapper holds one
 * COM reference and releases it when disposed. An ExcelWorkbook is built over an ExcelApplication
 * and hands out ExcelWorksheet wrappers through ActiveSheet and FirstSheet. Worksheets in turn
 * create ExcelRange and ExcelPageSetup wrappers and register late-bound COM results as child
 * nodes. Both classes take passwords as SecureString and copy them into a BSTR only for the
 * duration of one Protect or Unprotect call. The workbook remembers its structure and window
 * protection flags during Unprotect so that a later Protect can restore them.
 */
namespace Microsoft.Office.Excel {

using global::Microsoft.Office.Interop.Excel;
    #region ExcelWorkbook Class 

    /// <summary>Model Excel workbook.</summary>
    public class ExcelWorkbook
        : Oblavel.DisposableTree.Node, System.IDisposable, ISupportCustomProperties, ISupportProtection
    {
        const int xlOpenXMLWorkbook = 51; // XlFileFormat.xlOpenXMLWorkbook
        const int xlExcel8 = 56; // XlFileFormat.xlExcel8

        /// <summary>Default constructor.</summary>
        internal ExcelWorkbook(ExcelApplication excelApplication, _Workbook workbook)
            : base(excelApplication)
        {
            // The workbook is checked here because every member dereferences _workbook without a
            // further null check.
            if (workbook == null) throw new System.ArgumentNullException("workbook");
            _workbook = workbook;
            // New wrappers close their workbook on disposal by default; set CloseOnDisposal to
            // false to leave the workbook open in Excel.
            CloseOnDisposal = true;
        }

        ///<inherit-doc/>
        protected override void Disposing(bool disposeManagedResources)
        {
            try
            {
                // Children such as worksheet wrappers are disposed by the base node before the
                // workbook is closed. Close is passed false, so unsaved changes are discarded.
                base.Disposing(disposeManagedResources);
                if (CloseOnDisposal)
                {
                    _workbook.Close(false, null, null);
                }
            }
            finally
            {
                // Runs even if base disposal or Close throws, so the COM reference is released in
                // every case; afterwards _workbook is null and any further member call on this
                // wrapper fails.
                if (System.Runtime.InteropServices.Marshal.IsComObject(_workbook)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_workbook);
                _workbook = null;
            }
        }

        private _Workbook _workbook;

        /// <summary>
        /// Filled only by Unprotect and passed back by Protect; both start false, so Protect before
        /// any Unprotect protects neither structure nor windows.
        /// </summary>
        private bool _protectStructure;

        private bool _protectWindows;

        /// <inheritDoc/>
        object ISupportCustomProperties.CustomProperties
        {
            // Hands out the raw COM CustomDocumentProperties collection, unlike the public
            // CustomProperties property, which returns a wrapper.
            get { return _workbook.CustomDocumentProperties; }
        }

        private CustomProperties _customProperties;

        public CustomProperties CustomProperties
        {
            get
            {
                // Created on first access and cached, so every call returns the same
                // CustomProperties instance for this workbook.
                if (_customProperties == null)
                {
                    _customProperties = new CustomProperties(this);
                }
                return _customProperties;
            }
        }

        /// <summary>Mimic Excel's File/Save command.</summary>
        public void Save()
        {
            _workbook.Save();
        }

        ///<summary>Supported save formats.</summary>
        public enum SaveFormat : int
        {
            Xls2003 = (int)global::Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, // Excel 2003 .xls
            Xls2007 = (int)global::Microsoft.Office.Interop.Excel.XlFileFormat.xlExcel8, // Excel 2007 .xls
            Xlsx = (int)global::Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, // Excel 2007+ .xlsx (Open XML)
            // The names the callers use.
            WorkbookNormal = Xls2003, xlNormal = Xls2003, Excel8 = Xls2007, xlExcel8 = Xls2007, xlOpenXMLWorkbook = Xlsx,
        }

        /// <summary>Mimic Excel's File/SaveAs command.</summary>
        public void SaveAs(string filename, SaveFormat format)
        {
            Interop.SaveWorkbookAs(_workbook, filename, (XlFileFormat)format);
        }

        /// <summary>
        /// Every read creates a new ExcelWorksheet over a new COM reference; callers should dispose
        /// each returned wrapper.
        /// </summary>
        public ExcelWorksheet ActiveSheet { get { return new ExcelWorksheet(this, (_Worksheet)_workbook.ActiveSheet); } }

        /// <summary>
        /// Excel's Sheets collection is 1-based, so index 1 is the first sheet in tab order.
        /// </summary>
        public ExcelWorksheet FirstSheet { get { return new ExcelWorksheet(this, (_Worksheet)_workbook.Sheets[1]); } }

        private bool _closeOnDisposal;

        /// <summary>False if workbook should be left open on disposal .</summary>
        public bool CloseOnDisposal 
        { 
            get { return _closeOnDisposal; }
            set { _closeOnDisposal = value; }
        }

        #region Protection

        /// <summary>Protect this workbook with a password and perhaps a structure protection.</summary>
        public void Protect(System.Security.SecureString password)
        {
            // The SecureString is copied into an unmanaged BSTR, and ZeroFreeBSTR in the finally
            // block zeroes and frees it even if Protect throws.
            System.IntPtr ip = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(password);
            try {
                // Reuses the flags saved by the last Unprotect. For example, if the workbook had
                // ProtectStructure true and ProtectWindows false when unprotected, this call
                // re-applies structure protection only.
                _workbook.Protect(System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ip), _protectStructure, _protectWindows);
            }
            finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ip);
            }
        }

        /// <summary>Remove protect this workbook.</summary>
        public void Unprotect(System.Security.SecureString password)
        {
            // The current flags are read before Unprotect clears them, since afterwards Excel
            // would report both as false.
            _protectStructure = _workbook.ProtectStructure;
            _protectWindows = _workbook.ProtectWindows;
            System.IntPtr ip = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(password);
            try {
                _workbook.Unprotect(System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ip));
            }
            finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ip);
            }
        }

        /// <inheritDoc/>
        public bool IsProtected { get { return _workbook.ProtectStructure || _workbook.ProtectWindows; } }

        /// <inheritDoc/>
        public System.IDisposable TemporaryUnprotect(System.Security.SecureString password)
        {
            return new TemporaryUnprotectClass(this, password);
        }

        #endregion

        /// <summary>Resize any imported draft images in the workbook.</summary>
        public void ResizeDraftImage(System.Drawing.PointF scale)
        {
            // Every sheet in the workbook is visited; sheets without a page setup or without a
            // right-footer picture are skipped.
            foreach (_Worksheet worksheet in _workbook.Sheets) // each excel worksheet
            {
                PageSetup pageSetup = worksheet.PageSetup;
                if (pageSetup == null) continue;
                Graphic footer = pageSetup.RightFooterPicture;
                if (footer == null) continue;
                // resize footer picture:
                string filename = null;
                // Builds a trace line. Each property read sits in its own try so that a failing
                // read only appends a marker such as "file/" and the remaining reads still run;
                // appending to null yields just the appended text.
                string output = null;
                try { output += (filename = footer.Filename) + ": "; } catch { output += "file/"; }
                try { output += footer.Width.ToString() + "x" + footer.Height + ", "; } catch { output += "dim/"; }
                try { output += System.Drawing.RectangleF.FromLTRB(footer.CropLeft, footer.CropTop, footer.CropRight, footer.CropBottom); } catch { output += "crop/"; }
                // Only a right-footer picture whose Filename is exactly "DraftBig" is resized;
                // others are only traced.
                if (filename == "DraftBig") {
                    // Width always scales by scale.X. For example, a 200-wide footer picture with
                    // scale (0.5, 0.8) becomes 100 wide.
                    footer.Width *= scale.X;
                    // Height is scaled separately only when the aspect ratio is unlocked; with it
                    // locked, the height is left to follow the width.
                    if (footer.LockAspectRatio == Microsoft.Office.Core.MsoTriState.msoFalse)
                    {
                        footer.Height *= scale.Y;
                    }
                    output += "; scaled by " + scale.ToString();
                }
                System.Diagnostics.Trace.WriteLine(output);
            }
        }
    }
    #endregion

    #region ExcelWorksheet Class 

    public class ExcelWorksheet 
        : Oblavel.DisposableTree.Node, System.IDisposable, ISupportProtection
    {
        /// <summary>Default constructor.</summary>
        internal ExcelWorksheet(ExcelWorkbook workbook, _Worksheet worksheet)
            : base(workbook)
        {
            // The worksheet is required because every member reads _worksheet directly.
            if (worksheet == null) throw new System.ArgumentNullException("worksheet");
            _worksheet = worksheet;
        }

        ///<inherit-doc/>
        protected override void Disposing(bool disposeManagedResources)
        {
            try
            {
                base.Disposing(disposeManagedResources);
            }
            catch(System.Exception e)
            {
                // Errors from base disposal are traced and rethrown unchanged; the finally block
                // still releases the worksheet reference.
                System.Diagnostics.Trace.WriteLine(e);
                throw;
            }
            finally
            {
                // The null check lets Disposing run more than once without releasing the same
                // reference twice.
                if (_worksheet != null)
                {
                    if (System.Runtime.InteropServices.Marshal.IsComObject(_worksheet)) System.Runtime.InteropServices.Marshal.ReleaseComObject(_worksheet);
                    _worksheet = null;
                }
            }
        }

        #region Protection

        /// <summary>Protect this worksheet with a cell protection password.</summary>
        public void Protect(System.Security.SecureString password)
        {
            System.IntPtr ip = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(password);
            try
            {
                const bool protectDrawingObjects = true;
                const bool protectContents = true;
                const bool protectScenarios = true;
                // Missing.Value leaves each Allow* option at Excel's own default rather than
                // setting it; UserInterfaceOnly is passed null.
                object missing = System.Reflection.Missing.Value;
                // Drawing objects, cell contents and scenarios are all protected with the given
                // password.
                _worksheet.Protect(System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ip), protectDrawingObjects, protectContents, protectScenarios, null, 
                    missing, //AllowFormattingCells
                    missing, //AllowFormattingColumns
                    missing, //AllowFormattingRows
                    missing, //AllowInsertingColumns
                    missing, //AllowInsertingRows
                    missing, //AllowInsertingHyperlinks
                    missing, //AllowDeletingColumns
                    missing, //AllowDeletingRows
                    missing, //AllowSorting
                    missing, //AllowFiltering
                    missing); //AllowUsingPivotTables
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ip);
            }
        }

        /// <summary>Remove protect this worksheet.</summary>
        public void Unprotect(System.Security.SecureString password)
        {
            System.IntPtr ip = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(password);
            try
            {
                _worksheet.Unprotect(System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ip));
            }
            finally
            {
                // Zeroes and frees the unmanaged password copy whether or not Unprotect succeeds.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ip);
            }
        }

        /// <inheritDoc/>
        public bool IsProtected { get { return _worksheet.ProtectContents; } }

        /// <inheritDoc/>
        public System.IDisposable TemporaryUnprotect(System.Security.SecureString password)
        {
            return new TemporaryUnprotectClass(this, password);
        }

        #endregion

        private _Worksheet _worksheet;

        /// <summary>Get a worksheet value.</summary>
        public object this[string name]
        {
            get
            {
                // The name is a worksheet property read by late binding, and the property's Value
                // is then read the same way; a name that is not a property makes InvokeMember
                // throw rather than return null.
                object obj = _worksheet.GetType().InvokeMember(name, System.Reflection.BindingFlags.GetProperty, null, _worksheet, null);
                if (obj != null)
                {
                    // The returned COM object is wrapped and added as a child of this worksheet
                    // node before its Value is read.
                    AddChild(Oblavel.Disposable.GetMarshalledComObjectWrapper(obj)); // add wrapped com object!
                    object value = obj.GetType().InvokeMember("Value", System.Reflection.BindingFlags.GetProperty, null, obj, null);
                    return value;
                }
                else
                    return null;
            }
        }

        public ExcelRange GetRange(string name)
        {
            try
            {
                // A COMException from the lookup is treated as a missing name: it is traced as
                // INFO and null is returned, so callers must check the result. Other exceptions
                // propagate.
                return new ExcelRange(this, Interop.GetNamedRange(_worksheet, name));
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                System.Diagnostics.Trace.WriteLine(new string('_', 80));
                System.Diagnostics.Trace.WriteLine("INFO: The named Excel range \"" + name + "\" does not exist.");
                return null;
            }
        }

        public ExcelRange GetRange(string from, string to)
        {
            try
            {
                // Same null-on-COMException rule as the single-name overload, but traced as a
                // WARNING together with the exception.
                return new ExcelRange(this, Interop.GetNamedRange(_worksheet, from, to));
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("WARNING: The named Excel range [\"{0}\",\"{1}\"] does not exist.", from, to));
                System.Diagnostics.Trace.WriteLine(e);
                return null;
            }
        }

        ///<summary>Insert a picture at the given range and in the left section of the footer.</summary>
        public void InsertPicture(ExcelRange range, string filename)
        {
            // Both checks run before any shape is touched, so a bad argument leaves the worksheet
            // unchanged.
            if (range == null) throw new System.ArgumentNullException("range");
            if (!System.IO.File.Exists(filename))
            {
                throw new System.IO.FileNotFoundException("Cannot insert image in Excel worksheet.",filename);
            }
            // remove any existing custom picture
            Pictures pictures = (Pictures)_worksheet.Pictures(System.Reflection.Missing.Value);
            using (System.IDisposable picturesWrapper = Oblavel.Disposable.GetMarshalledComObjectWrapper(pictures))
            {
                // Deletes at most one picture named "FooterImage"; the break stops after the first
                // match.
                foreach (Picture p in pictures)
                {
                    if (p.Name == "FooterImage")
                    {
                        p.Delete();
                        break;
                    }
                }
                // A second pass over Shapes removes at most one leftover shape with the same name.
                foreach (Shape s in _worksheet.Shapes)
                {
                    if (s.Name == "FooterImage")
                    {
                        s.Delete();
                        break;
                    }
                }
                // place new picture
                Shape footerShape = _worksheet.Shapes.AddPicture(filename, Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, (float)range.Left, (float)range.Top, 0, 0);
                footerShape.Name = "FooterImage";
                // xlMove makes the picture move with the cells beneath it without resizing with
                // them.
                footerShape.Placement = Microsoft.Office.Interop.Excel.XlPlacement.xlMove;
                // The aspect ratio is unlocked while both dimensions are scaled to 1 relative to
                // the original image, then locked again once the size is final.
                footerShape.LockAspectRatio = Microsoft.Office.Core.MsoTriState.msoFalse;
                footerShape.ScaleHeight(1, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoScaleFrom.msoScaleFromTopLeft);
                footerShape.ScaleWidth(1, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoScaleFrom.msoScaleFromTopLeft);
                footerShape.SetShapesDefaultProperties();
                footerShape.LockAspectRatio = Microsoft.Office.Core.MsoTriState.msoTrue;
                footerShape.Locked = true;
                // do not print image in worksheet (it's the front-drop image instead)
                Picture footerPicture = _worksheet.Pictures(footerShape.Name) as Picture;
                if (footerPicture != null)
                {
                    footerPicture.PrintObject = false;
                }
                // Add picture to footer
                PageSetup setup = _worksheet.PageSetup;
                try
                {
                    Graphic footerPicLeft = setup.LeftFooterPicture;
                    try
                    {
                        // Sets the image for the left footer section; "&G" below is Excel's footer
                        // code that shows that section's picture.
                        footerPicLeft.Filename = filename;
                    }
                    finally
                    {
                        if (System.Runtime.InteropServices.Marshal.IsComObject(footerPicLeft)) System.Runtime.InteropServices.Marshal.ReleaseComObject(footerPicLeft);   
                    }
                    try
                    {
                        setup.LeftFooter = "&G";
                    }
                    catch (System.Exception e)
                    {
                        System.Diagnostics.Trace.WriteLine(new string('_', 80));
                        System.Diagnostics.Trace.WriteLine(e);
                        throw;
                    }
                }
                finally
                {
                    // The page setup reference is released even when setting the footer fails.
                    if (System.Runtime.InteropServices.Marshal.IsComObject(setup)) System.Runtime.InteropServices.Marshal.ReleaseComObject(setup);
                }
            }
        }

        ///<summary>Insert row(s) copied from row with given index.<remarks><P>It seems that the first row has index 1.</P></remarks></summary>
        public void InsertRow(int rowIndex, int numRows, bool copy)
        {
            // Builds a whole-row address; rowIndex 5 gives "5:5". The null check below relies on
            // GetNamedRange returning null for an unknown row.
            Range rangeCopy = Interop.GetNamedRange(_worksheet, string.Format("{0}:{0}", rowIndex));
            if (rangeCopy == null) throw new System.InvalidOperationException("Row \"" + rowIndex + "\" not found.");
            using (System.IDisposable wrapper = Oblavel.Disposable.GetMarshalledComObjectWrapper(rangeCopy))
            {
                using (System.Security.SecureString password = Oblavel.BRIDATO.Utilities.SecurityUtilities.SS())
                {
                    // The sheet is unprotected only for the inserts, inside the wrapper returned
                    // by TemporaryUnprotect, and the password is disposed once that wrapper is
                    // done.
                    using (System.IDisposable unprotected = this.TemporaryUnprotect(password))
                    {
                        // Inserts numRows rows with cells shifted down; a numRows of 0 or less
                        // inserts nothing. When copy is true, Interop.Copy runs on the source row
                        // before every Insert, not just once.
                        for (int i = 0; i < numRows; ++i)
                        {
                            if (copy) Interop.Copy(rangeCopy);
                            rangeCopy.Insert(global::Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, System.Reflection.Missing.Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each access wraps a new PageSetup COM reference in a new ExcelPageSetup that callers
        /// should dispose.
        /// </summary>
        public ExcelPageSetup PageSetup { get { return new ExcelPageSetup(this, _worksheet.PageSetup); } }

        /// <summary>
        /// Wraps every cell of the worksheet as one ExcelRange; like PageSetup, a new wrapper is
        /// created on each read.
        /// </summary>
        public ExcelRange Cells { get { return new ExcelRange(this, _worksheet.Cells); } }
    }

    #endregion
}
