// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word): the document's collections —
// Bookmarks/Bookmark, Fields/Field, FormFields/FormField (CheckBox, TextInput), Variables/Variable,
// Sections/Section with HeadersFooters/HeaderFooter and PageSetup, Revisions/Revision and
// TablesOfContents/TableOfContents. Each is a view over the document's state; a collection reached from a Range
// holds the items inside that range.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    internal class BookmarkData : Span { internal string Name; }
    /// <summary>Formatting the variance checker's RTF gives: 1 underline, 2 strike-through, 4 the bar beside a changed paragraph.</summary>
    internal class MarkData : Span { internal int Flag; }
    internal class FieldData : Span { internal string Code; internal WdFieldType Type; internal bool Locked; }
    internal class FormFieldData : Span
    {
        internal string Name;
        internal WdFieldType Type;
        internal bool Enabled = true;
        internal bool Checked;
        internal WdTextFormFieldType TextType;
    }

    public class Bookmarks : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly Range _within;

        internal Bookmarks(Document doc, Range within)
        {
            _doc = doc;
            _within = within;
        }

        private List<BookmarkData> Items
        {
            get
            {
                List<BookmarkData> items = _doc._bookmarks.FindAll(b => _within == null || b.Story == _within.Story && b.Start >= _within.Start && b.End <= _within.End);
                items.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.OrdinalIgnoreCase));
                return items;
            }
        }

        public int Count { get { return Items.Count; } }

        public bool Exists(string Name)
        {
            return _doc.FindBookmark(Name) != null;
        }

        public Bookmark get_Item(ref object Index)
        {
            BookmarkData data = Index is int ? Items[(int)Index - 1] : _doc.FindBookmark(Convert.ToString(Index));
            if (data == null)
                throw Refused("The requested member of the collection does not exist.");
            return new Bookmark(_doc, data);
        }

        public Bookmark this[object Index]
        {
            get { return get_Item(ref Index); }
        }

        /// <summary>Adds the bookmark over the range (a Range, or the current selection when missing); a same-named one moves.</summary>
        public Bookmark Add(string Name, ref object Range)
        {
            Range range = Range as Range ?? (IsMissing(Range) ? _doc.ActiveWindow.Selection.Range : null);
            if (range == null || string.IsNullOrEmpty(Name) || Name.Contains(" "))
                throw Refused("Bad bookmark name or range.");
            BookmarkData data = _doc.FindBookmark(Name);
            if (data != null)
            {
                data.Story.Anchors.Remove(data);
                _doc._bookmarks.Remove(data);
            }
            data = new BookmarkData { Name = Name, Story = range.Story, Start = range.Start, End = range.End };
            range.Story.Anchors.Add(data);
            _doc._bookmarks.Add(data);
            return new Bookmark(_doc, data);
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ConvertAll(b => new Bookmark(_doc, b)).GetEnumerator();
        }
    }

    public class Bookmark : StandInObject
    {
        private readonly Document _doc;
        private readonly BookmarkData _data;

        internal Bookmark(Document doc, BookmarkData data)
        {
            _doc = doc;
            _data = data;
        }

        public string Name { get { return _data.Name; } }
        public Range Range { get { return new Range(_data.Story, _data.Start, _data.End); } }
        public int Start { get { return _data.Start; } }
        public int End { get { return _data.End; } }
        public bool Empty { get { return _data.Start == _data.End; } }

        public void Select()
        {
            Range.Select();
        }

        public void Delete()
        {
            _data.Story.Anchors.Remove(_data);
            _doc._bookmarks.Remove(_data);
        }
    }

    public class Fields : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly Range _within;

        internal Fields(Document doc, Range within)
        {
            _doc = doc;
            _within = within;
        }

        private List<FieldData> Items
        {
            get
            {
                List<FieldData> items = _doc._fields.FindAll(f => _within == null ? f.Story == _doc._main : f.Story == _within.Story && f.Start >= _within.Start && f.End <= _within.End);
                items.Sort((a, b) => a.Start.CompareTo(b.Start));
                return items;
            }
        }

        public int Count { get { return Items.Count; } }

        public Field this[int Index]
        {
            get
            {
                List<FieldData> items = Items;
                if (Index < 1 || Index > items.Count)
                    throw Refused("The requested member of the collection does not exist.");
                return new Field(_doc, items[Index - 1]);
            }
        }

        /// <summary>Adds a field at the range: its code is "TYPE args" (e.g. "DOCVARIABLE name"), its result computed now.</summary>
        public Field Add(Range Range, ref object Type, ref object Text, ref object PreserveFormatting)
        {
            string code = IsMissing(Text) ? "" : Convert.ToString(Text);
            WdFieldType type = IsMissing(Type) ? Document.FieldTypeOf(code) : (WdFieldType)Convert.ToInt32(Type);
            if (!IsMissing(Type) && type != WdFieldType.wdFieldEmpty && Document.FieldTypeOf(code) != type)
                code = Document.FieldKeyword(type) + " " + code;
            Range.Text = "";
            FieldData data = new FieldData { Story = Range.Story, Start = Range.Start, End = Range.Start, Code = code.Trim(), Type = type };
            Range.Story.Anchors.Add(data);
            _doc._fields.Add(data);
            _doc.UpdateField(data);
            return new Field(_doc, data);
        }

        /// <summary>Updates DOCVARIABLE, DOCPROPERTY and REF fields from the document's state; returns 0 (no error).</summary>
        public int Update()
        {
            foreach (FieldData field in Items)
                _doc.UpdateField(field);
            return 0;
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ConvertAll(f => new Field(_doc, f)).GetEnumerator();
        }
    }

    public class Field : StandInObject
    {
        private readonly Document _doc;
        internal readonly FieldData _data;

        internal Field(Document doc, FieldData data)
        {
            _doc = doc;
            _data = data;
        }

        internal string CodeText { get { return " " + _data.Code + " "; } set { _data.Code = (value ?? "").Trim(); _data.Type = Document.FieldTypeOf(_data.Code); } }

        public WdFieldType Type { get { return _data.Type; } }
        public bool Locked { get { return _data.Locked; } set { _data.Locked = value; } }
        public Range Code { get { return new Range(_data.Story, _data.Start, _data.Start, this); } }
        public Range Result { get { return new Range(_data.Story, _data.Start, _data.End); } }

        public bool Update()
        {
            _doc.UpdateField(_data);
            return true;
        }

        public void Unlink()
        {
            Delete(false);
        }

        public void Delete()
        {
            Delete(true);
        }

        private void Delete(bool withResult)
        {
            if (withResult)
                _data.Story.Replace(_data.Start, _data.End, "", null);
            _data.Story.Anchors.Remove(_data);
            _doc._fields.Remove(_data);
        }

        public void Select()
        {
            Result.Select();
        }
    }

    public class FormFields : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly Range _within;

        internal FormFields(Document doc, Range within)
        {
            _doc = doc;
            _within = within;
        }

        private List<FormFieldData> Items
        {
            get
            {
                List<FormFieldData> items = _doc._formFields.FindAll(f => _within == null || f.Story == _within.Story && f.Start >= _within.Start && f.End <= _within.End);
                items.Sort((a, b) => a.Start.CompareTo(b.Start));
                return items;
            }
        }

        public int Count { get { return Items.Count; } }
        public bool Shaded { get; set; }

        public FormField this[object Index]
        {
            get
            {
                List<FormFieldData> items = Items;
                FormFieldData data = Index is int
                    ? ((int)Index >= 1 && (int)Index <= items.Count ? items[(int)Index - 1] : null)
                    : items.Find(f => string.Equals(f.Name, Convert.ToString(Index), StringComparison.OrdinalIgnoreCase));
                if (data == null)
                    throw Refused("The requested member of the collection does not exist.");
                return new FormField(_doc, data);
            }
        }

        /// <summary>Adds a form field over the range (its text becomes the result); it gets a bookmark of its name.</summary>
        public FormField Add(Range Range, WdFieldType Type)
        {
            int n = _doc._formFields.Count + 1;
            string prefix = Type == WdFieldType.wdFieldFormCheckBox ? "Check" : Type == WdFieldType.wdFieldFormDropDown ? "Dropdown" : "Text";
            string name = prefix + n;
            while (_doc.FindBookmark(name) != null) name = prefix + (++n);
            FormFieldData data = new FormFieldData { Name = name, Type = Type, Story = Range.Story, Start = Range.Start, End = Range.End };
            Range.Story.Anchors.Add(data);
            _doc._formFields.Add(data);
            object range = Range;
            _doc.Bookmarks.Add(name, ref range);
            return new FormField(_doc, data);
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ConvertAll(f => new FormField(_doc, f)).GetEnumerator();
        }
    }

    public class FormField : StandInObject
    {
        private readonly Document _doc;
        private readonly FormFieldData _data;

        internal FormField(Document doc, FormFieldData data)
        {
            _doc = doc;
            _data = data;
        }

        public WdFieldType Type { get { return _data.Type; } }
        public Range Range { get { return new Range(_data.Story, _data.Start, _data.End); } }
        public bool Enabled { get { return _data.Enabled; } set { _data.Enabled = value; } }
        public CheckBox CheckBox { get { return new CheckBox(_data); } }
        public TextInput TextInput { get { return new TextInput(_data); } }

        /// <summary>The name; renaming moves its bookmark.</summary>
        public string Name
        {
            get { return _data.Name; }
            set
            {
                BookmarkData bookmark = _doc.FindBookmark(_data.Name);
                if (bookmark != null) bookmark.Name = value;
                _data.Name = value;
            }
        }

        /// <summary>The text of a text field, "1"/"0" for a check box; a form field may be filled in a protected form.</summary>
        public string Result
        {
            get { return _data.Type == WdFieldType.wdFieldFormCheckBox ? (_data.Checked ? "1" : "0") : _data.Story.Text.ToString(_data.Start, _data.End - _data.Start); }
            set
            {
                if (_data.Type == WdFieldType.wdFieldFormCheckBox)
                {
                    _data.Checked = value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
                    return;
                }
                _data.Story.Replace(_data.Start, _data.End, value ?? "", _data);
            }
        }

        public void Select()
        {
            Range.Select();
        }

        public void Delete()
        {
            _data.Story.Anchors.Remove(_data);
            _doc._formFields.Remove(_data);
        }
    }

    public class CheckBox : StandInObject
    {
        private readonly FormFieldData _data;

        internal CheckBox(FormFieldData data)
        {
            _data = data;
        }

        public bool Valid { get { return _data.Type == WdFieldType.wdFieldFormCheckBox; } }
        public bool Value { get { return _data.Checked; } set { _data.Checked = value; } }
        public bool Default { get; set; }
    }

    public class TextInput : StandInObject
    {
        private readonly FormFieldData _data;

        internal TextInput(FormFieldData data)
        {
            _data = data;
        }

        public bool Valid { get { return _data.Type == WdFieldType.wdFieldFormTextInput; } }
        public WdTextFormFieldType Type { get { return _data.TextType; } }

        public void EditType(WdTextFormFieldType Type, ref object Default, ref object Format, ref object Enabled)
        {
            _data.TextType = Type;
        }
    }

    public class Variables : StandInObject, IEnumerable
    {
        private readonly Document _doc;

        internal Variables(Document doc)
        {
            _doc = doc;
        }

        public int Count { get { return _doc._variables.Count; } }

        public Variable get_Item(ref object Index)
        {
            if (Index is int)
            {
                int i = (int)Index;
                if (i < 1 || i > _doc._variables.Count)
                    throw Refused("The requested member of the collection does not exist.");
                return new Variable(_doc, _doc._variables[i - 1][0]);
            }
            string name = Convert.ToString(Index);
            if (_doc.VariableIndex(name) < 0)
                throw Refused("The requested member of the collection does not exist.");
            return new Variable(_doc, name);
        }

        public Variable this[object Index]
        {
            get { return get_Item(ref Index); }
        }

        public Variable Add(string Name, ref object Value)
        {
            if (_doc.VariableIndex(Name) >= 0)
                throw Refused("The variable " + Name + " already exists.");
            _doc._variables.Add(new[] { Name, IsMissing(Value) ? "" : Convert.ToString(Value) });
            _doc.Saved = false;
            return new Variable(_doc, Name);
        }

        public IEnumerator GetEnumerator()
        {
            return _doc._variables.ConvertAll(v => new Variable(_doc, v[0])).GetEnumerator();
        }
    }

    public class Variable : StandInObject
    {
        private readonly Document _doc;
        private readonly string _name;

        internal Variable(Document doc, string name)
        {
            _doc = doc;
            _name = name;
        }

        public string Name { get { return _name; } }
        public int Index { get { return _doc.VariableIndex(_name) + 1; } }

        public string Value
        {
            get
            {
                int i = _doc.VariableIndex(_name);
                if (i < 0) throw Refused("The variable has been deleted.");
                return _doc._variables[i][1];
            }
            set
            {
                int i = _doc.VariableIndex(_name);
                if (i < 0) throw Refused("The variable has been deleted.");
                _doc._variables[i][1] = value ?? "";
                _doc.Saved = false;
            }
        }

        public void Delete()
        {
            int i = _doc.VariableIndex(_name);
            if (i >= 0) _doc._variables.RemoveAt(i);
        }
    }

    internal class SectionData
    {
        internal readonly Story[] Headers = new Story[3];
        internal readonly Story[] Footers = new Story[3];
        internal readonly bool[] HeaderLinked = new bool[3];
        internal readonly bool[] FooterLinked = new bool[3];
        internal readonly PageSetup PageSetup = new PageSetup();
        internal bool ProtectedForForms = true;

        internal SectionData(Document doc, bool linked)
        {
            for (int i = 0; i < 3; i++)
            {
                Headers[i] = new Story(doc, "\r");
                Footers[i] = new Story(doc, "\r");
                HeaderLinked[i] = FooterLinked[i] = linked;
            }
        }
    }

    public class Sections : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly Range _within;

        internal Sections(Document doc, Range within)
        {
            _doc = doc;
            _within = within;
        }

        private List<int> Indexes
        {
            get
            {
                List<int> indexes = new List<int>();
                int first = _within == null || _within.Story != _doc._main ? 0 : _doc.SectionIndexAt(_within.Start);
                int last = _within == null ? _doc._sections.Count - 1 : _within.Story != _doc._main ? 0 : _doc.SectionIndexAt(Math.Max(_within.Start, _within.End - 1));
                for (int i = first; i <= last; i++) indexes.Add(i);
                return indexes;
            }
        }

        public int Count { get { return Indexes.Count; } }
        public Section First { get { return this[1]; } }
        public Section Last { get { return this[Count]; } }
        public PageSetup PageSetup { get { return First.PageSetup; } }

        public Section this[int Index]
        {
            get
            {
                List<int> indexes = Indexes;
                if (Index < 1 || Index > indexes.Count)
                    throw Refused("The requested member of the collection does not exist.");
                return new Section(_doc, indexes[Index - 1]);
            }
        }

        public Section Add(ref object Range, ref object Start)
        {
            Range range = Range as Range ?? _doc.Content;
            range.Collapse(ref Start);
            object type = WdBreakType.wdSectionBreakNextPage;
            range.InsertBreak(ref type);
            return Last;
        }

        public IEnumerator GetEnumerator()
        {
            return Indexes.ConvertAll(i => new Section(_doc, i)).GetEnumerator();
        }
    }

    public class Section : StandInObject
    {
        private readonly Document _doc;
        private readonly int _index;

        internal Section(Document doc, int index)
        {
            _doc = doc;
            _index = index;
        }

        internal SectionData Data { get { return _doc._sections[_index]; } }

        public int Index { get { return _index + 1; } }
        public PageSetup PageSetup { get { return Data.PageSetup; } }
        public bool ProtectedForForms { get { return Data.ProtectedForForms; } set { Data.ProtectedForForms = value; } }
        public HeadersFooters Headers { get { return new HeadersFooters(_doc, _index, true); } }
        public HeadersFooters Footers { get { return new HeadersFooters(_doc, _index, false); } }

        public Range Range
        {
            get
            {
                int start, end;
                _doc.SectionBounds(_index, out start, out end);
                return new Range(_doc._main, start, end);
            }
        }
    }

    public class HeadersFooters : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly int _section;
        private readonly bool _headers;

        internal HeadersFooters(Document doc, int section, bool headers)
        {
            _doc = doc;
            _section = section;
            _headers = headers;
        }

        public int Count { get { return 3; } }

        public HeaderFooter this[WdHeaderFooterIndex Index]
        {
            get { return new HeaderFooter(_doc, _section, _headers, (int)Index - 1); }
        }

        public IEnumerator GetEnumerator()
        {
            return new[] { this[WdHeaderFooterIndex.wdHeaderFooterPrimary], this[WdHeaderFooterIndex.wdHeaderFooterFirstPage], this[WdHeaderFooterIndex.wdHeaderFooterEvenPages] }.GetEnumerator();
        }
    }

    /// <summary>A header or footer: linked to the previous section's, it reads and writes that one.</summary>
    public class HeaderFooter : StandInObject
    {
        private readonly Document _doc;
        private readonly int _section, _which;
        private readonly bool _header;

        internal HeaderFooter(Document doc, int section, bool header, int which)
        {
            _doc = doc;
            _section = section;
            _header = header;
            _which = which;
        }

        private bool[] Links { get { SectionData d = _doc._sections[_section]; return _header ? d.HeaderLinked : d.FooterLinked; } }

        public WdHeaderFooterIndex Index { get { return (WdHeaderFooterIndex)(_which + 1); } }
        public bool IsHeader { get { return _header; } }

        public bool Exists
        {
            get
            {
                SectionData d = _doc._sections[_section];
                if (_which == 1) return d.PageSetup.DifferentFirstPageHeaderFooter != 0;
                if (_which == 2) return d.PageSetup.OddAndEvenPagesHeaderFooter != 0;
                return true;
            }
            set
            {
                SectionData d = _doc._sections[_section];
                if (_which == 1) d.PageSetup.DifferentFirstPageHeaderFooter = value ? -1 : 0;
                if (_which == 2) d.PageSetup.OddAndEvenPagesHeaderFooter = value ? -1 : 0;
            }
        }

        public bool LinkToPrevious
        {
            get { return _section > 0 && Links[_which]; }
            set
            {
                if (_section == 0) return;
                if (!value && Links[_which])
                {
                    Story own = Own, shared = Effective(_section - 1);
                    own.Replace(0, own.Length, shared.Text.ToString(), null);
                }
                Links[_which] = value;
            }
        }

        private Story Own { get { SectionData d = _doc._sections[_section]; return _header ? d.Headers[_which] : d.Footers[_which]; } }

        private Story Effective(int section)
        {
            while (section > 0 && (_header ? _doc._sections[section].HeaderLinked : _doc._sections[section].FooterLinked)[_which])
                section--;
            SectionData d = _doc._sections[section];
            return _header ? d.Headers[_which] : d.Footers[_which];
        }

        public Range Range
        {
            get
            {
                Story story = Effective(_section);
                return new Range(story, 0, story.Length);
            }
        }
    }

    public class PageSetup : StandInObject
    {
        public WdOrientation Orientation { get; set; }
        public WdSectionStart SectionStart { get; set; } = WdSectionStart.wdSectionNewPage;
        public int DifferentFirstPageHeaderFooter { get; set; }
        public int OddAndEvenPagesHeaderFooter { get; set; }
        public float PageWidth { get; set; } = 612;
        public float PageHeight { get; set; } = 792;
        public float TopMargin { get; set; } = 72;
        public float BottomMargin { get; set; } = 72;
        public float LeftMargin { get; set; } = 90;
        public float RightMargin { get; set; } = 90;

        internal void CopyTo(PageSetup other)
        {
            other.Orientation = Orientation; other.SectionStart = SectionStart;
            other.DifferentFirstPageHeaderFooter = DifferentFirstPageHeaderFooter; other.OddAndEvenPagesHeaderFooter = OddAndEvenPagesHeaderFooter;
            other.PageWidth = PageWidth; other.PageHeight = PageHeight; other.TopMargin = TopMargin; other.BottomMargin = BottomMargin;
            other.LeftMargin = LeftMargin; other.RightMargin = RightMargin;
        }
    }

    internal class RevisionData : Span { internal WdRevisionType Type; internal string Text; }

    /// <summary>Tracked changes: insertions made while TrackRevisions is on (deleted text is not kept).</summary>
    public class Revisions : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly Range _within;

        internal Revisions(Document doc, Range within)
        {
            _doc = doc;
            _within = within;
        }

        private List<RevisionData> Items
        {
            get { return _doc._revisions.FindAll(r => _within == null || r.Story == _within.Story && r.End >= _within.Start && r.Start <= _within.End); }
        }

        public int Count { get { return Items.Count; } }

        public Revision this[int Index] { get { return new Revision(_doc, Items[Index - 1]); } }

        public void AcceptAll()
        {
            foreach (RevisionData r in Items)
            {
                r.Story.Anchors.Remove(r);
                _doc._revisions.Remove(r);
            }
        }

        /// <summary>Rejecting an insertion removes its text.</summary>
        public void RejectAll()
        {
            foreach (RevisionData r in Items)
            {
                r.Story.Anchors.Remove(r);
                _doc._revisions.Remove(r);
                if (r.Type == WdRevisionType.wdRevisionInsert)
                    r.Story.Replace(r.Start, r.End, "", null);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ConvertAll(r => new Revision(_doc, r)).GetEnumerator();
        }
    }

    public class Revision : StandInObject
    {
        private readonly Document _doc;
        private readonly RevisionData _data;

        internal Revision(Document doc, RevisionData data)
        {
            _doc = doc;
            _data = data;
        }

        public WdRevisionType Type { get { return _data.Type; } }
        public Range Range { get { return new Range(_data.Story, _data.Start, _data.End); } }
        public string Author { get { return Environment.UserName; } }

        public void Accept()
        {
            _data.Story.Anchors.Remove(_data);
            _doc._revisions.Remove(_data);
        }
    }

    /// <summary>Tables of contents: built from no headings here, so a document has none unless loaded with one.</summary>
    public class TablesOfContents : StandInObject, IEnumerable
    {
        public int Count { get { return 0; } }

        public TableOfContents this[int Index]
        {
            get { throw Refused("The requested member of the collection does not exist."); }
        }

        public IEnumerator GetEnumerator()
        {
            return new TableOfContents[0].GetEnumerator();
        }
    }

    public class TableOfContents : StandInObject
    {
        public void Update()
        {
        }

        public void UpdatePageNumbers()
        {
        }
    }

    /// <summary>Custom dictionaries of the speller (names kept in memory).</summary>
    public class Dictionaries : StandInObject, IEnumerable
    {
        private readonly List<Dictionary> _items = new List<Dictionary>();

        public int Count { get { return _items.Count; } }
        public int Maximum { get { return 10; } }

        public Dictionary Add(string FileName)
        {
            if (_items.Count >= Maximum)
                throw Refused("Too many custom dictionaries.");
            Dictionary dictionary = new Dictionary { Name = System.IO.Path.GetFileName(FileName), Path = System.IO.Path.GetDirectoryName(FileName) };
            _items.Add(dictionary);
            return dictionary;
        }

        public IEnumerator GetEnumerator()
        {
            return _items.ToArray().GetEnumerator();
        }
    }

    public class Dictionary : StandInObject
    {
        public string Name { get; internal set; }
        public string Path { get; internal set; }
    }
}
