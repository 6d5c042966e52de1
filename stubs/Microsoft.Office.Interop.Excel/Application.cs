// Stand-in for the Excel primary interop assembly (Microsoft.Office.Interop.Excel): the Application (with its
// coclass ApplicationClass) and the Workbooks collection. An application holds its open workbooks, the active
// workbook, sheet and cell, and the command bars; workbooks are read and written by NPOI (.xls and .xlsx). It
// computes no formulas and lays out no pages. The objects derive from MarshalByRefObject so that they cross
// AppDomains as the real COM objects do (the add-in hands the application to a worker in a second domain).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>Base of the stand-in objects: reachable from other AppDomains for the life of the process.</summary>
    public abstract class StandInObject : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>The error Excel raises through COM for a refused call.</summary>
        internal static COMException Refused(string message)
        {
            return new COMException(message, unchecked((int)0x800A03EC));
        }
    }

    public class _Application : StandInObject
    {
        private readonly CommandBars _commandBars = new CommandBars();
        private readonly Workbooks _workbooks;
        internal Workbook _activeWorkbook;

        /// <summary>The range of the last Copy() without destination, until an Insert pastes it.</summary>
        internal Range CutCopyRange;

        public _Application()
        {
            _workbooks = new Workbooks(this);
            DefaultSaveFormat = XlFileFormat.xlOpenXMLWorkbook;
            DisplayAlerts = true;
            ScreenUpdating = true;
        }

        public string Version { get { return "16.0"; } }
        public string Name { get { return "Microsoft Excel"; } }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        public bool ScreenUpdating { get; set; }
        public bool UserControl { get; set; }
        public XlFileFormat DefaultSaveFormat { get; set; }
        public CommandBars CommandBars { get { return _commandBars; } }
        public Workbooks Workbooks { get { return _workbooks; } }
        public Application Application { get { return (Application)this; } }

        public Workbook ActiveWorkbook { get { return _activeWorkbook; } }

        public object ActiveSheet
        {
            get { return _activeWorkbook == null ? null : _activeWorkbook.ActiveSheet; }
        }

        public Range ActiveCell
        {
            get
            {
                Worksheet sheet = ActiveSheet as Worksheet;
                return sheet == null ? null : sheet.ActiveCell;
            }
        }

        public object Selection
        {
            get
            {
                Worksheet sheet = ActiveSheet as Worksheet;
                return sheet == null ? null : sheet.SelectionRange;
            }
        }

        public Sheets Worksheets { get { return _activeWorkbook == null ? null : _activeWorkbook.Worksheets; } }

        public void Quit()
        {
            foreach (Workbook workbook in _workbooks.ToArray())
                workbook.Close(false);
        }
    }

    public class Application : _Application
    {
    }

    [Guid("00024500-0000-0000-C000-000000000046")]
    public class ApplicationClass : Application
    {
    }

    public class Workbooks : StandInObject, IEnumerable
    {
        private readonly _Application _application;
        private readonly List<Workbook> _items = new List<Workbook>();

        internal Workbooks(_Application application)
        {
            _application = application;
        }

        public int Count { get { return _items.Count; } }

        public Workbook this[object Index]
        {
            get
            {
                if (Index is int)
                    return _items[(int)Index - 1];
                Workbook found = _items.Find(w => string.Equals(w.Name, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase));
                if (found == null)
                    throw Refused("No open workbook named " + Index);
                return found;
            }
        }

        internal Workbook[] ToArray()
        {
            return _items.ToArray();
        }

        /// <summary>A new workbook with one sheet, or a copy of the given template file.</summary>
        public Workbook Add(object Template = null)
        {
            string template = Template as string;
            Workbook workbook = template != null ? new WorkbookClass(_application, template, false) : new WorkbookClass(_application);
            if (template != null)
                workbook.DropFileName();
            return Register(workbook);
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            if (!File.Exists(Filename))
                throw Refused("'" + Filename + "' could not be found.");
            foreach (Workbook open in _items)
                if (string.Equals(open.FullName, Path.GetFullPath(Filename), StringComparison.OrdinalIgnoreCase))
                {
                    _application._activeWorkbook = open;
                    return open;
                }
            return Register(new WorkbookClass(_application, Filename, ReadOnly is bool && (bool)ReadOnly));
        }

        private Workbook Register(Workbook workbook)
        {
            _items.Add(workbook);
            _application._activeWorkbook = workbook;
            return workbook;
        }

        internal void Remove(Workbook workbook)
        {
            _items.Remove(workbook);
            if (_application._activeWorkbook == workbook)
                _application._activeWorkbook = _items.Count > 0 ? _items[_items.Count - 1] : null;
        }

        public void Close()
        {
            foreach (Workbook workbook in _items.ToArray())
                workbook.Close(false);
        }

        public IEnumerator GetEnumerator()
        {
            return _items.ToArray().GetEnumerator();
        }
    }
}
