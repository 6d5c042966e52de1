// Stand-in for the Excel primary interop assembly (Microsoft.Office.Interop.Excel): Workbook (with _Workbook and the
// coclass WorkbookClass), Sheets and Names. A workbook is an NPOI workbook: Workbooks.Open reads .xls (HSSF) or .xlsx
// (XSSF) with NPOI, SaveAs writes the format asked for (copying cells, formulas, names, merges, unlocked cells and cells' number
// formats, not column or row styles, into a new NPOI workbook when the format changes) with the formulas' results from the current inputs. Custom
// and built-in document properties are kept in Office DocumentProperties and written to the file's property streams on save.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Microsoft.Office.Core;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class _Workbook : StandInObject
    {
        internal readonly _Application _application;
        internal IWorkbook _book;
        private readonly List<Worksheet> _sheets = new List<Worksheet>();
        private readonly DocumentProperties _custom = new DocumentProperties(false);
        private readonly DocumentProperties _builtIn = new DocumentProperties(true);
        private string _fullName;
        private string _password;
        internal Worksheet _activeSheet;
        private static int _newCount;

        internal _Workbook(_Application application)
        {
            _application = application;
            _book = new XSSFWorkbook();
            _book.CreateSheet("Sheet1");
            _fullName = "Book" + (++_newCount);
            Attach();
        }

        internal _Workbook(_Application application, string fileName, bool readOnly)
        {
            _application = application;
            _fullName = System.IO.Path.GetFullPath(fileName);
            ReadOnly = readOnly;
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                _book = WorkbookFactory.Create(stream);
            Attach();
            LoadProperties();
            XSSFWorkbook xssf = _book as XSSFWorkbook;
            ProtectStructure = xssf != null ? xssf.IsStructureLocked() : false;
            ProtectWindows = xssf != null ? xssf.IsWindowsLocked() : false;
            Saved = true;
        }

        private void Attach()
        {
            _sheets.Clear();
            for (int i = 0; i < _book.NumberOfSheets; i++)
                _sheets.Add(new WorksheetClass((Workbook)this, _book.GetSheetAt(i)));
            _activeSheet = _sheets[Math.Min(Math.Max(_book.ActiveSheetIndex, 0), _sheets.Count - 1)];
        }

        internal void DropFileName()
        {
            _fullName = "Book" + (++_newCount);
        }

        internal List<Worksheet> SheetList { get { return _sheets; } }

        public Application Application { get { return (Application)_application; } }
        public string FullName { get { return _fullName; } }
        public string Name { get { return System.IO.Path.GetFileName(_fullName); } }
        public string Path { get { return System.IO.Path.IsPathRooted(_fullName) ? System.IO.Path.GetDirectoryName(_fullName) : ""; } }
        public bool ReadOnly { get; private set; }
        public bool Saved { get; set; }
        public bool ProtectStructure { get; private set; }
        public bool ProtectWindows { get; private set; }
        public object CustomDocumentProperties { get { return _custom; } }
        public object BuiltinDocumentProperties { get { return _builtIn; } }
        public Sheets Sheets { get { return new Sheets(this); } }
        public Sheets Worksheets { get { return new Sheets(this); } }
        public Names Names { get { return new Names((Workbook)this); } }

        public object ActiveSheet { get { return _activeSheet; } }

        public XlFileFormat FileFormat
        {
            get { return _book is HSSFWorkbook ? XlFileFormat.xlWorkbookNormal : XlFileFormat.xlOpenXMLWorkbook; }
        }

        public void Activate()
        {
            _application._activeWorkbook = (Workbook)this;
        }

        public void Protect(object Password = null, object Structure = null, object Windows = null)
        {
            if (ProtectStructure || ProtectWindows)
                throw Refused("The workbook is protected already.");
            _password = Password as string;
            ProtectStructure = Structure == null || Structure is System.Reflection.Missing || System.Convert.ToBoolean(Structure);
            ProtectWindows = Windows is bool && (bool)Windows;
        }

        public void Unprotect(object Password = null)
        {
            if (!(ProtectStructure || ProtectWindows))
                return;
            if (_password != null && _password != (Password as string))
                throw Refused("The password you supplied is not correct.");
            ProtectStructure = ProtectWindows = false;
            _password = null;
        }

        public void Save()
        {
            if (!System.IO.Path.IsPathRooted(_fullName))
                throw Refused("The workbook has no file yet: use SaveAs.");
            SaveAs(_fullName, FileFormat);
        }

        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null,
            object Local = null)
        {
            string fileName = Filename as string ?? _fullName;
            XlFileFormat format;
            if (FileFormat is XlFileFormat || FileFormat is int)
                format = (XlFileFormat)System.Convert.ToInt32(FileFormat);
            else
                format = string.Equals(System.IO.Path.GetExtension(fileName), ".xls", StringComparison.OrdinalIgnoreCase)
                    ? XlFileFormat.xlWorkbookNormal : XlFileFormat.xlOpenXMLWorkbook;
            bool wantHssf = format == XlFileFormat.xlWorkbookNormal || format == XlFileFormat.xlExcel8;
            if (wantHssf != (_book is HSSFWorkbook))
                ConvertBook(wantHssf);
            StoreProperties();
            XSSFWorkbook xssf = _book as XSSFWorkbook;
            if (xssf != null)
            {
                if (ProtectStructure) xssf.LockStructure(); else xssf.UnlockStructure();
                if (ProtectWindows) xssf.LockWindows(); else xssf.UnlockWindows();
            }
            _book.SetActiveSheet(_sheets.IndexOf(_activeSheet));
            _book.GetCreationHelper().CreateFormulaEvaluator().EvaluateAll();     // saved with the results of the current inputs
            using (MemoryStream buffer = new MemoryStream())
            {
                _book.Write(buffer, true);
                File.WriteAllBytes(fileName, buffer.ToArray());
            }
            _fullName = System.IO.Path.GetFullPath(fileName);
            Saved = true;
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                if (Filename is string)
                    SaveAs(Filename);
                else
                    Save();
            }
            _application.Workbooks.Remove((Workbook)this);
        }

        /// <summary>Moves the cells, formulas, names, merges and protection into a new workbook of the other kind.</summary>
        private void ConvertBook(bool toHssf)
        {
            IWorkbook target = toHssf ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            // the sheets and the names first: the formulas copied then may use them
            foreach (Worksheet sheet in _sheets)
                target.CreateSheet(sheet._sheet.SheetName);
            for (int i = 0; i < _book.NumberOfNames; i++)
            {
                IName name = _book.GetNameAt(i);
                IName newName = target.CreateName();
                newName.NameName = name.NameName;
                if (name.SheetIndex >= 0)
                    newName.SheetIndex = name.SheetIndex;
                newName.RefersToFormula = name.RefersToFormula;
            }
            Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
            foreach (Worksheet sheet in _sheets)
            {
                ISheet from = sheet._sheet;
                ISheet to = target.GetSheet(from.SheetName);
                for (int r = from.FirstRowNum; r <= from.LastRowNum; r++)
                {
                    IRow row = from.GetRow(r);
                    if (row == null)
                        continue;
                    IRow newRow = to.CreateRow(r);
                    foreach (ICell cell in row.Cells)
                    {
                        ICell c = newRow.CreateCell(cell.ColumnIndex);
                        switch (cell.CellType)
                        {
                            case CellType.Numeric: c.SetCellValue(cell.NumericCellValue); break;
                            case CellType.String: c.SetCellValue(cell.StringCellValue); break;
                            case CellType.Boolean: c.SetCellValue(cell.BooleanCellValue); break;
                            case CellType.Formula: c.SetCellFormula(cell.CellFormula); break;
                        }
                        // a cell left open to the user stays open, and keeps its number format (no other format is kept)
                        string key = cell.CellStyle.IsLocked + cell.CellStyle.GetDataFormatString();
                        if (key != "TrueGeneral")
                        {
                            if (!styles.ContainsKey(key))
                            {
                                styles[key] = target.CreateCellStyle();
                                styles[key].IsLocked = cell.CellStyle.IsLocked;
                                styles[key].DataFormat = target.CreateDataFormat().GetFormat(cell.CellStyle.GetDataFormatString());
                            }
                            c.CellStyle = styles[key];
                        }
                    }
                }
                foreach (CellRangeAddress region in from.MergedRegions)
                    to.AddMergedRegion(region);
                to.Footer.Left = from.Footer.Left;
                to.Footer.Center = from.Footer.Center;
                to.Footer.Right = from.Footer.Right;
                if (sheet._password != null)
                    to.ProtectSheet(sheet._password);
                sheet._sheet = to;
            }
            _book = target;
        }

        private void LoadProperties()
        {
            XSSFWorkbook xssf = _book as XSSFWorkbook;
            HSSFWorkbook hssf = _book as HSSFWorkbook;
            if (xssf != null)
            {
                var core = xssf.GetProperties().CoreProperties;
                SetBuiltIn("Title", core.Title);
                SetBuiltIn("Subject", core.Subject);
                SetBuiltIn("Author", core.Creator);
                SetBuiltIn("Keywords", core.Keywords);
                SetBuiltIn("Comments", core.Description);
                SetBuiltIn("Category", core.Category);
                foreach (var property in xssf.GetProperties().CustomProperties.GetUnderlyingProperties().GetPropertyList())
                    _custom.Add(property.name, false, MsoDocProperties.msoPropertyTypeString, property.Item == null ? null : property.Item.ToString());
            }
            else if (hssf != null)
            {
                if (hssf.SummaryInformation != null)
                {
                    SetBuiltIn("Title", hssf.SummaryInformation.Title);
                    SetBuiltIn("Subject", hssf.SummaryInformation.Subject);
                    SetBuiltIn("Author", hssf.SummaryInformation.Author);
                    SetBuiltIn("Keywords", hssf.SummaryInformation.Keywords);
                    SetBuiltIn("Comments", hssf.SummaryInformation.Comments);
                }
                if (hssf.DocumentSummaryInformation != null)
                {
                    SetBuiltIn("Category", hssf.DocumentSummaryInformation.Category);
                    SetBuiltIn("Company", hssf.DocumentSummaryInformation.Company);
                    SetBuiltIn("Manager", hssf.DocumentSummaryInformation.Manager);
                    var custom = hssf.DocumentSummaryInformation.CustomProperties;
                    if (custom != null)
                        foreach (object key in custom.NameSet())
                            _custom.Add(key.ToString(), false, MsoDocProperties.msoPropertyTypeString, custom[key.ToString()]);
                }
            }
        }

        private void SetBuiltIn(string name, string value)
        {
            if (value != null)
                _builtIn[name].Value = value;
        }

        private string BuiltIn(string name)
        {
            object value = _builtIn[name].Value;
            return value == null ? null : value.ToString();
        }

        private void StoreProperties()
        {
            XSSFWorkbook xssf = _book as XSSFWorkbook;
            HSSFWorkbook hssf = _book as HSSFWorkbook;
            if (xssf != null)
            {
                var core = xssf.GetProperties().CoreProperties;
                core.Title = BuiltIn("Title");
                core.Subject = BuiltIn("Subject");
                core.Creator = BuiltIn("Author");
                core.Keywords = BuiltIn("Keywords");
                core.Description = BuiltIn("Comments");
                core.Category = BuiltIn("Category");
                var properties = xssf.GetProperties().CustomProperties.GetUnderlyingProperties();
                properties.GetPropertyList().Clear();
                var custom = xssf.GetProperties().CustomProperties;
                foreach (DocumentProperty property in _custom)
                    custom.AddProperty(property.Name, property.Value == null ? "" : property.Value.ToString());
            }
            else if (hssf != null)
            {
                hssf.CreateInformationProperties();
                hssf.SummaryInformation.Title = BuiltIn("Title");
                hssf.SummaryInformation.Subject = BuiltIn("Subject");
                hssf.SummaryInformation.Author = BuiltIn("Author");
                hssf.SummaryInformation.Keywords = BuiltIn("Keywords");
                hssf.SummaryInformation.Comments = BuiltIn("Comments");
                hssf.DocumentSummaryInformation.Category = BuiltIn("Category");
                hssf.DocumentSummaryInformation.Company = BuiltIn("Company");
                hssf.DocumentSummaryInformation.Manager = BuiltIn("Manager");
                var custom = new NPOI.HPSF.CustomProperties();
                foreach (DocumentProperty property in _custom)
                    custom.Put(property.Name, property.Value == null ? "" : property.Value.ToString());
                hssf.DocumentSummaryInformation.CustomProperties = custom;
            }
        }

        internal Worksheet AddSheet(string name)
        {
            Worksheet sheet = new WorksheetClass((Workbook)this, _book.CreateSheet(name));
            _sheets.Add(sheet);
            return sheet;
        }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(_Application application) : base(application) { }
        internal Workbook(_Application application, string fileName, bool readOnly) : base(application, fileName, readOnly) { }
    }

    public class WorkbookClass : Workbook
    {
        internal WorkbookClass(_Application application) : base(application) { }
        internal WorkbookClass(_Application application, string fileName, bool readOnly) : base(application, fileName, readOnly) { }
    }

    public class Sheets : StandInObject, IEnumerable
    {
        private readonly _Workbook _workbook;

        internal Sheets(_Workbook workbook)
        {
            _workbook = workbook;
        }

        public int Count { get { return _workbook.SheetList.Count; } }

        /// <summary>A worksheet by 1-based index or by name.</summary>
        public object this[object Index]
        {
            get
            {
                if (Index is string)
                {
                    Worksheet sheet = _workbook.SheetList.Find(s => string.Equals(s.Name, (string)Index, StringComparison.OrdinalIgnoreCase));
                    if (sheet == null)
                        throw Refused("No sheet named " + Index);
                    return sheet;
                }
                int i = System.Convert.ToInt32(Index);
                if (i < 1 || i > _workbook.SheetList.Count)
                    throw Refused("No sheet at index " + i);
                return _workbook.SheetList[i - 1];
            }
        }

        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            if (_workbook.ProtectStructure)
                throw Refused("The workbook structure is protected.");
            string name;
            int n = _workbook.SheetList.Count + 1;
            do name = "Sheet" + n++; while (_workbook._book.GetSheet(name) != null);
            Worksheet sheet = _workbook.AddSheet(name);
            _workbook._activeSheet = sheet;
            return sheet;
        }

        public IEnumerator GetEnumerator()
        {
            return _workbook.SheetList.ToArray().GetEnumerator();
        }
    }

    /// <summary>The defined names of a workbook (named ranges).</summary>
    public class Names : StandInObject, IEnumerable
    {
        private readonly Workbook _workbook;

        internal Names(Workbook workbook)
        {
            _workbook = workbook;
        }

        public int Count { get { return _workbook._book.NumberOfNames; } }

        public Name this[object Index]
        {
            get
            {
                if (Index is int)
                    return new Name(_workbook, _workbook._book.GetNameAt((int)Index - 1));
                IName name = _workbook._book.GetName(System.Convert.ToString(Index));
                if (name == null)
                    throw Refused("No name " + Index);
                return new Name(_workbook, name);
            }
        }

        /// <summary>Adds (or redefines) a workbook name: RefersTo is "=Sheet1!$A$1" or a Range.</summary>
        public Name Add(object Name = null, object RefersTo = null, object Visible = null, object MacroType = null,
            object ShortcutKey = null, object Category = null, object NameLocal = null, object RefersToLocal = null,
            object CategoryLocal = null, object RefersToR1C1 = null, object RefersToR1C1Local = null)
        {
            string text = System.Convert.ToString(Name);
            string formula = RefersTo is Range ? ((Range)RefersTo).ExternalAddress : System.Convert.ToString(RefersTo).TrimStart('=');
            IName name = _workbook._book.GetName(text) ?? _workbook._book.CreateName();
            name.NameName = text;
            name.RefersToFormula = formula;
            return new Name(_workbook, name);
        }

        public IEnumerator GetEnumerator()
        {
            List<Name> names = new List<Name>();
            for (int i = 0; i < _workbook._book.NumberOfNames; i++)
                names.Add(new Name(_workbook, _workbook._book.GetNameAt(i)));
            return names.GetEnumerator();
        }
    }

    public class Name : StandInObject
    {
        private readonly Workbook _workbook;
        private readonly IName _name;

        internal Name(Workbook workbook, IName name)
        {
            _workbook = workbook;
            _name = name;
        }

                public string NameLocal { get { return _name.NameName; } }
        public string RefersTo { get { return "=" + _name.RefersToFormula; } set { _name.RefersToFormula = (value ?? "").TrimStart('='); } }
        public Range RefersToRange { get { return Worksheet.ResolveArea(_workbook, _name.RefersToFormula, null); } }

        public void Delete()
        {
            _workbook._book.RemoveName(_name);
        }

        public override string ToString()
        {
            return RefersTo;
        }
    }
}
