// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word): the text model. A document is a
// main story plus one story per section header/footer; each story is a string with Word's control characters
// ("\r" paragraph end, "\f" section break, "\v" line break). Bookmarks, fields, form fields and the Range objects
// handed out are spans of a story that follow every edit as Word's do (text replaced inside a span stays in it;
// a span that exactly covers the replaced text covers the new text; text put in where a span ends stays out of it).
// Range, Find (with Word wildcards), Font, Characters, Paragraphs, Frames and Tables (always empty here: the model has
// no tables) live here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>Base of the stand-in objects: reachable from other AppDomains for the life of the process.</summary>
    public abstract class StandInObject : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        internal static bool IsMissing(object value)
        {
            return value == null || value is System.Reflection.Missing;
        }

        internal static System.Runtime.InteropServices.COMException Refused(string message)
        {
            return new System.Runtime.InteropServices.COMException(message, unchecked((int)0x800A11FD));
        }
    }

    /// <summary>A stretch of a story: start and end move with edits.</summary>
    internal class Span
    {
        internal Story Story;
        internal int Start, End;
    }

    internal class Story
    {
        internal readonly Document Document;
        internal readonly StringBuilder Text = new StringBuilder();
        private readonly List<WeakReference> _ranges = new List<WeakReference>();
        internal readonly List<Span> Anchors = new List<Span>();

        internal Story(Document document, string text)
        {
            Document = document;
            Text.Append(text);
        }

        internal int Length { get { return Text.Length; } }

        internal void Track(Span span)
        {
            if (_ranges.Count > 512)
                _ranges.RemoveAll(w => !w.IsAlive);
            _ranges.Add(new WeakReference(span));
        }

        /// <summary>Replaces [start, end) with text; every span follows. Spans equal to 'exact' grow over the new text.</summary>
        internal void Replace(int start, int end, string text, Span exact)
        {
            if (Document != null)
                Document.BeforeEdit(this);
            start = Math.Max(0, Math.Min(start, Length));
            end = Math.Max(start, Math.Min(end, Length));
            string removed = Text.ToString(start, end - start);
            Text.Remove(start, end - start).Insert(start, text ?? "");
            int delta = (text ?? "").Length - (end - start);
            int es = exact == null ? -1 : exact.Start, ee = exact == null ? -1 : exact.End;
            List<Span> spans = new List<Span>(Anchors);
            foreach (WeakReference w in _ranges.ToArray())
            {
                Span s = w.Target as Span;
                if (s != null) spans.Add(s);
            }
            foreach (Span s in spans)
            {
                bool grow = s == exact || (s.Start == es && s.End == ee && exact != null);
                int ns = Map(s.Start, start, end, delta, true), ne = Map(s.End, start, end, delta, false);
                if (s is FormFieldData && start == end && s.Start == start)
                    grow = true;
                if (grow)
                {
                    ns = Math.Min(s.Start, start);
                    ne = Math.Max(ne, end + delta);
                }
                s.Start = ns;
                s.End = Math.Max(ns, ne);
            }
            if (Document != null)
                Document.AfterEdit(this, start, removed, text ?? "");
        }

        private static int Map(int pos, int start, int end, int delta, bool isStart)
        {
            if (pos < start || (pos == start && (start < end || !isStart))) return pos;
            if (pos >= end) return pos + delta;
            return isStart ? start : end + delta;
        }
    }

    public class Range : StandInObject, IEnumerable
    {
        internal readonly Span _span;
        internal readonly Field _codeOf;

        internal Range(Story story, int start, int end, Field codeOf = null)
        {
            start = Math.Max(0, Math.Min(start, story.Length));
            _span = new Span { Story = story, Start = start, End = Math.Max(start, Math.Min(end, story.Length)) };
            _codeOf = codeOf;
            story.Track(_span);
        }

        internal Story Story { get { return _span.Story; } }
        internal Document Doc { get { return _span.Story.Document; } }

        public Application Application { get { return Doc.Application; } }
        public object Parent { get { return Doc; } }
        public Document Document { get { return Doc; } }
        public int Start { get { return _span.Start; } set { _span.Start = Math.Max(0, Math.Min(value, Story.Length)); if (_span.End < _span.Start) _span.End = _span.Start; } }
        public int End { get { return _span.End; } set { _span.End = Math.Max(_span.Start, Math.Min(value, Story.Length)); } }
        public WdStoryType StoryType { get { return Story == Doc._main ? WdStoryType.wdMainTextStory : WdStoryType.wdPrimaryFooterStory; } }

        public string Text
        {
            get { return _codeOf != null ? _codeOf.CodeText : Story.Text.ToString(_span.Start, _span.End - _span.Start); }
            set
            {
                if (_codeOf != null)
                {
                    _codeOf.CodeText = value;
                    return;
                }
                Doc.CheckEditable(this);
                // the story's final paragraph mark stays, as in Word
                if (_span.End == Story.Length && _span.End > _span.Start && Story.Text[Story.Length - 1] == '\r')
                    _span.End--;
                Story.Replace(_span.Start, _span.End, value, _span);
            }
        }

        public void InsertBefore(string Text)
        {
            Doc.CheckEditable(this);
            int start = _span.Start, end = _span.End;
            Story.Replace(start, start, Text, _span);
            _span.Start = start;
            _span.End = end + (Text ?? "").Length;
        }

        public void InsertAfter(string Text)
        {
            Doc.CheckEditable(this);
            int start = _span.Start, end = _span.End;
            Story.Replace(end, end, Text, null);
            _span.Start = start;
            _span.End = end + (Text ?? "").Length;
        }

        public void InsertParagraphAfter()
        {
            InsertAfter("\r");
        }

        public void InsertBreak(ref object Type)
        {
            WdBreakType type = IsMissing(Type) ? WdBreakType.wdPageBreak : (WdBreakType)Convert.ToInt32(Type);
            Doc.InsertBreak(this, type);
        }

        public int Delete(ref object Unit, ref object Count)
        {
            Doc.CheckEditable(this);
            if (_span.Start == _span.End)
            {
                int count = IsMissing(Count) ? 1 : Convert.ToInt32(Count);
                if (count >= 0) _span.End = Math.Min(Story.Length, _span.Start + count);
                else _span.Start = Math.Max(0, _span.End + count);
            }
            int removed = _span.End - _span.Start;
            Story.Replace(_span.Start, _span.End, "", _span);
            return removed;
        }

        public void Collapse(ref object Direction)
        {
            bool toEnd = !IsMissing(Direction) && Convert.ToInt32(Direction) == (int)WdCollapseDirection.wdCollapseEnd;
            if (toEnd) _span.Start = _span.End; else _span.End = _span.Start;
        }

        public void Select()
        {
            Doc.ActiveWindow.Selection.SetRange(this);
        }

        public void SetRange(int Start, int End)
        {
            _span.Start = Math.Max(0, Math.Min(Start, Story.Length));
            _span.End = Math.Max(_span.Start, Math.Min(End, Story.Length));
        }

        /// <summary>The unit before the range (character, paragraph or section), or null at the start of the story.</summary>
        public Range Previous(ref object Unit, ref object Count)
        {
            int unit = IsMissing(Unit) ? (int)WdUnits.wdCharacter : Convert.ToInt32(Unit);
            int pos = _span.Start;
            if (pos == 0)
                return null;
            if (unit == (int)WdUnits.wdParagraph || unit == (int)WdUnits.wdSection)
            {
                char mark = unit == (int)WdUnits.wdParagraph ? '\r' : '\f';
                string text = Story.Text.ToString();
                int end = pos;
                int start = pos - 1 > 0 ? text.LastIndexOf(mark, pos - 2) + 1 : 0;
                return new Range(Story, start, end);
            }
            int count = IsMissing(Count) ? 1 : Convert.ToInt32(Count);
            return new Range(Story, Math.Max(0, pos - count), pos - count + 1);
        }

        public Range Duplicate { get { return new Range(Story, _span.Start, _span.End); } }
        public Find Find { get { return new Find(this); } }
        public Font Font { get { return Doc.FontOf(Story, _span.Start); } }
        public object Style { get; set; }
        public Bookmarks Bookmarks { get { return new Bookmarks(Doc, this); } }
        public Fields Fields { get { return new Fields(Doc, this); } }
        public FormFields FormFields { get { return new FormFields(Doc, this); } }
        public Sections Sections { get { return new Sections(Doc, this); } }
        public Paragraphs Paragraphs { get { return new Paragraphs(this); } }
        public Characters Characters { get { return new Characters(this); } }
        public Revisions Revisions { get { return new Revisions(Doc, this); } }
        public Frames Frames { get { return new Frames(Doc, this); } }
        public Tables Tables { get { return new Tables(); } }

        public IEnumerator GetEnumerator()
        {
            return Characters.GetEnumerator();
        }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>Find and replace in a range: plain text or Word wildcards (&lt; &gt; * ? @ [] {n,m} () \n).</summary>
    public class Find : StandInObject
    {
        private readonly Range _range;

        internal Find(Range range)
        {
            _range = range;
            Forward = true;
            Replacement = new Replacement();
        }

        public string Text { get; set; }
        public bool MatchCase { get; set; }
        public bool MatchWholeWord { get; set; }
        public bool MatchWildcards { get; set; }
        public bool Forward { get; set; }
        public WdFindWrap Wrap { get; set; }
        public bool Format { get; set; }
        public bool Found { get; private set; }
        public Replacement Replacement { get; private set; }

        public void ClearFormatting()
        {
            Format = false;
        }

        public bool Execute([Optional, DefaultParameterValue(null)] ref object FindText, [Optional, DefaultParameterValue(null)] ref object MatchCase, [Optional, DefaultParameterValue(null)] ref object MatchWholeWord, [Optional, DefaultParameterValue(null)] ref object MatchWildcards,
            [Optional, DefaultParameterValue(null)] ref object MatchSoundsLike, [Optional, DefaultParameterValue(null)] ref object MatchAllWordForms, [Optional, DefaultParameterValue(null)] ref object Forward, [Optional, DefaultParameterValue(null)] ref object Wrap, [Optional, DefaultParameterValue(null)] ref object Format,
            [Optional, DefaultParameterValue(null)] ref object ReplaceWith, [Optional, DefaultParameterValue(null)] ref object Replace, [Optional, DefaultParameterValue(null)] ref object MatchKashida, [Optional, DefaultParameterValue(null)] ref object MatchDiacritics,
            [Optional, DefaultParameterValue(null)] ref object MatchAlefHamza, [Optional, DefaultParameterValue(null)] ref object MatchControl)
        {
            if (!IsMissing(FindText)) Text = Convert.ToString(FindText);
            if (!IsMissing(MatchCase)) this.MatchCase = Convert.ToBoolean(MatchCase);
            if (!IsMissing(MatchWholeWord)) this.MatchWholeWord = Convert.ToBoolean(MatchWholeWord);
            if (!IsMissing(MatchWildcards)) this.MatchWildcards = Convert.ToBoolean(MatchWildcards);
            if (!IsMissing(Forward)) this.Forward = Convert.ToBoolean(Forward);
            if (!IsMissing(ReplaceWith)) Replacement.Text = Convert.ToString(ReplaceWith);
            int replace = IsMissing(Replace) ? 0 : Convert.ToInt32(Replace);
            return Run(replace);
        }

        /// <summary>The short form that newer callers use (the ref form takes optional ref arguments, as late-bound callers pass Missing).</summary>
        public bool Execute(object FindText = null, object MatchCase = null, object MatchWholeWord = null, object MatchWildcards = null,
            object ReplaceWith = null, object Replace = null)
        {
            object missing = System.Reflection.Missing.Value, m1 = missing, m2 = missing, m3 = missing, m4 = missing, m5 = missing,
                m6 = missing, m7 = missing, m8 = missing, m9 = missing, m10 = missing;
            return Execute(ref FindText, ref MatchCase, ref MatchWholeWord, ref MatchWildcards, ref m1, ref m2, ref m3, ref m4,
                ref m5, ref ReplaceWith, ref Replace, ref m6, ref m7, ref m8, ref m9);
        }

        private bool Run(int replace)
        {
            Found = false;
            if (string.IsNullOrEmpty(Text))
                return false;
            Regex regex = new Regex(MatchWildcards ? WildcardToRegex(Text) : Regex.Escape(Text)
                + "", (MatchCase || MatchWildcards ? RegexOptions.None : RegexOptions.IgnoreCase) | RegexOptions.Singleline);
            if (MatchWholeWord && !MatchWildcards)
                regex = new Regex(@"\b" + Regex.Escape(Text) + @"\b", MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
            Story story = _range.Story;
            int start = _range.Start, end = _range.End;
            if (start == end)
                end = story.Length;
            string text = story.Text.ToString(start, end - start);
            if (replace == (int)WdReplace.wdReplaceAll)
            {
                MatchCollection matches = regex.Matches(text);
                for (int i = matches.Count - 1; i >= 0; i--)
                {
                    Match m = matches[i];
                    if (m.Length == 0) continue;
                    story.Replace(start + m.Index, start + m.Index + m.Length, ReplacementFor(m), null);
                    Found = true;
                }
                return Found;
            }
            Match match = Forward ? regex.Match(text) : LastMatch(regex, text);
            if (!match.Success || match.Length == 0)
                return false;
            Found = true;
            _range.SetRange(start + match.Index, start + match.Index + match.Length);
            if (replace == (int)WdReplace.wdReplaceOne)
                _range.Text = ReplacementFor(match);
            return true;
        }

        private static Match LastMatch(Regex regex, string text)
        {
            Match last = Match.Empty;
            for (Match m = regex.Match(text); m.Success; m = m.NextMatch())
                last = m;
            return last;
        }

        private string ReplacementFor(Match m)
        {
            string replacement = Replacement.Text ?? "";
            if (!MatchWildcards)
                return replacement.Replace("^p", "\r").Replace("^l", "\v");
            return Regex.Replace(replacement, @"\\(\d)", g => m.Groups[int.Parse(g.Groups[1].Value)].Value).Replace("^p", "\r");
        }

        /// <summary>Word's wildcard syntax as a .NET regular expression.</summary>
        internal static string WildcardToRegex(string pattern)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                switch (c)
                {
                    case '\\':
                        if (i + 1 < pattern.Length) sb.Append(Regex.Escape(pattern[++i].ToString()));
                        break;
                    case '*': sb.Append(".*?"); break;
                    case '?': sb.Append('.'); break;
                    case '<': sb.Append(@"\b(?=\w)"); break;
                    case '>': sb.Append(@"(?<=\w)\b"); break;
                    case '@': sb.Append('+'); break;
                    case '(': case ')': sb.Append(c); break;
                    case '[':
                        int close = pattern.IndexOf(']', i + 1);
                        string set = close > i ? pattern.Substring(i + 1, close - i - 1) : "";
                        sb.Append('[').Append(set.StartsWith("!") ? "^" + set.Substring(1).Replace("\\", "\\\\") : set.Replace("\\", "\\\\")).Append(']');
                        i = close > i ? close : pattern.Length;
                        break;
                    case '{':
                        int closeBrace = pattern.IndexOf('}', i + 1);
                        sb.Append(pattern.Substring(i, closeBrace - i + 1));
                        i = closeBrace;
                        break;
                    case '^':
                        if (i + 1 < pattern.Length && pattern[i + 1] == 'p') { sb.Append("\\r"); i++; }
                        else sb.Append("\\^");
                        break;
                    default: sb.Append(Regex.Escape(c.ToString())); break;
                }
            }
            return sb.ToString();
        }
    }

    public class Replacement : StandInObject
    {
        public string Text { get; set; }

        public void ClearFormatting()
        {
        }
    }

    /// <summary>Character formatting, kept per story position (Word's -1 is true, 0 false).</summary>
    public class Font : StandInObject
    {
        public int Bold { get; set; }
        public int BoldBi { get; set; }
        public int Italic { get; set; }
        public float Size { get; set; } = 10;
        public string Name { get; set; } = "Times New Roman";
    }

    public class Characters : StandInObject, IEnumerable
    {
        private readonly Range _range;

        internal Characters(Range range)
        {
            _range = range;
        }

        public int Count { get { return _range.End - _range.Start; } }
        public Range First { get { return this[1]; } }
        public Range Last { get { return this[Count]; } }

        public Range this[int Index]
        {
            get
            {
                if (Index < 1 || Index > Count)
                    throw Refused("The requested member of the collection does not exist.");
                return new Range(_range.Story, _range.Start + Index - 1, _range.Start + Index);
            }
        }

        public IEnumerator GetEnumerator()
        {
            List<Range> items = new List<Range>();
            for (int i = 1; i <= Count; i++)
                items.Add(this[i]);
            return items.GetEnumerator();
        }
    }

    public class Paragraph : StandInObject
    {
        internal Paragraph(Range range)
        {
            Range = range;
        }

        public Range Range { get; private set; }
    }

    public class Paragraphs : StandInObject, IEnumerable
    {
        private readonly List<Paragraph> _items = new List<Paragraph>();

        internal Paragraphs(Range range)
        {
            string text = range.Story.Text.ToString();
            int start = range.Start;
            while (start > 0 && text[start - 1] != '\r') start--;
            while (start < range.End || (_items.Count == 0 && start <= range.End))
            {
                int mark = text.IndexOf('\r', start);
                int end = mark < 0 ? text.Length : mark + 1;
                _items.Add(new Paragraph(new Range(range.Story, start, end)));
                if (end <= start || end >= text.Length) break;
                start = end;
            }
        }

        public int Count { get { return _items.Count; } }
        public Paragraph First { get { return _items[0]; } }
        public Paragraph Last { get { return _items[_items.Count - 1]; } }
        public Paragraph this[int Index] { get { return _items[Index - 1]; } }

        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    internal class FrameData : Span { }

    /// <summary>Frames: stretches of a story marked as framed (Frames.Add); the stand-in lays nothing out.</summary>
    public class Frames : StandInObject, IEnumerable
    {
        private readonly Document _doc;
        private readonly Range _within;

        internal Frames(Document doc, Range within)
        {
            _doc = doc;
            _within = within;
        }

        private List<FrameData> Items
        {
            get
            {
                List<FrameData> items = _doc._frames.FindAll(f => _within == null ? f.Story == _doc._main : f.Story == _within.Story && f.Start >= _within.Start && f.End <= _within.End);
                items.Sort((a, b) => a.Start.CompareTo(b.Start));
                return items;
            }
        }

        public int Count { get { return Items.Count; } }

        public Frame this[int Index]
        {
            get
            {
                List<FrameData> items = Items;
                if (Index < 1 || Index > items.Count)
                    throw Refused("The requested member of the collection does not exist.");
                return new Frame(_doc, items[Index - 1]);
            }
        }

        public Frame Add(Range Range)
        {
            FrameData data = new FrameData { Story = Range.Story, Start = Range.Start, End = Range.End };
            Range.Story.Anchors.Add(data);
            _doc._frames.Add(data);
            return new Frame(_doc, data);
        }

        public IEnumerator GetEnumerator()
        {
            return Items.ConvertAll(f => new Frame(_doc, f)).GetEnumerator();
        }
    }

    public class Frame : StandInObject
    {
        private readonly Document _doc;
        private readonly FrameData _data;

        internal Frame(Document doc, FrameData data)
        {
            _doc = doc;
            _data = data;
        }

        public Range Range { get { return new Range(_data.Story, _data.Start, _data.End); } }

        public void Delete()
        {
            _data.Story.Anchors.Remove(_data);
            _doc._frames.Remove(_data);
        }
    }

    /// <summary>Tables: the text model has no tables.</summary>
    public class Tables : StandInObject, IEnumerable
    {
        public int Count { get { return 0; } }
        public Table this[int Index] { get { throw Refused("The requested member of the collection does not exist."); } }
        public IEnumerator GetEnumerator() { return new Table[0].GetEnumerator(); }
    }

    public class Table : StandInObject
    {
        public float PreferredWidth { get; set; }
        public WdPreferredWidthType PreferredWidthType { get; set; }
        public Range Range { get; internal set; }
    }
}
