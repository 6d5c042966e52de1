// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word): Application (with _Application and
// the coclass ApplicationClass), Documents, Window, View, Selection and Options. The application holds its open
// documents and the active one; Documents.Open reads a file (see Document.cs for the formats), Documents.Add makes a
// new document (or a copy of a template file). Nothing is shown and nothing is printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public class _Application : StandInObject
    {
        private readonly Documents _documents;
        private readonly Options _options = new Options();
        private readonly Dictionaries _dictionaries = new Dictionaries();
        private readonly CommandBars _commandBars = new CommandBars();
        internal Document _active;

        public _Application()
        {
            _documents = new Documents((Application)this);
            Caption = "Microsoft Word";
            DisplayAlerts = WdAlertLevel.wdAlertsAll;
            DisplayStatusBar = true;
            DisplayScreenTips = true;
        }

        public string Version { get { return "16.0"; } }
        public string Name { get { return "Microsoft Word"; } }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public bool ScreenUpdating { get; set; } = true;
        public WdAlertLevel DisplayAlerts { get; set; }
        public bool DisplayStatusBar { get; set; }
        public bool DisplayScreenTips { get; set; }
        public string DefaultSaveFormat { get; set; } = "";
        public Options Options { get { return _options; } }
        public Dictionaries CustomDictionaries { get { return _dictionaries; } }
        public CommandBars CommandBars { get { return _commandBars; } }
        public Documents Documents { get { return _documents; } }

        public Document ActiveDocument
        {
            get
            {
                if (_active == null)
                    throw Refused("This command is not available because no document is open.");
                return _active;
            }
        }

        public Window ActiveWindow { get { return ActiveDocument.ActiveWindow; } }
        public Selection Selection { get { return ActiveWindow.Selection; } }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (Document document in _documents.ToArray())
                document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        public void Quit(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            Quit(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }
    }

    public class Application : _Application
    {
    }

    [Guid("000209FF-0000-0000-C000-000000000046")]
    public class ApplicationClass : Application
    {
    }

    public class Documents : StandInObject, IEnumerable
    {
        private readonly Application _app;
        private readonly List<Document> _items = new List<Document>();

        internal Documents(Application app)
        {
            _app = app;
        }

        public int Count { get { return _items.Count; } }

        internal Document[] ToArray()
        {
            return _items.ToArray();
        }

        public Document this[object Index]
        {
            get
            {
                Document found = Index is int ? ((int)Index >= 1 && (int)Index <= _items.Count ? _items[(int)Index - 1] : null)
                    : _items.Find(d => string.Equals(d.Name, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase)
                        || string.Equals(d.FullName, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase));
                if (found == null)
                    throw Refused("The requested member of the collection does not exist.");
                return found;
            }
        }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string fileName = Convert.ToString(FileName);
            if (!File.Exists(fileName))
                throw Refused("Sorry, we couldn't find your file. (" + fileName + ")");
            DocumentClass document = new DocumentClass(_app);
            document.Load(fileName);
            document.ReadOnly = !IsMissing(ReadOnly) && Convert.ToBoolean(ReadOnly);
            return Register(document);
        }

        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null)
        {
            object m = null;
            return Open(ref FileName, ref ConfirmConversions, ref ReadOnly, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m);
        }

        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            DocumentClass document = new DocumentClass(_app);
            if (!IsMissing(Template) && File.Exists(Convert.ToString(Template)))
            {
                string full = document.FullName;
                document.Load(Convert.ToString(Template));
                document.ResetName(full);
            }
            return Register(document);
        }

        public Document Add(object Template = null, object NewTemplate = null, object DocumentType = null, object Visible = null)
        {
            return Add(ref Template, ref NewTemplate, ref DocumentType, ref Visible);
        }

        private Document Register(Document document)
        {
            _items.Add(document);
            _app._active = document;
            return document;
        }

        internal void Remove(Document document)
        {
            _items.Remove(document);
            if (_app._active == document)
                _app._active = _items.Count > 0 ? _items[_items.Count - 1] : null;
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (Document document in _items.ToArray())
                document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        public IEnumerator GetEnumerator()
        {
            return _items.ToArray().GetEnumerator();
        }
    }

    public class Window : StandInObject
    {
        private readonly Document _doc;

        internal Window(Document doc)
        {
            _doc = doc;
            Selection = new Selection(doc);
            View = new View();
            ActivePane = new Pane();
        }

        public Document Document { get { return _doc; } }
        public Selection Selection { get; private set; }
        public View View { get; private set; }
        public Pane ActivePane { get; private set; }
        public bool Visible { get; set; } = true;
        public string Caption { get { return _doc.Name; } }

        public void Activate()
        {
            _doc.Activate();
        }
    }

    /// <summary>A pane of a window (the stand-in's windows have one, the document's main pane).</summary>
    public class Pane : StandInObject
    {
    }

    public class View : StandInObject
    {
        public WdViewType Type { get; set; } = WdViewType.wdPrintView;
        public WdRevisionsMode RevisionsMode { get; set; } = WdRevisionsMode.wdBalloonRevisions;
        public WdRevisionsView RevisionsView { get; set; }
        public bool ShowRevisionsAndComments { get; set; } = true;
        public bool ReadingLayout { get; set; }
        public bool ShowFieldCodes { get; set; }
    }

    /// <summary>The selection of a document window: a range of the main story that the typing methods work on.</summary>
    public class Selection : StandInObject
    {
        private readonly Document _doc;
        private Range _range;

        internal Selection(Document doc)
        {
            _doc = doc;
            _range = new Range(doc._main, 0, 0);
        }

        internal void SetRange(Range range)
        {
            _range = new Range(range.Story, range.Start, range.End);
        }

        private Range Current
        {
            get
            {
                if (_range.Story != _doc._main && _range.Story.Document != _doc)
                    _range = new Range(_doc._main, 0, 0);
                return _range;
            }
        }

        public Range Range { get { return new Range(Current.Story, Current.Start, Current.End); } }
        public int Start { get { return Current.Start; } set { Current.Start = value; } }
        public int End { get { return Current.End; } set { Current.End = value; } }
        public string Text { get { return Current.Text; } set { Current.Text = value; } }
        public Document Document { get { return _doc; } }
        public Sections Sections { get { return Current.Sections; } }
        public PageSetup PageSetup { get { return Current.Sections.First.PageSetup; } }
        public Font Font { get { return Current.Font; } }
        public Bookmarks Bookmarks { get { return Current.Bookmarks; } }
        public Fields Fields { get { return Current.Fields; } }
        public FormFields FormFields { get { return Current.FormFields; } }
        public Find Find { get { return Current.Find; } }

        public void Collapse(ref object Direction)
        {
            Current.Collapse(ref Direction);
        }

        public void TypeText(string Text)
        {
            Current.Text = Text;
            Current.Start = Current.End;
        }

        public void InsertBreak(ref object Type)
        {
            Current.InsertBreak(ref Type);
        }

        public int Delete(ref object Unit, ref object Count)
        {
            return Current.Delete(ref Unit, ref Count);
        }

        public int EndKey(ref object Unit, ref object Extend)
        {
            int end = Current.Story.Length - (Current.Story.Length > 0 && Current.Story.Text[Current.Story.Length - 1] == '\r' ? 1 : 0);
            bool extend = !IsMissing(Extend) && Convert.ToInt32(Extend) == (int)WdMovementType.wdExtend;
            int moved = end - Current.End;
            Current.End = end;
            if (!extend) Current.Start = end;
            return moved;
        }

        public int HomeKey(ref object Unit, ref object Extend)
        {
            bool extend = !IsMissing(Extend) && Convert.ToInt32(Extend) == (int)WdMovementType.wdExtend;
            int moved = Current.Start;
            Current.Start = 0;
            if (!extend) Current.End = 0;
            return moved;
        }

        public int MoveLeft(ref object Unit, ref object Count, ref object Extend)
        {
            int count = IsMissing(Count) ? 1 : Convert.ToInt32(Count);
            bool extend = !IsMissing(Extend) && Convert.ToInt32(Extend) == (int)WdMovementType.wdExtend;
            int target = Math.Max(0, (extend ? Current.Start : Current.Start == Current.End ? Current.Start : Current.Start + 1) - count);
            if (!extend && Current.Start != Current.End) target = Current.Start;
            int moved = Current.Start - target;
            Current.Start = target;
            if (!extend) Current.End = target;
            return moved;
        }

        public int MoveRight(ref object Unit, ref object Count, ref object Extend)
        {
            int count = IsMissing(Count) ? 1 : Convert.ToInt32(Count);
            bool extend = !IsMissing(Extend) && Convert.ToInt32(Extend) == (int)WdMovementType.wdExtend;
            int target = Math.Min(Current.Story.Length, Current.End + count);
            Current.End = target;
            if (!extend) Current.Start = target;
            return count;
        }

        /// <summary>Inserts another document's main text at the selection (its bookmarks and marks come along), then moves after it.</summary>
        public void InsertFile(string FileName, ref object Range, ref object ConfirmConversions, ref object Link, ref object Attachment)
        {
            if (!File.Exists(FileName))
                throw Refused("The file " + FileName + " could not be found.");
            DocumentClass source = new DocumentClass(_doc.Application);
            source.Load(FileName);
            string text = source._main.Text.ToString();
            if (text.EndsWith("\r") && text.Length > 0)
                text = text.Substring(0, text.Length - 1);
            int at = Current.Start;
            Current.Text = text;
            foreach (BookmarkData b in source._bookmarks)
                if (b.Story == source._main && !_doc.Bookmarks.Exists(b.Name))
                {
                    object range = new Range(_doc._main, at + b.Start, at + b.End);
                    _doc.Bookmarks.Add(b.Name, ref range);
                }
            foreach (MarkData m in source._marks)
                if (m.Story == source._main && m.Start < text.Length)
                    _Document.AddAnchor(_doc._marks, new MarkData { Story = _doc._main, Start = at + m.Start, End = at + Math.Min(m.End, text.Length), Flag = m.Flag });
            foreach (string[] v in source._variables)
                if (_doc.VariableIndex(v[0]) < 0)
                    _doc._variables.Add(new[] { v[0], v[1] });
            Current.Start = Current.End;
        }
    }

    /// <summary>Word options (kept in memory for the application).</summary>
    public class Options : StandInObject
    {
        public WdDeletedTextMark DeletedTextMark { get; set; } = WdDeletedTextMark.wdDeletedTextMarkStrikeThrough;
        public WdRevisedLinesMark RevisedLinesMark { get; set; } = WdRevisedLinesMark.wdRevisedLinesMarkOutsideBorder;
        public WdColorIndex RevisedLinesColor { get; set; } = WdColorIndex.wdAuto;
        public bool MapPaperSize { get; set; } = true;
        public bool WarnBeforeSavingPrintingSendingMarkup { get; set; }
        public bool AllowReadingMode { get; set; }
        public bool CheckSpellingAsYouType { get; set; } = true;
        public bool CheckGrammarAsYouType { get; set; } = true;
    }
}
