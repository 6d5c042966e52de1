// Stand-in for the Excel primary interop assembly (Microsoft.Office.Interop.Excel): Range, Interior, Font and
// Characters. A range is a rectangle of one NPOI sheet (1-based rows and columns, as in Excel). Values are read and
// written in the NPOI cells (a string starting with "=" is stored as a formula, as Excel does; a formula cell reads as
// its result from the current inputs, calculated by NPOI's formula evaluator, as Excel's automatic calculation has it).
// The COM indexed properties are served by small indexer types: Cells[r, c], Rows[r], Range[...] and Offset[r, c].
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.Formula;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Range : StandInObject, System.Collections.IEnumerable
    {
        internal enum Kind { Cells, Rows, Columns }

        private readonly Worksheet _sheet;
        private readonly Kind _kind;
        internal int _r1, _c1, _r2, _c2;

        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2, Kind kind = Kind.Cells)
        {
            _sheet = sheet;
            _r1 = r1; _c1 = c1; _r2 = r2; _c2 = c2;
            _kind = kind;
            sheet.Track(this);
        }

        public Worksheet Worksheet { get { return _sheet; } }
        public object Parent { get { return _sheet; } }
        public Application Application { get { return _sheet.Application; } }
        public int Row { get { return _r1; } }
        public int Column { get { return _c1; } }

        public int Count
        {
            get { return _kind == Kind.Rows ? _r2 - _r1 + 1 : _kind == Kind.Columns ? _c2 - _c1 + 1 : CellCount(); }
        }

        public Range Cells { get { return new Range(_sheet, _r1, _c1, _r2, _c2); } }
        public Range Rows { get { return new Range(_sheet, _r1, _c1, _r2, _c2, Kind.Rows); } }
        public Range Columns { get { return new Range(_sheet, _r1, _c1, _r2, _c2, Kind.Columns); } }
        public Range EntireRow { get { return new Range(_sheet, _r1, 1, _r2, _sheet.MaxColumns, Kind.Rows); } }
        public Range EntireColumn { get { return new Range(_sheet, 1, _c1, _sheet.MaxRows, _c2, Kind.Columns); } }
        public OffsetIndexer Offset { get { return new OffsetIndexer(this); } }

        /// <summary>Item(row, column) relative to the top-left cell; on Rows/Columns one index picks a row/column.</summary>
        public Range this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                int row = Index(RowIndex, true);
                if (_Worksheet.IsMissing(ColumnIndex))
                {
                    if (_kind == Kind.Rows)
                        return new Range(_sheet, _r1 + row - 1, _c1, _r1 + row - 1, _c2, Kind.Rows);
                    if (_kind == Kind.Columns)
                        return new Range(_sheet, _r1, _c1 + row - 1, _r2, _c1 + row - 1, Kind.Columns);
                    int width = _c2 - _c1 + 1;
                    return Cell(_r1 + (row - 1) / width, _c1 + (row - 1) % width);
                }
                return Cell(_r1 + row - 1, _c1 + Index(ColumnIndex, false) - 1);
            }
        }

        private static int Index(object index, bool row)
        {
            string text = index as string;
            if (text != null && !row && Regex.IsMatch(text, "^[A-Za-z]{1,3}$"))
                return _Worksheet.ColumnNumber(text);
            return Convert.ToInt32(index, CultureInfo.InvariantCulture);
        }

        private Range Cell(int row, int column)
        {
            return new Range(_sheet, row, column, row, column);
        }

        public class OffsetIndexer : StandInObject
        {
            private readonly Range _range;

            internal OffsetIndexer(Range range)
            {
                _range = range;
            }

            public Range this[object RowOffset = null, object ColumnOffset = null]
            {
                get { return _range.get_Offset(RowOffset, ColumnOffset); }
            }
        }

        public Range get_Offset(object RowOffset = null, object ColumnOffset = null)
        {
            int dr = _Worksheet.IsMissing(RowOffset) ? 0 : Convert.ToInt32(RowOffset);
            int dc = _Worksheet.IsMissing(ColumnOffset) ? 0 : Convert.ToInt32(ColumnOffset);
            if (_r1 + dr < 1 || _c1 + dc < 1)
                throw Refused("Exception from HRESULT: 0x800A03EC (offset out of the sheet)");
            return new Range(_sheet, _r1 + dr, _c1 + dc, _r2 + dr, _c2 + dc, _kind);
        }

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range first = Cell1 as Range ?? RelativeRange(Convert.ToString(Cell1));
            Range second = _Worksheet.IsMissing(Cell2) ? first : Cell2 as Range ?? RelativeRange(Convert.ToString(Cell2));
            return new Range(_sheet, Math.Min(first._r1, second._r1), Math.Min(first._c1, second._c1),
                Math.Max(first._r2, second._r2), Math.Max(first._c2, second._c2));
        }

        private Range RelativeRange(string address)
        {
            Range absolute = _sheet.get_Range(address);
            return new Range(_sheet, absolute._r1 + _r1 - 1, absolute._c1 + _c1 - 1, absolute._r2 + _r1 - 1, absolute._c2 + _c1 - 1);
        }

        public string Address { get { return get_Address(); } }

        public string get_Address(object RowAbsolute = null, object ColumnAbsolute = null, object ReferenceStyle = null,
            object External = null, object RelativeTo = null)
        {
            bool rowAbs = _Worksheet.IsMissing(RowAbsolute) || Convert.ToBoolean(RowAbsolute);
            bool colAbs = _Worksheet.IsMissing(ColumnAbsolute) || Convert.ToBoolean(ColumnAbsolute);
            Func<int, int, string> cell = (r, c) => (colAbs ? "$" : "") + _Worksheet.ColumnLetters(c) + (rowAbs ? "$" : "") + r;
            string address = cell(_r1, _c1) + (_r1 == _r2 && _c1 == _c2 ? "" : ":" + cell(_r2, _c2));
            return !_Worksheet.IsMissing(External) && Convert.ToBoolean(External) ? "'" + _sheet.Name + "'!" + address : address;
        }

        internal string ExternalAddress { get { return "'" + _sheet.Name + "'!" + get_Address(); } }

        // ----- cells -----

        internal int CellCount()
        {
            return (_r2 - _r1 + 1) * (_c2 - _c1 + 1);
        }

        internal IEnumerable<KeyValuePair<int, int>> Positions()
        {
            for (int r = _r1; r <= _r2; r++)
                for (int c = _c1; c <= _c2; c++)
                    yield return new KeyValuePair<int, int>(r, c);
        }

        internal IEnumerable<ICell> ExistingCells()
        {
            ISheet sheet = _sheet._sheet;
            int lastRow = Math.Min(_r2 - 1, sheet.LastRowNum);
            for (int r = Math.Max(_r1 - 1, 0); r <= lastRow; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                    continue;
                foreach (ICell cell in row.Cells)
                    if (cell.ColumnIndex >= _c1 - 1 && cell.ColumnIndex <= _c2 - 1)
                        yield return cell;
            }
        }

        internal int ExistingCellCount()
        {
            int n = 0;
            foreach (ICell cell in ExistingCells())
                n++;
            return n;
        }

        private bool IsSingle { get { return _r1 == _r2 && _c1 == _c2; } }

        private object Read(bool dates)
        {
            if (IsSingle)
                return CellValue(_sheet.GetCell(_r1, _c1, false), dates);
            int rows = _r2 - _r1 + 1, columns = _c2 - _c1 + 1;
            Array values = Array.CreateInstance(typeof(object), new[] { rows, columns }, new[] { 1, 1 });
            foreach (ICell cell in ExistingCells())
                values.SetValue(CellValue(cell, dates), cell.RowIndex + 2 - _r1, cell.ColumnIndex + 2 - _c1);
            return values;
        }

        private static object CellValue(ICell cell, bool dates)
        {
            if (cell == null)
                return null;
            CellType type = cell.CellType == CellType.Formula
                ? cell.Sheet.Workbook.GetCreationHelper().CreateFormulaEvaluator().EvaluateFormulaCell(cell) : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    if (dates && cell.CellType != CellType.Formula && DateUtil.IsCellDateFormatted(cell))
                        return cell.DateCellValue;
                    return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                case CellType.Error: return -2146826288 + cell.ErrorCellValue;    // Excel's CVErr code: xlErrNull's + NPOI's (#VALUE! 15: -2146826273)
                default: return null;
            }
        }

        private void Write(object value, bool formula)
        {
            _sheet.CheckWritable(this, false);
            Array array = value as Array;
            if (array != null && array.Rank == 2)
            {
                int lr = array.GetLowerBound(0), lc = array.GetLowerBound(1);
                for (int r = 0; r < array.GetLength(0) && _r1 + r <= _r2; r++)
                    for (int c = 0; c < array.GetLength(1) && _c1 + c <= _c2; c++)
                        WriteCell(_r1 + r, _c1 + c, array.GetValue(lr + r, lc + c), formula);
                return;
            }
            foreach (var rc in Positions())
                WriteCell(rc.Key, rc.Value, value, formula);
            _sheet._workbook.Saved = false;
        }

        private void WriteCell(int row, int column, object value, bool formula)
        {
            if (_Worksheet.IsMissing(value) || value is string && (string)value == "")
            {
                ICell existing = _sheet.GetCell(row, column, false);
                if (existing != null)
                    existing.SetBlank();
                return;
            }
            ICell cell = _sheet.GetCell(row, column, true);
            if (cell.CellType == CellType.Formula)
                cell.SetBlank();    // a value set replaces the formula, as in Excel (NPOI would keep it, taking the value as its result)
            string text = value as string;
            double number;
            if (text != null && text.Length > 1 && text[0] == '=')
            {
                try
                {
                    cell.SetCellFormula(text.Substring(1));
                }
                catch (Exception)
                {
                    // a formula NPOI cannot parse is kept as its text, as set
                    cell.SetCellValue(text);
                }
            }
            else if (text != null && cell.CellStyle.GetDataFormatString() != "@" && double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands,
                CultureInfo.CurrentCulture, out number) && !double.IsNaN(number) && !double.IsInfinity(number))
                cell.SetCellValue(number);      // a plain number set as text is stored as the number, but not in a Text ("@") cell; "$1,250", "12%" stay text
            else if (text != null)
                cell.SetCellValue(text);
            else if (value is bool)
                cell.SetCellValue((bool)value);
            else if (value is DateTime)
            {
                cell.SetCellValue((DateTime)value);
                if (cell.CellStyle.DataFormat == 0)     // a General cell takes Excel's date format (built-in 14, or 22 with a time)
                    new Range(_sheet, row, column, row, column).NumberFormat = ((DateTime)value).TimeOfDay == TimeSpan.Zero ? "m/d/yy" : "m/d/yy h:mm";
            }
            else if (value is IConvertible)
                cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            else
                cell.SetCellValue(value.ToString());
        }

        public object Value
        {
            get { return Read(true); }
            set { Write(value, false); }
        }

        public object get_Value(object RangeValueDataType = null)
        {
            return Read(true);
        }

        public void set_Value(object RangeValueDataType = null, object value = null)
        {
            Write(value, false);
        }

        public object Value2
        {
            get { return Read(false); }
            set { Write(value, false); }
        }

        public object Formula
        {
            get
            {
                if (!IsSingle)
                    return Read(false);
                ICell cell = _sheet.GetCell(_r1, _c1, false);
                if (cell == null) return "";
                if (cell.CellType == CellType.Formula) return "=" + cell.CellFormula;
                object value = CellValue(cell, false);
                return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            set { Write(value, true); }
        }

        /// <summary>R1C1 formulas are turned into A1 formulas for each cell, then stored like Formula.</summary>
        public object FormulaR1C1
        {
            get
            {
                return Formula;
            }
            set
            {
                string text = value as string;
                if (text == null || !text.StartsWith("="))
                {
                    Write(value, true);
                    return;
                }
                _sheet.CheckWritable(this, false);
                foreach (var rc in Positions())
                    WriteCell(rc.Key, rc.Value, R1C1ToA1(text, rc.Key, rc.Value), true);
            }
        }

        private static readonly Regex _r1c1 = new Regex(@"(?<![A-Za-z0-9_])R(\[-?\d+\]|\d+)?C(\[-?\d+\]|\d+)?(?![A-Za-z0-9_(])");

        internal static string R1C1ToA1(string formula, int row, int column)
        {
            return _r1c1.Replace(formula, m =>
            {
                string r = m.Groups[1].Value, c = m.Groups[2].Value;
                int rr = r == "" ? row : r.StartsWith("[") ? row + int.Parse(r.Trim('[', ']')) : int.Parse(r);
                int cc = c == "" ? column : c.StartsWith("[") ? column + int.Parse(c.Trim('[', ']')) : int.Parse(c);
                return (c != "" && !c.StartsWith("[") ? "$" : "") + _Worksheet.ColumnLetters(cc)
                    + (r != "" && !r.StartsWith("[") ? "$" : "") + rr;
            });
        }

        /// <summary>The value as displayed (number format applied; a formula shows its cached result).</summary>
        public object Text
        {
            get
            {
                ICell cell = _sheet.GetCell(_r1, _c1, false);
                if (cell == null) return "";
                if (cell.CellType == CellType.Formula)
                {
                    object cached = CellValue(cell, false);
                    if (cell.CachedFormulaResultType == CellType.Error) return FormulaError.ForInt(cell.ErrorCellValue).String;
                    return cached == null ? "" : Convert.ToString(cached, CultureInfo.CurrentCulture);
                }
                return new DataFormatter(CultureInfo.CurrentCulture).FormatCellValue(cell);
            }
        }

        public object NumberFormat
        {
            get { ICell cell = _sheet.GetCell(_r1, _c1, false); return cell == null ? "General" : cell.CellStyle.GetDataFormatString(); }
            set
            {
                short format = _sheet._workbook._book.CreateDataFormat().GetFormat(Convert.ToString(value));
                Restyle(s => s.DataFormat = format);
            }
        }

        public object Locked
        {
            get
            {
                ICell cell = _sheet.GetCell(_r1, _c1, false);
                return cell == null || cell.CellStyle == null || cell.CellStyle.IsLocked;
            }
            set
            {
                if (_sheet.ProtectContents)
                    throw Refused("Unable to set the Locked property of the Range class");
                bool locked = Convert.ToBoolean(value);
                Restyle(s => s.IsLocked = locked);
            }
        }

        /// <summary>Gives each cell of the range a copy of its style with one change.</summary>
        internal void Restyle(Action<ICellStyle> change)
        {
            IWorkbook book = _sheet._workbook._book;
            Dictionary<short, ICellStyle> made = new Dictionary<short, ICellStyle>();
            foreach (var rc in Positions())
            {
                if (CellCount() > 100000)
                    break;
                ICell cell = _sheet.GetCell(rc.Key, rc.Value, true);
                short key = cell.CellStyle == null ? (short)0 : cell.CellStyle.Index;
                ICellStyle style;
                if (!made.TryGetValue(key, out style))
                {
                    style = book.CreateCellStyle();
                    if (cell.CellStyle != null)
                        style.CloneStyleFrom(cell.CellStyle);
                    change(style);
                    made[key] = style;
                }
                cell.CellStyle = style;
            }
            _sheet._workbook.Saved = false;
        }

        public Interior Interior { get { return new Interior(this); } }
        public Font Font { get { return new Font(this, 0, 0); } }

        /// <summary>The characters start..start+length-1 of the cell (the real one is an indexed property).</summary>
        public Characters Characters(object Start = null, object Length = null)
        {
            return new Characters(this, _Worksheet.IsMissing(Start) ? 1 : Convert.ToInt32(Start), _Worksheet.IsMissing(Length) ? -1 : Convert.ToInt32(Length));
        }

        public object MergeCells
        {
            get
            {
                foreach (CellRangeAddress region in _sheet._sheet.MergedRegions)
                    if (region.IsInRange(_r1 - 1, _c1 - 1))
                        return true;
                return false;
            }
        }

        public void Merge(object Across = null)
        {
            _sheet.CheckWritable(this, true);
            UnMerge();
            if (!_Worksheet.IsMissing(Across) && Convert.ToBoolean(Across))
            {
                for (int r = _r1; r <= _r2; r++)
                    if (_c2 > _c1)
                        _sheet._sheet.AddMergedRegion(new CellRangeAddress(r - 1, r - 1, _c1 - 1, _c2 - 1));
            }
            else if (!IsSingle)
                _sheet._sheet.AddMergedRegion(new CellRangeAddress(_r1 - 1, _r2 - 1, _c1 - 1, _c2 - 1));
        }

        public void UnMerge()
        {
            for (int i = _sheet._sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                CellRangeAddress region = _sheet._sheet.GetMergedRegion(i);
                if (region.Intersects(new CellRangeAddress(_r1 - 1, _r2 - 1, _c1 - 1, _c2 - 1)))
                    _sheet._sheet.RemoveMergedRegion(i);
            }
        }

        /// <summary>Inserts cells: whole rows are inserted (with the copied rows when a Copy is pending); other
        /// ranges shift the rows of the sheet down as well (column-wise shifting is not kept).</summary>
        public object Insert(object Shift = null, object CopyOrigin = null)
        {
            _sheet.CheckWritable(this, true);
            Range copied = _sheet.Application == null ? null : _sheet.Application.CutCopyRange;
            int count = copied != null ? copied._r2 - copied._r1 + 1 : _r2 - _r1 + 1;
            _sheet.InsertRows(_r1, count);
            if (copied != null)
            {
                _sheet.Application.CutCopyRange = null;
                copied.CopyTo(new Range(_sheet, _r1 - count, _c1, _r1 - count, _c1));
            }
            return true;
        }

        public object Delete(object Shift = null)
        {
            _sheet.CheckWritable(this, true);
            _sheet.DeleteRows(_r1, _r2);
            return true;
        }

        public object ClearContents()
        {
            Write(null, false);
            return true;
        }

        public object Clear()
        {
            return ClearContents();
        }

        /// <summary>Copy(destination) copies values, formulas and styles; Copy() keeps the range for a following Insert.</summary>
        public object Copy(object Destination = null)
        {
            Range destination = Destination as Range;
            if (destination == null)
            {
                if (_sheet.Application != null)
                    _sheet.Application.CutCopyRange = this;
                return true;
            }
            destination.Worksheet.CheckWritable(destination, false);
            CopyTo(destination);
            return true;
        }

        internal void CopyTo(Range destination)
        {
            IWorkbook targetBook = destination._sheet._workbook._book;
            bool sameBook = targetBook == _sheet._workbook._book;
            List<KeyValuePair<int[], ICell>> cells = new List<KeyValuePair<int[], ICell>>();
            foreach (ICell cell in ExistingCells())
                cells.Add(new KeyValuePair<int[], ICell>(new[] { cell.RowIndex + 1 - _r1, cell.ColumnIndex + 1 - _c1 }, cell));
            foreach (var entry in cells)
            {
                ICell from = entry.Value;
                ICell to = destination._sheet.GetCell(destination._r1 + entry.Key[0], destination._c1 + entry.Key[1], true);
                switch (from.CellType)
                {
                    case CellType.Formula: to.SetCellFormula(Moved(from, to)); break;
                    case CellType.Numeric: to.SetCellValue(from.NumericCellValue); break;
                    case CellType.String: to.SetCellValue(from.StringCellValue); break;
                    case CellType.Boolean: to.SetCellValue(from.BooleanCellValue); break;
                    default: to.SetBlank(); break;
                }
                if (sameBook)
                    to.CellStyle = from.CellStyle;
            }
            if (_c1 == 1 && _c2 == _sheet.MaxColumns)
                for (int r = _r1; r <= _r2; r++)
                {
                    IRow from = _sheet._sheet.GetRow(r - 1);
                    if (from != null)
                        (destination._sheet._sheet.GetRow(destination._r1 + r - _r1 - 1) ?? destination._sheet._sheet.CreateRow(destination._r1 + r - _r1 - 1)).Height = from.Height;
                }
        }

        /// <summary>A formula copied to another row, as Excel pastes it: its relative row references move with it.</summary>
        private static string Moved(ICell from, ICell to)
        {
            IWorkbook book = to.Sheet.Workbook;
            int sheet = book.GetSheetIndex(to.Sheet);
            IFormulaParsingWorkbook parsing = book is HSSFWorkbook ? (IFormulaParsingWorkbook)HSSFEvaluationWorkbook.Create((HSSFWorkbook)book) : XSSFEvaluationWorkbook.Create((XSSFWorkbook)book);
            NPOI.SS.Formula.PTG.Ptg[] ptgs = FormulaParser.Parse(from.CellFormula, parsing, FormulaType.Cell, sheet);
            FormulaShifter.CreateForRowCopy(sheet, to.Sheet.SheetName, from.RowIndex, from.RowIndex, to.RowIndex - from.RowIndex, book.SpreadsheetVersion).AdjustFormula(ptgs, sheet);
            return FormulaRenderer.ToFormulaString((IFormulaRenderingWorkbook)parsing, ptgs);
        }

        public object Select()
        {
            _sheet.Activate();
            _sheet._selection = this;
            _sheet._activeCell = new Range(_sheet, _r1, _c1, _r1, _c1);
            return true;
        }

        public object Activate()
        {
            return Select();
        }

        /// <summary>Points from the sheet's left edge (column widths at 7 pixels a character, 0.75 point a pixel).</summary>
        public object Left
        {
            get
            {
                double points = 0;
                for (int c = 1; c < _c1; c++)
                    points += _sheet._sheet.GetColumnWidth(c - 1) / 256.0 * 7 * 0.75;
                return points;
            }
        }

        public object Top
        {
            get
            {
                double points = 0;
                for (int r = 1; r < _r1; r++)
                {
                    IRow row = _sheet._sheet.GetRow(r - 1);
                    points += row != null ? row.HeightInPoints : _sheet._sheet.DefaultRowHeightInPoints;
                }
                return points;
            }
        }

        public object Width
        {
            get
            {
                double points = 0;
                for (int c = _c1; c <= _c2 && c - _c1 < 1000; c++)
                    points += _sheet._sheet.GetColumnWidth(c - 1) / 256.0 * 7 * 0.75;
                return points;
            }
        }

        public object Height
        {
            get
            {
                double points = 0;
                for (int r = _r1; r <= _r2 && r - _r1 < 100000; r++)
                {
                    IRow row = _sheet._sheet.GetRow(r - 1);
                    points += row != null ? row.HeightInPoints : _sheet._sheet.DefaultRowHeightInPoints;
                }
                return points;
            }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            List<Range> items = new List<Range>();
            if (_kind == Kind.Rows)
                for (int r = _r1; r <= Math.Min(_r2, _r1 + 65535); r++) items.Add(new Range(_sheet, r, _c1, r, _c2, Kind.Rows));
            else if (_kind == Kind.Columns)
                for (int c = _c1; c <= _c2; c++) items.Add(new Range(_sheet, _r1, c, _r2, c, Kind.Columns));
            else if (CellCount() <= 1000000)
                foreach (var rc in Positions()) items.Add(Cell(rc.Key, rc.Value));
            return items.GetEnumerator();
        }

        public override string ToString()
        {
            return ExternalAddress;
        }
    }

    /// <summary>The fill of a range: Color is BGR (red + green*256 + blue*65536), as in Excel.</summary>
    public class Interior : StandInObject
    {
        private readonly Range _range;

        internal Interior(Range range)
        {
            _range = range;
        }

        public object Color
        {
            get
            {
                ICell cell = _range.Worksheet.GetCell(_range.Row, _range.Column, false);
                if (cell == null || cell.CellStyle == null || cell.CellStyle.FillPattern == FillPattern.NoFill)
                    return 16777215.0;
                byte[] rgb = null;
                XSSFCellStyle xssf = cell.CellStyle as XSSFCellStyle;
                if (xssf != null && xssf.FillForegroundXSSFColor != null)
                    rgb = xssf.FillForegroundXSSFColor.RGB;
                else if (cell.CellStyle is HSSFCellStyle)
                {
                    HSSFColor color = ((HSSFWorkbook)_range.Worksheet._workbook._book).GetCustomPalette().GetColor(cell.CellStyle.FillForegroundColor);
                    if (color != null) rgb = color.RGB;
                }
                return rgb == null ? 16777215.0 : (double)(rgb[0] + rgb[1] * 256 + rgb[2] * 65536);
            }
            set
            {
                int bgr = Convert.ToInt32(value);
                byte red = (byte)(bgr & 0xFF), green = (byte)((bgr >> 8) & 0xFF), blue = (byte)((bgr >> 16) & 0xFF);
                IWorkbook book = _range.Worksheet._workbook._book;
                short index = 0;
                if (book is HSSFWorkbook)
                {
                    HSSFPalette palette = ((HSSFWorkbook)book).GetCustomPalette();
                    HSSFColor color = palette.FindColor(red, green, blue) ?? palette.FindSimilarColor(red, green, blue);
                    index = color.Indexed;
                }
                _range.Restyle(style =>
                {
                    XSSFCellStyle xssf = style as XSSFCellStyle;
                    if (xssf != null)
                        xssf.SetFillForegroundColor(new XSSFColor(new[] { red, green, blue }));
                    else
                        style.FillForegroundColor = index;
                    style.FillPattern = FillPattern.SolidForeground;
                });
            }
        }
    }

    /// <summary>Font settings of a range or of some of its characters (kept in memory).</summary>
    public class Font : StandInObject
    {
        internal Font(Range range, int start, int length)
        {
        }

        public object Bold { get; set; }
        public object Italic { get; set; }
        public object Size { get; set; }
        public object Name { get; set; }
        public object Color { get; set; }
        public object Underline { get; set; } = XlUnderlineStyle.xlUnderlineStyleNone;
        public object Strikethrough { get; set; } = false;
    }

    public class Characters : StandInObject
    {
        private readonly Range _range;
        private readonly int _start, _length;
        private Font _font;

        internal Characters(Range range, int start, int length)
        {
            _range = range;
            _start = start;
            _length = length;
        }

        public Font Font { get { return _font ?? (_font = new Font(_range, _start, _length)); } }

        public string Text
        {
            get
            {
                string text = Convert.ToString(_range.Text);
                int from = Math.Min(Math.Max(_start - 1, 0), text.Length);
                return _length < 0 ? text.Substring(from) : text.Substring(from, Math.Min(_length, text.Length - from));
            }
        }
    }
}
