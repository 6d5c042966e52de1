// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word): Document (with _Document and the
// coclass DocumentClass). A document holds its stories, sections, bookmarks, fields, form fields, variables,
// document properties, compatibility options, protection, tracked insertions and the marks of a variance check
// (underline, strike-through, a changed paragraph's bar) in memory.
// File format: Save/SaveAs in the .doc/.docx/.xml formats writes an own XML file ("BRIDATO Word stand-in document":
// root <wordDocument>, the main text, sections with headers/footers and page setup, bookmarks, fields, form fields, frames,
// variables, built-in and custom properties, compatibility options, protection with a SHA-256 of the password, marks);
// wdFormatRTF writes RTF (text with \par, \sect, bookmarks as {\*\bkmkstart}/{\*\bkmkend}, form fields as {\field FORMTEXT..},
// marks as \ul, \strike and \brdrbar); wdFormatText plain text. Documents.Open reads the own XML, RTF (text, bookmarks, form fields with a bookmark of their name,
// \ul, \strike and \brdrbar), .docx through NPOI (paragraph text) or plain text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public class _Document : StandInObject
    {
        internal readonly Application _app;
        internal Story _main;
        internal readonly List<SectionData> _sections = new List<SectionData>();
        internal readonly List<BookmarkData> _bookmarks = new List<BookmarkData>();
        internal readonly List<FieldData> _fields = new List<FieldData>();
        internal readonly List<FormFieldData> _formFields = new List<FormFieldData>();
        internal readonly List<RevisionData> _revisions = new List<RevisionData>();
        internal readonly List<FrameData> _frames = new List<FrameData>();
        internal readonly List<MarkData> _marks = new List<MarkData>();
        internal readonly List<string[]> _variables = new List<string[]>();
        internal readonly Dictionary<int, bool> _compatibility = new Dictionary<int, bool>();
        private DocumentProperties _custom = new DocumentProperties(false);
        private DocumentProperties _builtIn = new DocumentProperties(true);
        private readonly Dictionary<int, Font> _fonts = new Dictionary<int, Font>();
        private string _passwordHash;
        private string _fullName;
        private Window _window;
        private static int _newCount;

        internal _Document(Application app)
        {
            _app = app;
            _main = new Story((Document)this, "\r");
            _sections.Add(new SectionData((Document)this, false));
            _fullName = "Document" + (++_newCount);
            ProtectionType = WdProtectionType.wdNoProtection;
            SaveFormat = (int)WdSaveFormat.wdFormatDocumentDefault;
            Saved = true;
        }

        public Application Application { get { return _app; } }
        public string FullName { get { return _fullName; } }
        public string Name { get { return System.IO.Path.GetFileName(_fullName); } }
        public string Path { get { return System.IO.Path.IsPathRooted(_fullName) ? System.IO.Path.GetDirectoryName(_fullName) : ""; } }
        public bool Saved { get; set; }
        public bool ReadOnly { get; internal set; }
        public int SaveFormat { get; private set; }
        public bool TrackRevisions { get; set; }
        public bool ShowRevisions { get; set; } = true;
        public bool EmbedSmartTags { get; set; }
        public WdProtectionType ProtectionType { get; private set; }
        public object CustomDocumentProperties { get { return _custom; } }
        public object BuiltInDocumentProperties { get { return _builtIn; } }

        public Range Content { get { return new Range(_main, 0, _main.Length); } }
        public Bookmarks Bookmarks { get { return new Bookmarks((Document)this, null); } }
        public Fields Fields { get { return new Fields((Document)this, null); } }
        public FormFields FormFields { get { return new FormFields((Document)this, null); } }
        public Variables Variables { get { return new Variables((Document)this); } }
        public Sections Sections { get { return new Sections((Document)this, null); } }
        public Revisions Revisions { get { return new Revisions((Document)this, null); } }
        public Paragraphs Paragraphs { get { return Content.Paragraphs; } }
        public Characters Characters { get { return Content.Characters; } }
        public Tables Tables { get { return new Tables(); } }
        public Frames Frames { get { return new Frames((Document)this, null); } }
        public TablesOfContents TablesOfContents { get { return new TablesOfContents(); } }
        public PageSetup PageSetup { get { return _sections[0].PageSetup; } }
        public CompatibilityIndexer Compatibility { get { return new CompatibilityIndexer(this); } }

        public Window ActiveWindow
        {
            get { return _window ?? (_window = new Window((Document)this)); }
        }

        /// <summary>Indexed property Compatibility[WdCompatibility].</summary>
        public class CompatibilityIndexer : StandInObject
        {
            private readonly _Document _doc;

            internal CompatibilityIndexer(_Document doc)
            {
                _doc = doc;
            }

            public bool this[WdCompatibility Type]
            {
                get { bool value; return _doc._compatibility.TryGetValue((int)Type, out value) && value; }
                set { _doc._compatibility[(int)Type] = value; }
            }
        }

        public bool get_Compatibility(WdCompatibility Type)
        {
            return Compatibility[Type];
        }

        public void set_Compatibility(WdCompatibility Type, bool value)
        {
            Compatibility[Type] = value;
        }

        public Range Range(ref object Start, ref object End)
        {
            int start = IsMissing(Start) ? 0 : System.Convert.ToInt32(Start);
            int end = IsMissing(End) ? _main.Length : System.Convert.ToInt32(End);
            return new Range(_main, start, end);
        }

        public Range Range(object Start = null, object End = null)
        {
            return Range(ref Start, ref End);
        }

        public void Activate()
        {
            _app._active = (Document)this;
        }

        internal void ResetName(string name)
        {
            _fullName = name;
        }

        public void Select()
        {
            Content.Select();
        }

        // ----- protection -----

        public void Protect(WdProtectionType Type, ref object NoReset, ref object Password, ref object UseIRM, ref object EnforceStyleLock)
        {
            if (ProtectionType != WdProtectionType.wdNoProtection)
                throw Refused("The document is already protected.");
            ProtectionType = Type;
            string password = IsMissing(Password) ? "" : System.Convert.ToString(Password);
            _passwordHash = password.Length == 0 ? null : Hash(password);
            bool noReset = !IsMissing(NoReset) && System.Convert.ToBoolean(NoReset);
            if (Type == WdProtectionType.wdAllowOnlyFormFields && !noReset)
                foreach (FormFieldData field in _formFields)
                {
                    field.Checked = false;
                }
        }

        public void Protect(WdProtectionType Type, object NoReset = null, object Password = null, object UseIRM = null, object EnforceStyleLock = null)
        {
            Protect(Type, ref NoReset, ref Password, ref UseIRM, ref EnforceStyleLock);
        }

        public void Unprotect(ref object Password)
        {
            if (ProtectionType == WdProtectionType.wdNoProtection)
                throw Refused("The Unprotect method or property is not available because this document is already unprotected.");
            string password = IsMissing(Password) ? "" : System.Convert.ToString(Password);
            if (_passwordHash != null && Hash(password) != _passwordHash)
                throw Refused("The password is incorrect.");
            ProtectionType = WdProtectionType.wdNoProtection;
            _passwordHash = null;
        }

        public void Unprotect(object Password = null)
        {
            Unprotect(ref Password);
        }

        private static string Hash(string password)
        {
            using (SHA256 sha = SHA256.Create())
                return System.Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
        }

        /// <summary>Protected for forms: only form-field results (and sections not protected for forms) may change.</summary>
        internal void CheckEditable(Range range)
        {
            if (ProtectionType == WdProtectionType.wdNoProtection || range._codeOf != null)
                return;
            if (ProtectionType == WdProtectionType.wdAllowOnlyRevisions)
                return;
            if (ProtectionType == WdProtectionType.wdAllowOnlyFormFields)
            {
                if (range.Story == _main && !_sections[SectionIndexAt(range.Start)].ProtectedForForms)
                    return;
                foreach (FormFieldData field in _formFields)
                    if (field.Story == range.Story && range.Start >= field.Start && range.End <= field.End)
                        return;
            }
            throw Refused("This method or property is not available because the object refers to a protected area of the document.");
        }

        // ----- sections and edits -----

        internal int SectionIndexAt(int position)
        {
            string text = _main.Text.ToString();
            int index = 0;
            for (int i = 0; i < Math.Min(position, text.Length); i++)
                if (text[i] == '\f') index++;
            return Math.Min(index, _sections.Count - 1);
        }

        internal void SectionBounds(int index, out int start, out int end)
        {
            string text = _main.Text.ToString();
            start = 0;
            for (int i = 0; i < index; i++)
                start = text.IndexOf('\f', start) + 1;
            int next = text.IndexOf('\f', start);
            end = next < 0 ? text.Length : next + 1;
        }

        internal void BeforeEdit(Story story)
        {
            Saved = false;
        }

        internal void AfterEdit(Story story, int start, string removed, string inserted)
        {
            if (story == _main)
            {
                int at = SectionIndexAt(start);
                int gone = removed.Split('\f').Length - 1, added = inserted.Split('\f').Length - 1;
                for (int i = 0; i < gone && _sections.Count > 1; i++)
                    _sections.RemoveAt(Math.Min(at + 1, _sections.Count - 1));
                for (int i = 0; i < added; i++)
                {
                    SectionData copy = new SectionData((Document)this, true);
                    _sections[at].PageSetup.CopyTo(copy.PageSetup);
                    _sections.Insert(at + 1, copy);
                }
            }
            if (TrackRevisions && inserted.Length > 0)
            {
                RevisionData revision = new RevisionData { Story = story, Start = start, End = start + inserted.Length, Type = WdRevisionType.wdRevisionInsert, Text = inserted };
                story.Anchors.Add(revision);
                _revisions.Add(revision);
            }
        }

        internal void InsertBreak(Range range, WdBreakType type)
        {
            string mark = type == WdBreakType.wdLineBreak ? "\v" : type == WdBreakType.wdPageBreak || type == WdBreakType.wdColumnBreak ? "\u000C" : "\f";
            if (type == WdBreakType.wdPageBreak || type == WdBreakType.wdColumnBreak)
                mark = "\r";
            CheckEditable(range);
            int start = range.Start;
            range.Story.Replace(range.Start, range.End, mark, null);
            if (mark == "\f" && range.Story == _main)
            {
                int index = SectionIndexAt(start + 1);
                _sections[index].PageSetup.SectionStart = type == WdBreakType.wdSectionBreakContinuous ? WdSectionStart.wdSectionContinuous : WdSectionStart.wdSectionNewPage;
            }
            range.SetRange(start + 1, start + 1);
        }

        internal Font FontOf(Story story, int position)
        {
            int key = (story == _main ? 0 : story.GetHashCode()) ^ position;
            Font font;
            if (!_fonts.TryGetValue(key, out font))
                _fonts[key] = font = new Font();
            return font;
        }

        internal BookmarkData FindBookmark(string name)
        {
            return _bookmarks.Find(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        internal int VariableIndex(string name)
        {
            return _variables.FindIndex(v => string.Equals(v[0], name, StringComparison.OrdinalIgnoreCase));
        }

        // ----- fields -----

        internal static WdFieldType FieldTypeOf(string code)
        {
            string keyword = (code ?? "").Trim().Split(' ')[0].ToUpperInvariant();
            switch (keyword)
            {
                case "DOCVARIABLE": return WdFieldType.wdFieldDocVariable;
                case "DOCPROPERTY": return WdFieldType.wdFieldDocProperty;
                case "REF": return WdFieldType.wdFieldRef;
                case "TOC": return WdFieldType.wdFieldTOC;
                case "PAGE": return WdFieldType.wdFieldPage;
                case "NUMPAGES": return WdFieldType.wdFieldNumPages;
                case "DATE": return WdFieldType.wdFieldDate;
                case "MERGEFIELD": return WdFieldType.wdFieldMergeField;
                case "FORMTEXT": return WdFieldType.wdFieldFormTextInput;
                case "FORMCHECKBOX": return WdFieldType.wdFieldFormCheckBox;
                case "FORMDROPDOWN": return WdFieldType.wdFieldFormDropDown;
                default: return WdFieldType.wdFieldEmpty;
            }
        }

        internal static string FieldKeyword(WdFieldType type)
        {
            switch (type)
            {
                case WdFieldType.wdFieldDocVariable: return "DOCVARIABLE";
                case WdFieldType.wdFieldDocProperty: return "DOCPROPERTY";
                case WdFieldType.wdFieldRef: return "REF";
                case WdFieldType.wdFieldTOC: return "TOC";
                case WdFieldType.wdFieldPage: return "PAGE";
                case WdFieldType.wdFieldNumPages: return "NUMPAGES";
                case WdFieldType.wdFieldDate: return "DATE";
                case WdFieldType.wdFieldMergeField: return "MERGEFIELD";
                default: return "";
            }
        }

        /// <summary>Sets the result of a DOCVARIABLE, DOCPROPERTY, REF, PAGE/NUMPAGES (1) or DATE field from the document.</summary>
        internal void UpdateField(FieldData field)
        {
            if (field.Locked)
                return;
            Match m = Regex.Match(field.Code ?? "", "^\\s*(\\w+)\\s+\"?([^\"\\\\]*?)\"?(\\s|\\\\|$)");
            string argument = m.Success ? m.Groups[2].Value.Trim() : "";
            string result = null;
            switch (field.Type)
            {
                case WdFieldType.wdFieldDocVariable:
                    int i = VariableIndex(argument);
                    result = i >= 0 ? _variables[i][1] : "Error! No document variable supplied.";
                    break;
                case WdFieldType.wdFieldDocProperty:
                    DocumentProperty property = _custom.Find(argument) ?? _builtIn.Find(argument);
                    result = property == null ? "Error! Unknown document property name." : System.Convert.ToString(property.Value);
                    break;
                case WdFieldType.wdFieldRef:
                    BookmarkData bookmark = FindBookmark(argument);
                    result = bookmark == null ? "Error! Reference source not found." : bookmark.Story.Text.ToString(bookmark.Start, bookmark.End - bookmark.Start);
                    break;
                case WdFieldType.wdFieldPage:
                case WdFieldType.wdFieldNumPages:
                    result = "1";
                    break;
                case WdFieldType.wdFieldDate:
                    result = DateTime.Now.ToShortDateString();
                    break;
            }
            if (result != null && result != field.Story.Text.ToString(field.Start, field.End - field.Start))
                field.Story.Replace(field.Start, field.End, result, field);
        }

        // ----- statistics, revisions, printing -----

        /// <summary>Counts from the text; pages are the sections started on a new page (no page layout is done).</summary>
        public int ComputeStatistics(WdStatistic Statistic, ref object IncludeFootnotesAndEndnotes)
        {
            string text = _main.Text.ToString();
            switch (Statistic)
            {
                case WdStatistic.wdStatisticPages:
                    int pages = 1;
                    for (int i = 1; i < _sections.Count; i++)
                        if (_sections[i].PageSetup.SectionStart != WdSectionStart.wdSectionContinuous) pages++;
                    return pages;
                case WdStatistic.wdStatisticWords:
                    return Regex.Matches(text, @"\S+").Count;
                case WdStatistic.wdStatisticCharacters:
                    return Regex.Replace(text, @"\s", "").Length;
                case WdStatistic.wdStatisticCharactersWithSpaces:
                    return text.Replace("\r", "").Replace("\f", "").Length;
                case WdStatistic.wdStatisticParagraphs:
                case WdStatistic.wdStatisticLines:
                    return Regex.Matches(text, @"[^\r\f]+[\r\f]").Count;
                default:
                    return 0;
            }
        }

        public int ComputeStatistics(WdStatistic Statistic)
        {
            object missing = null;
            return ComputeStatistics(Statistic, ref missing);
        }

        public void AcceptAllRevisions()
        {
            Revisions.AcceptAll();
        }

        public void Repaginate()
        {
        }

        public void UndoClear()
        {
        }

        /// <summary>Converts the document to the newest format (nothing to do in this model).</summary>
        public void Convert()
        {
            SaveFormat = (int)WdSaveFormat.wdFormatDocumentDefault;
        }

        /// <summary>Printing: with PrintToFile and an OutputFileName the text is written there; else the text, a NUL and each
        /// character's marks ('0' + MarkData flags) go to the default printer of the print-spool stand-in.</summary>
        public void PrintOutOld(ref object Background, ref object Append, ref object Range, ref object OutputFileName,
            ref object From, ref object To, ref object Item, ref object Copies, ref object Pages, ref object PageType,
            ref object PrintToFile, ref object Collate, ref object FileName, ref object ActivePrinterMacGX)
        {
            if (!IsMissing(OutputFileName) && !IsMissing(PrintToFile) && System.Convert.ToBoolean(PrintToFile))
                File.WriteAllText(System.Convert.ToString(OutputFileName), _main.Text.ToString().Replace("\r", Environment.NewLine));
            else
            {
                // To the default printer: a job in the print-spool stand-in (stubs/Interop.novapiLib/PrintSpool.cs) that the
                // default printer takes; where no default printer is set there, nothing is printed.
                string spool = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "BRIDATO-spool");
                if (File.Exists(System.IO.Path.Combine(spool, "default-printer")))
                {
                    string job = System.IO.Path.Combine(spool, DateTime.UtcNow.Ticks.ToString("D19") + "-" + Guid.NewGuid().ToString("N"));
                    char[] marks = new string('0', _main.Length).ToCharArray();
                    foreach (MarkData mark in _marks)
                        for (int i = mark.Start; i < mark.End; i++)
                            marks[i] = (char)(marks[i] | mark.Flag);
                    File.WriteAllText(job + ".tmp", _main.Text.ToString() + "\0" + new string(marks));
                    File.Move(job + ".tmp", job + ".job");
                }
            }
        }

        public void PrintOut(object Background = null, object Append = null, object Range = null, object OutputFileName = null)
        {
            object m = null, t = true;
            PrintOutOld(ref Background, ref Append, ref Range, ref OutputFileName, ref m, ref m, ref m, ref m, ref m, ref m, ref t, ref m, ref m, ref m);
        }

        // ----- save, open, close -----

        public void Save()
        {
            if (!System.IO.Path.IsPathRooted(_fullName))
                throw Refused("The document has no file yet: use SaveAs.");
            WriteFile(_fullName, (WdSaveFormat)SaveFormat);
            Saved = true;
        }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
            ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            string fileName = IsMissing(FileName) ? _fullName : System.Convert.ToString(FileName);
            WdSaveFormat format = IsMissing(FileFormat) ? FormatOf(fileName) : (WdSaveFormat)System.Convert.ToInt32(FileFormat);
            WriteFile(fileName, format);
            _fullName = System.IO.Path.GetFullPath(fileName);
            SaveFormat = (int)format;
            Saved = true;
        }

        public void SaveAs(object FileName = null, object FileFormat = null)
        {
            object m = null;
            SaveAs(ref FileName, ref FileFormat, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m, ref m);
        }

        public void SaveAs2(object FileName = null, object FileFormat = null)
        {
            SaveAs(FileName, FileFormat);
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (!IsMissing(SaveChanges) && System.Convert.ToInt32(SaveChanges is bool ? ((bool)SaveChanges ? -1 : 0) : SaveChanges) == (int)WdSaveOptions.wdSaveChanges && !Saved)
                Save();
            _app.Documents.Remove((Document)this);
        }

        public void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }

        private static WdSaveFormat FormatOf(string fileName)
        {
            switch (System.IO.Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".rtf": return WdSaveFormat.wdFormatRTF;
                case ".txt": return WdSaveFormat.wdFormatText;
                case ".docx": return WdSaveFormat.wdFormatDocumentDefault;
                default: return WdSaveFormat.wdFormatDocument;
            }
        }

        private void WriteFile(string fileName, WdSaveFormat format)
        {
            if (format == WdSaveFormat.wdFormatRTF)
                File.WriteAllText(fileName, ToRtf(), Encoding.ASCII);
            else if (format == WdSaveFormat.wdFormatText || format == WdSaveFormat.wdFormatUnicodeText || format == WdSaveFormat.wdFormatDOSText)
                File.WriteAllText(fileName, _main.Text.ToString().Replace("\r", Environment.NewLine).Replace("\f", Environment.NewLine));
            else
                WriteXml(fileName);
        }

        private static void WriteStory(XmlWriter w, string element, Story story)
        {
            w.WriteStartElement(element);
            w.WriteAttributeString("xml", "space", null, "preserve");
            w.WriteString(Escape(story.Text.ToString()));
            w.WriteEndElement();
        }

        /// <summary>Control characters that XML cannot hold are written as \uXXXX (and a backslash as \\).</summary>
        private static string Escape(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\') sb.Append("\\\\");
                else if (c < 0x20 && c != '\t') sb.Append("\\u").Append(((int)c).ToString("X4"));
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private static string Unescape(string text)
        {
            return Regex.Replace(text, @"\\(\\|u([0-9A-F]{4}))", m => m.Groups[1].Value == "\\" ? "\\" : ((char)System.Convert.ToInt32(m.Groups[2].Value, 16)).ToString());
        }

        private string StoryId(Story story)
        {
            if (story == _main) return "main";
            for (int s = 0; s < _sections.Count; s++)
                for (int i = 0; i < 3; i++)
                {
                    if (_sections[s].Headers[i] == story) return "h" + s + "." + i;
                    if (_sections[s].Footers[i] == story) return "f" + s + "." + i;
                }
            return "main";
        }

        private Story StoryById(string id)
        {
            if (string.IsNullOrEmpty(id) || id == "main") return _main;
            string[] parts = id.Substring(1).Split('.');
            SectionData section = _sections[int.Parse(parts[0])];
            return id[0] == 'h' ? section.Headers[int.Parse(parts[1])] : section.Footers[int.Parse(parts[1])];
        }

        private void WriteXml(string fileName)
        {
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter w = XmlWriter.Create(fileName, settings))
            {
                w.WriteComment(" BRIDATO Word stand-in document ");
                w.WriteStartElement("wordDocument");
                w.WriteAttributeString("version", "1");
                w.WriteAttributeString("protection", ((int)ProtectionType).ToString());
                if (_passwordHash != null) w.WriteAttributeString("passwordHash", _passwordHash);
                w.WriteAttributeString("trackRevisions", TrackRevisions ? "1" : "0");
                WriteStory(w, "text", _main);
                foreach (SectionData section in _sections)
                {
                    w.WriteStartElement("section");
                    PageSetup p = section.PageSetup;
                    w.WriteAttributeString("orientation", ((int)p.Orientation).ToString());
                    w.WriteAttributeString("sectionStart", ((int)p.SectionStart).ToString());
                    w.WriteAttributeString("differentFirstPage", p.DifferentFirstPageHeaderFooter.ToString());
                    w.WriteAttributeString("oddAndEven", p.OddAndEvenPagesHeaderFooter.ToString());
                    w.WriteAttributeString("protectedForForms", section.ProtectedForForms ? "1" : "0");
                    for (int i = 0; i < 3; i++)
                    {
                        w.WriteStartElement("header");
                        w.WriteAttributeString("index", (i + 1).ToString());
                        w.WriteAttributeString("linked", section.HeaderLinked[i] ? "1" : "0");
                        w.WriteString(Escape(section.Headers[i].Text.ToString()));
                        w.WriteEndElement();
                        w.WriteStartElement("footer");
                        w.WriteAttributeString("index", (i + 1).ToString());
                        w.WriteAttributeString("linked", section.FooterLinked[i] ? "1" : "0");
                        w.WriteString(Escape(section.Footers[i].Text.ToString()));
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                foreach (BookmarkData b in _bookmarks)
                    WriteSpan(w, "bookmark", b, "name", b.Name);
                foreach (FieldData f in _fields)
                {
                    w.WriteStartElement("field");
                    SpanAttributes(w, f);
                    w.WriteAttributeString("code", Escape(f.Code ?? ""));
                    w.WriteAttributeString("type", ((int)f.Type).ToString());
                    w.WriteAttributeString("locked", f.Locked ? "1" : "0");
                    w.WriteEndElement();
                }
                foreach (FormFieldData f in _formFields)
                {
                    w.WriteStartElement("formField");
                    SpanAttributes(w, f);
                    w.WriteAttributeString("name", f.Name);
                    w.WriteAttributeString("type", ((int)f.Type).ToString());
                    w.WriteAttributeString("enabled", f.Enabled ? "1" : "0");
                    w.WriteAttributeString("checked", f.Checked ? "1" : "0");
                    w.WriteAttributeString("textType", ((int)f.TextType).ToString());
                    w.WriteEndElement();
                }
                foreach (MarkData m in _marks)
                    WriteSpan(w, "mark", m, "flag", m.Flag.ToString());
                foreach (FrameData f in _frames)
                {
                    w.WriteStartElement("frame");
                    SpanAttributes(w, f);
                    w.WriteEndElement();
                }
                foreach (string[] v in _variables)
                {
                    w.WriteStartElement("variable");
                    w.WriteAttributeString("name", v[0]);
                    w.WriteAttributeString("value", Escape(v[1]));
                    w.WriteEndElement();
                }
                foreach (DocumentProperty p in _builtIn)
                    if (p.Value != null) WriteProperty(w, "builtInProperty", p);
                foreach (DocumentProperty p in _custom)
                    WriteProperty(w, "customProperty", p);
                foreach (KeyValuePair<int, bool> c in _compatibility)
                {
                    w.WriteStartElement("compatibility");
                    w.WriteAttributeString("option", c.Key.ToString());
                    w.WriteAttributeString("value", c.Value ? "1" : "0");
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        private void SpanAttributes(XmlWriter w, Span span)
        {
            w.WriteAttributeString("story", StoryId(span.Story));
            w.WriteAttributeString("start", span.Start.ToString());
            w.WriteAttributeString("end", span.End.ToString());
        }

        private void WriteSpan(XmlWriter w, string element, Span span, string attribute, string value)
        {
            w.WriteStartElement(element);
            w.WriteAttributeString(attribute, value);
            SpanAttributes(w, span);
            w.WriteEndElement();
        }

        private static void WriteProperty(XmlWriter w, string element, DocumentProperty p)
        {
            w.WriteStartElement(element);
            w.WriteAttributeString("name", p.Name);
            w.WriteAttributeString("type", ((int)p.Type).ToString());
            object value = p.Value;
            w.WriteAttributeString("value", Escape(value is DateTime ? ((DateTime)value).ToString("o") : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
            w.WriteEndElement();
        }

        /// <summary>Reads a file written by this stand-in, RTF, .docx or plain text.</summary>
        internal void Load(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            string head = Encoding.ASCII.GetString(bytes, 0, Math.Min(bytes.Length, 512));
            _fullName = System.IO.Path.GetFullPath(fileName);
            if (head.Contains("<wordDocument"))
                LoadXml(fileName);
            else if (head.StartsWith("{\\rtf"))
            {
                LoadRtf(Encoding.Default.GetString(bytes));
                SaveFormat = (int)WdSaveFormat.wdFormatRTF;
            }
            else if (head.StartsWith("PK"))
            {
                using (MemoryStream stream = new MemoryStream(bytes))
                {
                    NPOI.XWPF.UserModel.XWPFDocument docx = new NPOI.XWPF.UserModel.XWPFDocument(stream);
                    StringBuilder text = new StringBuilder();
                    foreach (NPOI.XWPF.UserModel.XWPFParagraph paragraph in docx.Paragraphs)
                        text.Append(paragraph.Text).Append('\r');
                    SetMainText(text.Length == 0 ? "\r" : text.ToString());
                }
            }
            else if (bytes.Length >= 4 && bytes[0] == 0xD0 && bytes[1] == 0xCF && bytes[2] == 0x11 && bytes[3] == 0xE0)
                throw Refused("Word was unable to read this document: binary Word files are not read by this stand-in.");
            else
            {
                string text = File.ReadAllText(fileName).Replace("\r\n", "\r").Replace('\n', '\r');
                SetMainText(text.EndsWith("\r") ? text : text + "\r");
                SaveFormat = (int)WdSaveFormat.wdFormatText;
            }
            Saved = true;
        }

        private void SetMainText(string text)
        {
            _main = new Story((Document)this, text);
            _sections.Clear();
            int count = text.Split('\f').Length;
            for (int i = 0; i < count; i++)
                _sections.Add(new SectionData((Document)this, i > 0));
        }

        private void LoadXml(string fileName)
        {
            XmlDocument xml = new XmlDocument();
            xml.Load(fileName);
            XmlElement root = xml.DocumentElement;
            _main = new Story((Document)this, Unescape(root["text"].InnerText));
            _sections.Clear();
            foreach (XmlElement s in root.SelectNodes("section"))
            {
                SectionData section = new SectionData((Document)this, false);
                section.PageSetup.Orientation = (WdOrientation)int.Parse(s.GetAttribute("orientation"));
                section.PageSetup.SectionStart = (WdSectionStart)int.Parse(s.GetAttribute("sectionStart"));
                section.PageSetup.DifferentFirstPageHeaderFooter = int.Parse(s.GetAttribute("differentFirstPage"));
                section.PageSetup.OddAndEvenPagesHeaderFooter = int.Parse(s.GetAttribute("oddAndEven"));
                section.ProtectedForForms = s.GetAttribute("protectedForForms") != "0";
                foreach (XmlElement hf in s.ChildNodes)
                {
                    int i = int.Parse(hf.GetAttribute("index")) - 1;
                    bool header = hf.Name == "header";
                    (header ? section.Headers : section.Footers)[i] = new Story((Document)this, Unescape(hf.InnerText));
                    (header ? section.HeaderLinked : section.FooterLinked)[i] = hf.GetAttribute("linked") == "1";
                }
                _sections.Add(section);
            }
            if (_sections.Count == 0)
                _sections.Add(new SectionData((Document)this, false));
            foreach (XmlElement e in root.SelectNodes("bookmark"))
                AddAnchor(_bookmarks, new BookmarkData { Name = e.GetAttribute("name") }, e);
            foreach (XmlElement e in root.SelectNodes("field"))
                AddAnchor(_fields, new FieldData { Code = Unescape(e.GetAttribute("code")), Type = (WdFieldType)int.Parse(e.GetAttribute("type")), Locked = e.GetAttribute("locked") == "1" }, e);
            foreach (XmlElement e in root.SelectNodes("formField"))
                AddAnchor(_formFields, new FormFieldData
                {
                    Name = e.GetAttribute("name"), Type = (WdFieldType)int.Parse(e.GetAttribute("type")), Enabled = e.GetAttribute("enabled") != "0",
                    Checked = e.GetAttribute("checked") == "1", TextType = (WdTextFormFieldType)int.Parse(e.GetAttribute("textType"))
                }, e);
            foreach (XmlElement e in root.SelectNodes("frame"))
                AddAnchor(_frames, new FrameData(), e);
            foreach (XmlElement e in root.SelectNodes("mark"))
                AddAnchor(_marks, new MarkData { Flag = int.Parse(e.GetAttribute("flag")) }, e);
            foreach (XmlElement e in root.SelectNodes("variable"))
                _variables.Add(new[] { e.GetAttribute("name"), Unescape(e.GetAttribute("value")) });
            foreach (XmlElement e in root.SelectNodes("builtInProperty"))
            {
                DocumentProperty p = _builtIn.Find(e.GetAttribute("name"));
                if (p != null) p.Value = Unescape(e.GetAttribute("value"));
            }
            foreach (XmlElement e in root.SelectNodes("customProperty"))
                _custom.Add(e.GetAttribute("name"), false, (MsoDocProperties)int.Parse(e.GetAttribute("type")), PropertyValue((MsoDocProperties)int.Parse(e.GetAttribute("type")), Unescape(e.GetAttribute("value"))));
            foreach (XmlElement e in root.SelectNodes("compatibility"))
                _compatibility[int.Parse(e.GetAttribute("option"))] = e.GetAttribute("value") == "1";
            ProtectionType = (WdProtectionType)int.Parse(root.GetAttribute("protection"));
            _passwordHash = root.HasAttribute("passwordHash") ? root.GetAttribute("passwordHash") : null;
            TrackRevisions = root.GetAttribute("trackRevisions") == "1";
            SaveFormat = string.Equals(System.IO.Path.GetExtension(fileName), ".docx", StringComparison.OrdinalIgnoreCase)
                ? (int)WdSaveFormat.wdFormatDocumentDefault : (int)WdSaveFormat.wdFormatDocument;
        }

        private static object PropertyValue(MsoDocProperties type, string text)
        {
            System.Globalization.CultureInfo inv = System.Globalization.CultureInfo.InvariantCulture;
            switch (type)
            {
                case MsoDocProperties.msoPropertyTypeNumber: return int.Parse(text, inv);
                case MsoDocProperties.msoPropertyTypeFloat: return double.Parse(text, inv);
                case MsoDocProperties.msoPropertyTypeBoolean: return bool.Parse(text);
                case MsoDocProperties.msoPropertyTypeDate: return DateTime.Parse(text, inv, System.Globalization.DateTimeStyles.RoundtripKind);
                default: return text;
            }
        }

        private void AddAnchor<T>(List<T> list, T span, XmlElement e) where T : Span
        {
            span.Story = StoryById(e.GetAttribute("story"));
            span.Start = Math.Min(int.Parse(e.GetAttribute("start")), span.Story.Length);
            span.End = Math.Min(int.Parse(e.GetAttribute("end")), span.Story.Length);
            AddAnchor(list, span);
        }

        internal static void AddAnchor<T>(List<T> list, T span) where T : Span
        {
            span.Story.Anchors.Add(span);
            list.Add(span);
        }

        private string ToRtf()
        {
            StringBuilder sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Times New Roman;}}\r\n");
            string text = _main.Text.ToString();
            List<KeyValuePair<int, string>> marks = new List<KeyValuePair<int, string>>();
            foreach (BookmarkData b in _bookmarks)
                if (b.Story == _main)
                {
                    marks.Add(new KeyValuePair<int, string>(b.Start * 4 + 2, "{\\*\\bkmkstart " + b.Name + "}"));
                    marks.Add(new KeyValuePair<int, string>(b.End * 4 + 1, "{\\*\\bkmkend " + b.Name + "}"));
                }
            // form fields inside their bookmarks: {\field{\*\fldinst FORMTEXT {\*\formfield{\fftype0\ffname N}}}{\fldrslt text}}
            foreach (FormFieldData f in _formFields)
                if (f.Story == _main)
                {
                    string kind = f.Type == WdFieldType.wdFieldFormCheckBox ? "CHECKBOX" : f.Type == WdFieldType.wdFieldFormDropDown ? "DROPDOWN" : "TEXT";
                    int type = kind == "CHECKBOX" ? 1 : kind == "DROPDOWN" ? 2 : 0;
                    marks.Add(new KeyValuePair<int, string>(f.Start * 4 + 3, "{\\field{\\*\\fldinst FORM" + kind + " {\\*\\formfield{\\fftype" + type
                        + (f.Checked ? "\\ffres1" : "") + "\\ffname " + f.Name + "}}}{\\fldrslt "));
                    marks.Add(new KeyValuePair<int, string>(f.End * 4, "}}"));
                }
            // the marks of a variance check as LoadRtf reads them: underline, strike-through, a changed paragraph's bar
            foreach (MarkData m in _marks)
                if (m.Story == _main)
                {
                    marks.Add(new KeyValuePair<int, string>(m.Start * 4 + 2, m.Flag == 1 ? "\\ul " : m.Flag == 2 ? "\\strike " : "\\brdrbar "));
                    marks.Add(new KeyValuePair<int, string>(m.End * 4 + 1, m.Flag == 1 ? "\\ulnone " : m.Flag == 2 ? "\\strike0 " : "\\pard "));
                }
            marks.Sort((a, b) => a.Key.CompareTo(b.Key));
            int next = 0;
            for (int i = 0; i <= text.Length; i++)
            {
                while (next < marks.Count && marks[next].Key <= i * 4 + 3)
                    sb.Append(marks[next++].Value);
                if (i == text.Length) break;
                char c = text[i];
                if (c == '\r') sb.Append("\\par\r\n");
                else if (c == '\f') sb.Append("\\sect\r\n");
                else if (c == '\v') sb.Append("\\line ");
                else if (c == '\t') sb.Append("\\tab ");
                else if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c > 127) sb.Append("\\u").Append((int)(short)c).Append('?');
                else sb.Append(c);
            }
            return sb.Append('}').ToString();
        }

        /// <summary>Plain RTF reading: text, paragraph/section/line breaks, table cells and rows, bookmarks, form fields and the
        /// marks of a variance check (\ul, \strike, \brdrbar); groups of destinations are skipped.</summary>
        private void LoadRtf(string rtf)
        {
            StringBuilder text = new StringBuilder();
            Dictionary<string, int> starts = new Dictionary<string, int>();
            List<BookmarkData> bookmarks = new List<BookmarkData>();
            List<KeyValuePair<int, FormFieldData>> formFields = new List<KeyValuePair<int, FormFieldData>>();
            Stack<int> skip = new Stack<int>(); // of each open group, what it was in: skipping (1) and the marks (<< 1)
            List<int> marks = new List<int>(); // of each character: MarkData flags
            bool skipping = false;
            int uc = 1, pendingSkip = 0, mark = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                while (marks.Count < text.Length) marks.Add(mark);
                char c = rtf[i];
                if (c == '{')
                {
                    skip.Push((skipping ? 1 : 0) | mark << 1);
                    Match bk = Regex.Match(rtf.Substring(i, Math.Min(200, rtf.Length - i)), @"^\{\\\*\\bkmk(start|end) ([^}]*)\}");
                    if (bk.Success)
                    {
                        string name = bk.Groups[2].Value.Trim();
                        if (bk.Groups[1].Value == "start") starts[name] = text.Length;
                        else if (starts.ContainsKey(name)) bookmarks.Add(new BookmarkData { Name = name, Start = starts[name], End = text.Length });
                        skip.Pop();
                        i += bk.Length - 1;
                        continue;
                    }
                    FormFieldData formField = skipping ? null : ReadRtfFormField(rtf, ref i);
                    if (formField != null)
                    {
                        // {\field{\*\fldinst FORMTEXT {\*\formfield{..\ffname N}}}{\fldrslt result}}: the result is the field's text
                        skip.Push(mark << 1);
                        formField.Start = text.Length;
                        formFields.Add(new KeyValuePair<int, FormFieldData>(skip.Count, formField));
                        continue;
                    }
                    if (i + 2 < rtf.Length && rtf[i + 1] == '\\' && rtf[i + 2] == '*') skipping = true;
                    continue;
                }
                if (c == '}')
                {
                    KeyValuePair<int, FormFieldData> open = formFields.FindLast(f => f.Value.End < 0);
                    if (open.Value != null && open.Key == skip.Count)
                        open.Value.End = text.Length;
                    int outer = skip.Count > 0 ? skip.Pop() : 0;
                    skipping = (outer & 1) != 0;
                    mark = outer >> 1;
                    continue;
                }
                if (c == '\r' || c == '\n') continue;
                if (c == '\\')
                {
                    Match m = Regex.Match(rtf.Substring(i + 1, Math.Min(40, rtf.Length - i - 1)), @"^([a-z]+)(-?\d+)? ?|^'([0-9a-fA-F]{2})|^(.)");
                    i += m.Length;
                    if (skipping) continue;
                    string word = m.Groups[1].Value;
                    if (m.Groups[3].Success) { if (pendingSkip > 0) pendingSkip--; else text.Append((char)System.Convert.ToInt32(m.Groups[3].Value, 16)); }
                    else if (m.Groups[4].Value == "~") text.Append('\u00A0'); // a non-breaking space; \- an optional hyphen, nothing inside a line
                    else if (m.Groups[4].Success && m.Groups[4].Value != "-") text.Append(m.Groups[4].Value);
                    else if (word == "par") text.Append('\r');
                    else if (word == "sect") text.Append('\f');
                    else if (word == "line") text.Append('\v');
                    else if (word == "tab") text.Append('\t');
                    else if (word == "cell" || word == "row") text.Append('\r'); // Word's end-of-cell and end-of-row marks "\r\a", less the \a
                    else if (word == "ul" || word == "strike") mark = m.Groups[2].Value == "0" ? mark & ~(word == "ul" ? 1 : 2) : mark | (word == "ul" ? 1 : 2);
                    else if (word == "ulnone") mark &= ~1;
                    else if (word == "plain") mark &= 4;
                    else if (word == "pard") mark &= 3;
                    else if (word == "brdrbar") mark |= 4;
                    else if (word == "uc") uc = int.Parse(m.Groups[2].Value);
                    else if (word == "u") { text.Append((char)(short)int.Parse(m.Groups[2].Value)); pendingSkip = uc; }
                    else if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info") skipping = true;
                    continue;
                }
                if (skipping) continue;
                if (pendingSkip > 0) { pendingSkip--; continue; }
                text.Append(c);
            }
            if (text.Length == 0 || text[text.Length - 1] != '\r') text.Append('\r');
            while (marks.Count < text.Length) marks.Add(mark);
            SetMainText(text.ToString());
            for (int start = 0, end; start < marks.Count; start = end)
            {
                for (end = start + 1; end < marks.Count && marks[end] == marks[start]; end++) { }
                for (int flag = 1; flag <= 4; flag <<= 1)
                    if ((marks[start] & flag) != 0)
                        AddAnchor(_marks, new MarkData { Story = _main, Start = start, End = end, Flag = flag });
            }
            foreach (BookmarkData b in bookmarks)
            {
                b.Story = _main;
                AddAnchor(_bookmarks, b);
            }
            foreach (KeyValuePair<int, FormFieldData> f in formFields)
            {
                f.Value.Story = _main;
                f.Value.End = Math.Max(f.Value.Start, f.Value.End);
                AddAnchor(_formFields, f.Value);
                // as in Word, a form field has a bookmark of its name
                if (f.Value.Name.Length > 0 && FindBookmark(f.Value.Name) == null)
                    AddAnchor(_bookmarks, new BookmarkData { Name = f.Value.Name, Story = _main, Start = f.Value.Start, End = f.Value.End });
            }
        }

        /// <summary>At "{\field" of a form field (FORMTEXT, FORMCHECKBOX, FORMDROPDOWN): reads its name, type and check box
        /// state, moves i to the start of the result group's text and returns the field (End -1 until its result closes).</summary>
        private static FormFieldData ReadRtfFormField(string rtf, ref int i)
        {
            Match head = Regex.Match(rtf.Substring(i, Math.Min(40, rtf.Length - i)), @"^\{\\field[^{]*\{\\\*\\fldinst");
            if (!head.Success)
                return null;
            int depth = 0, end = i + head.Length - @"{\*\fldinst".Length;
            do
            {
                if (rtf[end] == '{') depth++;
                else if (rtf[end] == '}') depth--;
                end++;
            } while (depth > 0 && end < rtf.Length);
            string instruction = rtf.Substring(i, end - i);
            Match kind = Regex.Match(instruction, @"FORM(TEXT|CHECKBOX|DROPDOWN)");
            Match result = Regex.Match(rtf.Substring(end), @"^\s*\{\\fldrslt ?");
            if (!kind.Success || !result.Success)
                return null;
            Match name = Regex.Match(instruction, @"\\ffname ([^}\\]*)");
            Match res = Regex.Match(instruction, @"\\ffres(\d+)");
            i = end + result.Length - 1;
            return new FormFieldData
            {
                Name = name.Success ? name.Groups[1].Value.Trim() : "",
                Type = kind.Groups[1].Value == "TEXT" ? WdFieldType.wdFieldFormTextInput : kind.Groups[1].Value == "CHECKBOX" ? WdFieldType.wdFieldFormCheckBox : WdFieldType.wdFieldFormDropDown,
                Checked = res.Success && res.Groups[1].Value == "1",
                End = -1
            };
        }
    }

    public class Document : _Document
    {
        internal Document(Application app) : base(app) { }
    }

    public class DocumentClass : Document
    {
        internal DocumentClass(Application app) : base(app) { }
    }
}
