// Stand-in for the Excel primary interop assembly (Microsoft.Office.Interop.Excel): Worksheet (with _Worksheet and
// the coclass WorksheetClass), PageSetup, Graphic, Shapes/Shape and Pictures/Picture. A worksheet is an NPOI sheet:
// cells, names (defined names of the workbook), merges, sheet protection (with the password checked on Unprotect)
// and row insertion/deletion live there; the Range objects handed out follow inserted and deleted rows as Excel's do.
// Shapes, pictures and footer graphics are kept in memory only (no page layout).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class _Worksheet : StandInObject
    {
        internal readonly Workbook _workbook;
        internal ISheet _sheet;
        internal string _password;
        private readonly List<WeakReference> _liveRanges = new List<WeakReference>();
        private readonly PageSetup _pageSetup = new PageSetup();
        private readonly Shapes _shapes;
        internal Range _activeCell;
        internal Range _selection;

        internal _Worksheet(Workbook workbook, ISheet sheet)
        {
            _workbook = workbook;
            _sheet = sheet;
            _shapes = new Shapes(this);
            _pageSetup._sheet = this;
            _activeCell = new Range((Worksheet)this, 1, 1, 1, 1);
            _selection = _activeCell;
        }

        internal int MaxRows { get { return _sheet is HSSFSheet ? 65536 : 1048576; } }
        internal int MaxColumns { get { return _sheet is HSSFSheet ? 256 : 16384; } }

        public string Name
        {
            get { return _sheet.SheetName; }
            set { _sheet.Workbook.SetSheetName(_sheet.Workbook.GetSheetIndex(_sheet), value); }
        }

        public int Index { get { return _sheet.Workbook.GetSheetIndex(_sheet) + 1; } }
        public Workbook Parent { get { return _workbook; } }
        public Application Application { get { return _workbook.Application; } }

        public XlSheetVisibility Visible
        {
            get
            {
                int i = _sheet.Workbook.GetSheetIndex(_sheet);
                if (_sheet.Workbook.IsSheetVeryHidden(i)) return XlSheetVisibility.xlSheetVeryHidden;
                return _sheet.Workbook.IsSheetHidden(i) ? XlSheetVisibility.xlSheetHidden : XlSheetVisibility.xlSheetVisible;
            }
            set
            {
                int i = _sheet.Workbook.GetSheetIndex(_sheet);
                _sheet.Workbook.SetSheetHidden(i, value == XlSheetVisibility.xlSheetVisible ? SheetState.Visible
                    : value == XlSheetVisibility.xlSheetHidden ? SheetState.Hidden : SheetState.VeryHidden);
            }
        }

        internal Range ActiveCell { get { return _activeCell; } }
        internal Range SelectionRange { get { return _selection; } }

        public Range Cells { get { return new Range((Worksheet)this, 1, 1, MaxRows, MaxColumns, Microsoft.Office.Interop.Excel.Range.Kind.Cells); } }
        public Range Rows { get { return new Range((Worksheet)this, 1, 1, MaxRows, MaxColumns, Microsoft.Office.Interop.Excel.Range.Kind.Rows); } }
        public Range Columns { get { return new Range((Worksheet)this, 1, 1, MaxRows, MaxColumns, Microsoft.Office.Interop.Excel.Range.Kind.Columns); } }
        public RangeIndexer Range { get { return new RangeIndexer(this); } }
        public PageSetup PageSetup { get { return _pageSetup; } }
        public Shapes Shapes { get { return _shapes; } }

        public bool ProtectContents { get { return _sheet.Protect; } }
        public bool ProtectDrawingObjects { get { return _sheet.Protect; } }
        public bool ProtectScenarios { get { return _sheet.ScenarioProtect; } }

        /// <summary>Indexed property Range["A1"], Range["A1","B2"], Range[cell1, cell2], Range["SomeName"].</summary>
        public class RangeIndexer : StandInObject
        {
            private readonly _Worksheet _owner;

            internal RangeIndexer(_Worksheet owner)
            {
                _owner = owner;
            }

            public Range this[object Cell1, object Cell2 = null]
            {
                get { return _owner.get_Range(Cell1, Cell2); }
            }
        }

        /// <summary>A range by address ("A1", "B2:C5", "5:5", "C:C", "Sheet1!A1"), by defined name, or spanning two cells/ranges.</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range first = ToRange(Cell1);
            if (IsMissing(Cell2))
                return first;
            Range second = ToRange(Cell2);
            return new Range(first.Worksheet, Math.Min(first._r1, second._r1), Math.Min(first._c1, second._c1),
                Math.Max(first._r2, second._r2), Math.Max(first._c2, second._c2));
        }

        internal static bool IsMissing(object value)
        {
            return value == null || value is System.Reflection.Missing;
        }

        private Range ToRange(object cell)
        {
            Range range = cell as Range;
            if (range != null)
                return range;
            string text = cell as string;
            if (string.IsNullOrEmpty(text))
                throw Refused("Exception from HRESULT: 0x800A03EC");
            Range resolved = ResolveArea(_workbook, text, (Worksheet)this);
            if (resolved == null)
                throw Refused("Exception from HRESULT: 0x800A03EC (no range \"" + text + "\")");
            return resolved;
        }

        private static readonly Regex _cellRef = new Regex(@"^\$?([A-Za-z]{1,3})\$?(\d+)$");
        private static readonly Regex _rowsRef = new Regex(@"^\$?(\d+):\$?(\d+)$");
        private static readonly Regex _colsRef = new Regex(@"^\$?([A-Za-z]{1,3}):\$?([A-Za-z]{1,3})$");

        /// <summary>Resolves an address or a defined name (sheet-level first) to a range; null when there is none.</summary>
        internal static Range ResolveArea(Workbook workbook, string text, Worksheet sheet)
        {
            text = text.Trim().TrimStart('=');
            int bang = text.LastIndexOf('!');
            if (bang > 0)
            {
                string sheetName = text.Substring(0, bang).Trim('\'');
                sheet = workbook.SheetList.Find(s => string.Equals(s.Name, sheetName, StringComparison.OrdinalIgnoreCase));
                if (sheet == null)
                    return null;
                text = text.Substring(bang + 1);
            }
            if (sheet == null)
                sheet = (Worksheet)workbook._activeSheet;
            string[] parts = text.Split(':');
            Match m;
            if (parts.Length <= 2 && (m = _cellRef.Match(parts[0])).Success)
            {
                int r1 = int.Parse(m.Groups[2].Value), c1 = ColumnNumber(m.Groups[1].Value), r2 = r1, c2 = c1;
                if (parts.Length == 2)
                {
                    Match m2 = _cellRef.Match(parts[1]);
                    if (!m2.Success)
                        return null;
                    r2 = int.Parse(m2.Groups[2].Value);
                    c2 = ColumnNumber(m2.Groups[1].Value);
                }
                return new Range(sheet, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
            }
            if ((m = _rowsRef.Match(text)).Success)
                return new Range(sheet, int.Parse(m.Groups[1].Value), 1, int.Parse(m.Groups[2].Value), sheet.MaxColumns);
            if ((m = _colsRef.Match(text)).Success)
                return new Range(sheet, 1, ColumnNumber(m.Groups[1].Value), sheet.MaxRows, ColumnNumber(m.Groups[2].Value));
            if (bang > 0)
                return null;
            // a defined name: the sheet's own first, then the workbook's
            IWorkbook book = workbook._book;
            IName found = null;
            for (int i = 0; i < book.NumberOfNames; i++)
            {
                IName name = book.GetNameAt(i);
                if (!string.Equals(name.NameName, text, StringComparison.OrdinalIgnoreCase) || name.IsDeleted || name.IsFunctionName)
                    continue;
                if (name.SheetIndex == book.GetSheetIndex(sheet._sheet))
                {
                    found = name;
                    break;
                }
                if (name.SheetIndex < 0)
                    found = name;
            }
            if (found == null || string.IsNullOrEmpty(found.RefersToFormula) || found.RefersToFormula.Contains("#REF"))
                return null;
            return ResolveArea(workbook, found.RefersToFormula, sheet);
        }

        internal static int ColumnNumber(string letters)
        {
            int n = 0;
            foreach (char ch in letters.ToUpperInvariant())
                n = n * 26 + (ch - 'A' + 1);
            return n;
        }

        internal static string ColumnLetters(int column)
        {
            string s = "";
            while (column > 0)
            {
                int rem = (column - 1) % 26;
                s = (char)('A' + rem) + s;
                column = (column - 1) / 26;
            }
            return s;
        }

        public void Activate()
        {
            _workbook.Activate();
            _workbook._activeSheet = (Worksheet)this;
        }

        public void Select(object Replace = null)
        {
            Activate();
        }

        /// <summary>
        /// Excel's Password, DrawingObjects, Contents, Scenarios, UserInterfaceOnly and the eleven Allow... arguments, the
        /// fifteen after Password taken as one array: Mono's cross-AppDomain call (the Excel add-in's worker) of a method with
        /// more than 14 object parameters is invalid IL ("wrapper xdomain-dispatch").
        /// </summary>
        public void Protect(object Password = null, params object[] Others)
        {
            if (_sheet.Protect)
                return;
            _password = Password as string ?? "";
            _sheet.ProtectSheet(_password);
        }

        public void Unprotect(object Password = null)
        {
            if (!_sheet.Protect)
                return;
            string password = Password as string ?? "";
            bool valid;
            if (_password != null)
                valid = _password == password;
            else if (_sheet is XSSFSheet)
                valid = ((XSSFSheet)_sheet).ValidateSheetPassword(password) || !((XSSFSheet)_sheet).IsSheetLocked;
            else
                valid = (((HSSFSheet)_sheet).Password & 0xFFFF) == 0
                    || (((HSSFSheet)_sheet).Password & 0xFFFF) == (NPOI.POIFS.Crypt.CryptoFunctions.CreateXorVerifier1(password) & 0xFFFF);
            if (!valid)
                throw Refused("The password you supplied is not correct. Verify that the CAPS LOCK key is off and be sure to use the correct capitalization.");
            _sheet.ProtectSheet(null);
            _password = null;
        }

        /// <summary>Pictures() is the collection, Pictures("name") one picture.</summary>
        public object Pictures(object Index = null)
        {
            Pictures pictures = new Pictures(_shapes);
            if (IsMissing(Index))
                return pictures;
            foreach (Picture picture in pictures)
                if (Index is int ? picture.Index == (int)Index : picture.Name == Convert.ToString(Index))
                    return picture;
            throw Refused("No picture " + Index);
        }

        // ----- the range bookkeeping that Range uses -----

        internal void Track(Range range)
        {
            if (_liveRanges.Count > 256)
                _liveRanges.RemoveAll(w => !w.IsAlive);
            _liveRanges.Add(new WeakReference(range));
        }

        internal void CheckWritable(Range range, bool structure)
        {
            if (!_sheet.Protect)
                return;
            if (structure)
                throw Refused("The cell or chart you're trying to change is on a protected sheet.");
            foreach (ICell cell in range.ExistingCells())
                if (cell.CellStyle == null || cell.CellStyle.IsLocked)
                    throw Refused("The cell or chart you're trying to change is on a protected sheet.");
            if (range.CellCount() > range.ExistingCellCount())
                foreach (var rc in range.Positions())
                    if (GetCell(rc.Key, rc.Value, false) == null && (ColumnStyleLocked(rc.Value)))
                        throw Refused("The cell or chart you're trying to change is on a protected sheet.");
        }

        private bool ColumnStyleLocked(int column)
        {
            ICellStyle style = _sheet.GetColumnStyle(column - 1);
            return style == null || style.IsLocked;
        }

        internal ICell GetCell(int row, int column, bool create)
        {
            IRow r = _sheet.GetRow(row - 1);
            if (r == null)
            {
                if (!create)
                    return null;
                r = _sheet.CreateRow(row - 1);
            }
            ICell c = r.GetCell(column - 1);
            if (c == null && create)
            {
                c = r.CreateCell(column - 1);
                ICellStyle columnStyle = _sheet.GetColumnStyle(column - 1);
                if (r.RowStyle != null)
                    c.CellStyle = r.RowStyle;
                else if (columnStyle != null)
                    c.CellStyle = columnStyle;
            }
            return c;
        }

        /// <summary>Inserts count rows before row (1-based), moving cells, names, merges and live ranges down.</summary>
        internal void InsertRows(int row, int count)
        {
            int last = _sheet.LastRowNum;
            if (row - 1 <= last && _sheet.PhysicalNumberOfRows > 0)
                _sheet.ShiftRows(row - 1, last, count, true, false);
            IRow above = row >= 2 ? _sheet.GetRow(row - 2) : null;
            if (above != null)
                for (int i = 0; i < count; i++)
                {
                    IRow fresh = _sheet.GetRow(row - 1 + i) ?? _sheet.CreateRow(row - 1 + i);
                    fresh.Height = above.Height;
                    foreach (ICell cell in above.Cells)
                        (fresh.GetCell(cell.ColumnIndex) ?? fresh.CreateCell(cell.ColumnIndex)).CellStyle = cell.CellStyle;
                }
            MoveLiveRanges(row, count);
        }

        /// <summary>Deletes rows first..last (1-based), moving what is below up.</summary>
        internal void DeleteRows(int first, int last)
        {
            int count = last - first + 1;
            for (int r = first; r <= last; r++)
            {
                IRow existing = _sheet.GetRow(r - 1);
                if (existing != null)
                    _sheet.RemoveRow(existing);
            }
            for (int i = _sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                CellRangeAddress region = _sheet.GetMergedRegion(i);
                if (region.FirstRow >= first - 1 && region.LastRow <= last - 1)
                    _sheet.RemoveMergedRegion(i);
            }
            int lastRow = _sheet.LastRowNum;
            if (last <= lastRow)
                _sheet.ShiftRows(last, lastRow, -count, true, false);
            MoveLiveRanges(last + 1, -count);
        }

        private void MoveLiveRanges(int fromRow, int delta)
        {
            foreach (WeakReference reference in _liveRanges.ToArray())
            {
                Range range = reference.Target as Range;
                if (range == null)
                    continue;
                if (delta > 0)
                {
                    if (range._r1 >= fromRow) { range._r1 += delta; range._r2 += delta; }
                    else if (range._r2 >= fromRow && range._r2 < MaxRows) range._r2 += delta;
                }
                else
                {
                    int firstDeleted = fromRow + delta;
                    if (range._r2 < firstDeleted || range._r2 >= MaxRows && range._r1 == 1) continue;
                    if (range._r1 >= fromRow) { range._r1 += delta; range._r2 += delta; }
                    else
                    {
                        if (range._r1 >= firstDeleted) range._r1 = firstDeleted;
                        range._r2 = Math.Max(range._r1, range._r2 >= fromRow ? range._r2 + delta : firstDeleted - 1);
                    }
                }
            }
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook workbook, ISheet sheet) : base(workbook, sheet) { }
    }

    public class WorksheetClass : Worksheet
    {
        internal WorksheetClass(Workbook workbook, ISheet sheet) : base(workbook, sheet) { }
    }

    public class PageSetup : StandInObject
    {
        internal _Worksheet _sheet;
        private readonly Graphic[] _graphics = { new Graphic(), new Graphic(), new Graphic(), new Graphic(), new Graphic(), new Graphic() };

        public string LeftFooter { get { return _sheet._sheet.Footer.Left; } set { _sheet._sheet.Footer.Left = value; } }
        public string CenterFooter { get { return _sheet._sheet.Footer.Center; } set { _sheet._sheet.Footer.Center = value; } }
        public string RightFooter { get { return _sheet._sheet.Footer.Right; } set { _sheet._sheet.Footer.Right = value; } }
        public string LeftHeader { get { return _sheet._sheet.Header.Left; } set { _sheet._sheet.Header.Left = value; } }
        public string CenterHeader { get { return _sheet._sheet.Header.Center; } set { _sheet._sheet.Header.Center = value; } }
        public string RightHeader { get { return _sheet._sheet.Header.Right; } set { _sheet._sheet.Header.Right = value; } }
        public Graphic LeftFooterPicture { get { return _graphics[0]; } }
        public Graphic CenterFooterPicture { get { return _graphics[1]; } }
        public Graphic RightFooterPicture { get { return _graphics[2]; } }
        public Graphic LeftHeaderPicture { get { return _graphics[3]; } }
        public Graphic CenterHeaderPicture { get { return _graphics[4]; } }
        public Graphic RightHeaderPicture { get { return _graphics[5]; } }

        public object PrintArea
        {
            get
            {
                int i = _sheet._sheet.Workbook.GetSheetIndex(_sheet._sheet);
                string area = _sheet._sheet.Workbook.GetPrintArea(i);
                if (area == null) return "";
                int bang = area.LastIndexOf('!');
                return bang >= 0 ? area.Substring(bang + 1) : area;
            }
            set
            {
                int i = _sheet._sheet.Workbook.GetSheetIndex(_sheet._sheet);
                string area = value as string;
                if (string.IsNullOrEmpty(area))
                    _sheet._sheet.Workbook.RemovePrintArea(i);
                else
                    _sheet._sheet.Workbook.SetPrintArea(i, area.Replace("$", ""));
            }
        }
    }

    /// <summary>A header or footer picture: its file and size (kept in memory).</summary>
    public class Graphic : StandInObject
    {
        public string Filename { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public float CropLeft { get; set; }
        public float CropTop { get; set; }
        public float CropRight { get; set; }
        public float CropBottom { get; set; }
        public MsoTriState LockAspectRatio { get; set; } = MsoTriState.msoTrue;
    }

    public class Shapes : StandInObject, IEnumerable
    {
        internal readonly _Worksheet _sheet;
        internal readonly List<Shape> _items = new List<Shape>();

        internal Shapes(_Worksheet sheet)
        {
            _sheet = sheet;
        }

        public int Count { get { return _items.Count; } }

        public Shape AddPicture(string Filename, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            if (!System.IO.File.Exists(Filename))
                throw Refused("The picture file " + Filename + " was not found.");
            Shape shape = new Shape(this) { Name = "Picture " + (_items.Count + 1), FileName = Filename, Left = Left, Top = Top, Width = Width, Height = Height };
            if (Width <= 0 || Height <= 0)
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(Filename))
                {
                    shape.Width = shape.OriginalWidth = image.Width * 72f / image.HorizontalResolution;
                    shape.Height = shape.OriginalHeight = image.Height * 72f / image.VerticalResolution;
                }
            else
            {
                shape.OriginalWidth = Width;
                shape.OriginalHeight = Height;
            }
            _items.Add(shape);
            return shape;
        }

        public IEnumerator GetEnumerator()
        {
            return _items.ToArray().GetEnumerator();
        }
    }

    public class Shape : StandInObject
    {
        private readonly Shapes _owner;

        internal Shape(Shapes owner)
        {
            _owner = owner;
            LockAspectRatio = MsoTriState.msoTrue;
            Placement = XlPlacement.xlMoveAndSize;
            PrintObject = true;
        }

        internal string FileName;
        internal float OriginalWidth, OriginalHeight;
        internal bool PrintObject;

        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public XlPlacement Placement { get; set; }
        public MsoTriState LockAspectRatio { get; set; }
        public bool Locked { get; set; }

        public void ScaleHeight(float Factor, MsoTriState RelativeToOriginalSize, object Scale = null)
        {
            Height = (RelativeToOriginalSize == MsoTriState.msoTrue ? OriginalHeight : Height) * Factor;
        }

        public void ScaleWidth(float Factor, MsoTriState RelativeToOriginalSize, object Scale = null)
        {
            Width = (RelativeToOriginalSize == MsoTriState.msoTrue ? OriginalWidth : Width) * Factor;
        }

        /// <summary>Makes this shape's formatting the default for new shapes (no formatting is kept here).</summary>
        public void SetShapesDefaultProperties()
        {
        }

        public void Delete()
        {
            _owner._items.Remove(this);
        }
    }

    public class Pictures : StandInObject, IEnumerable
    {
        private readonly Shapes _shapes;

        internal Pictures(Shapes shapes)
        {
            _shapes = shapes;
        }

        public int Count { get { return _shapes._items.Count; } }

        public IEnumerator GetEnumerator()
        {
            List<Picture> pictures = new List<Picture>();
            for (int i = 0; i < _shapes._items.Count; i++)
                pictures.Add(new Picture(_shapes, _shapes._items[i], i + 1));
            return pictures.GetEnumerator();
        }
    }

    public class Picture : StandInObject
    {
        private readonly Shapes _shapes;
        private readonly Shape _shape;

        internal Picture(Shapes shapes, Shape shape, int index)
        {
            _shapes = shapes;
            _shape = shape;
            Index = index;
        }

        public int Index { get; private set; }
        public string Name { get { return _shape.Name; } set { _shape.Name = value; } }
        public bool PrintObject { get { return _shape.PrintObject; } set { _shape.PrintObject = value; } }

        public object Delete()
        {
            _shape.Delete();
            return true;
        }
    }
}
