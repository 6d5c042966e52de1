// Stand-in for the coclass VarianceChecker of BRIDATOVarianceChecker.dll (the native COM variance checker).
// Execute reads the settings list, takes the text of the Original (the template) and of the Document (the draft)
// (RTF, the Word stand-in's XML, or plain text), compares them word by word (Myers' diff) and returns the draft
// as RTF: inserted words underlined, deleted words struck through (InlineChanges) or left out (clean), each as
// UnderlineReplacement/StrikethroughReplacement say, and every changed paragraph marked by the sidebar indicator.
// The words the check leaves alone keep the draft's own marks (underline, strike-through, a paragraph's bar, as the Word
// stand-in reads and writes them: \ul, \strike, \brdrbar), its blanks (non-breaking ones too) and its line breaks (\line),
// a deleted line break being a struck blank; a table's \cell and \row each end a paragraph, as Word's end-of-cell and
// end-of-row marks.
// It does not copy the livery's page layout: the output is a plain RTF document.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace BRIDATOVarianceChecker
{
    public class VarianceCheckerClass : IVarianceChecker
    {
        // SidebarIndicator values (Oblavel.BRIDATO.VarianceChecker.SidebarIndicator)
        private const int OptionalHyphen = 0, ZeroWidthBreak = 1, BarTab = 2, NoSideBar = 3, Changebar = 4, Paren = 5, OOXML = 6;
        // FormattingReplacement values
        private const int KeepFormatting = 0, RemoveFormatting = 1, DeleteText = 2, BoldText = 3;

        private enum Op { Same, Inserted, Deleted }

        /// <summary>A word, a blank, a line break ("\v") or a paragraph end ("\n"), and its marks in the document: 1 underline,
        /// 2 strike-through, 4 the bar beside its paragraph.</summary>
        private class Token { public string Text; public int Marks; }

        public string Execute(string settings)
        {
            Dictionary<string, string> nvp = ParseSettings(settings);
            string document = Get(nvp, "Document");
            if (string.IsNullOrEmpty(document) || !File.Exists(document))
                throw new FileNotFoundException("Variance check: no document", document);

            List<Token> variant = Tokens(document);
            string originalFile = Get(nvp, "Original");
            List<Token> original = !string.IsNullOrEmpty(originalFile) && File.Exists(originalFile) ? Tokens(originalFile) : new List<Token>(variant);

            bool omitWhiteSpace = Flag(nvp, "OmitWhiteSpaceVariances");
            bool inline = Flag(nvp, "InlineChanges");
            bool ignore = Flag(nvp, "IgnoreChanges");
            int indicator = Number(nvp, "SideBarIndicator", NoSideBar);
            int underline = Number(nvp, "UnderlineReplacement", KeepFormatting);
            int strike = Number(nvp, "StrikethroughReplacement", KeepFormatting);

            List<KeyValuePair<Op, Token>> diff = Diff(original, variant, omitWhiteSpace);

            var rtf = new StringBuilder(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\froman Times New Roman;}}\pard\plain ");
            var paragraph = new StringBuilder();
            bool changed = false;
            foreach (KeyValuePair<Op, Token> item in diff)
            {
                string text = item.Value.Text;
                if (text == "\n")
                {
                    if (item.Key == Op.Deleted && !(inline && !ignore))
                        continue;
                    if (item.Key != Op.Same) changed = true;
                    AppendParagraph(rtf, paragraph.ToString(), changed && !ignore, indicator, (item.Value.Marks & 4) != 0);
                    paragraph.Length = 0;
                    changed = false;
                    continue;
                }
                if (item.Key == Op.Same || ignore)
                {
                    if (item.Key != Op.Deleted)
                        paragraph.Append((item.Value.Marks & 3) == 0 ? Escape(text)
                            : "{" + ((item.Value.Marks & 1) != 0 ? @"\ul" : "") + ((item.Value.Marks & 2) != 0 ? @"\strike" : "") + " " + Escape(text) + "}");
                    continue;
                }
                if (!omitWhiteSpace || text.Trim().Length > 0)
                    changed = true;
                if (item.Key == Op.Inserted)
                    paragraph.Append(Format(text, @"\ul", underline));
                else if (inline)
                    paragraph.Append(Format(text.Replace('\v', ' '), @"\strike", strike)); // a deleted line break is a struck blank
            }
            if (paragraph.Length > 0 || changed)
                AppendParagraph(rtf, paragraph.ToString(), changed && !ignore, indicator, false);
            rtf.Append("}");
            return rtf.ToString();
        }

        /// <summary>A paragraph, marked by the indicator where it <paramref name="changed"/>, with the bar where the check or the document (<paramref name="bar"/>) puts it.</summary>
        private static void AppendParagraph(StringBuilder rtf, string text, bool changed, int indicator, bool bar)
        {
            if (changed)
            {
                switch (indicator)
                {
                    case OptionalHyphen: text = @"\-" + text; break;
                    case ZeroWidthBreak: text = @"\zwbo " + text; break;
                    case OOXML: text = @"\zwnj " + text; break;
                    case Paren: text = "(" + text + ")"; break;
                    case BarTab:
                    case Changebar: bar = true; break;
                }
            }
            if (bar)
                rtf.Append(@"\brdrbar\brdrs\brdrw15\brsp100 ");
            rtf.Append(text).Append(@"\par\pard\plain ").Append("\r\n");
        }

        private static string Format(string text, string control, int replacement)
        {
            switch (replacement)
            {
                case DeleteText: return "";
                case RemoveFormatting: return Escape(text);
                case BoldText: return @"{\b " + Escape(text) + "}";
                default: return "{" + control + " " + Escape(text) + "}";
            }
        }

        private static string Escape(string text)
        {
            var sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\t') sb.Append(@"\tab ");
                else if (c == '\v') sb.Append(@"\line ");
                else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }

        #region settings

        private static Dictionary<string, string> ParseSettings(string csv)
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var field = new StringBuilder();
            var fields = new List<string>();
            bool quoted = false;
            for (int i = 0; i < (csv ?? "").Length; i++)
            {
                char c = csv[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < csv.Length && csv[i + 1] == '"') { field.Append('"'); i++; }
                    else if (c == '"') quoted = false;
                    else field.Append(c);
                }
                else if (c == '"') quoted = true;
                else if (c == ',') { fields.Add(field.ToString()); field.Length = 0; }
                else field.Append(c);
            }
            fields.Add(field.ToString());
            foreach (string f in fields)
            {
                int eq = f.IndexOf('=');
                if (eq > 0) result[f.Substring(0, eq)] = f.Substring(eq + 1);
            }
            return result;
        }

        private static string Get(Dictionary<string, string> nvp, string name)
        {
            string value;
            return nvp.TryGetValue(name, out value) ? value : null;
        }

        private static bool Flag(Dictionary<string, string> nvp, string name)
        {
            bool value;
            return bool.TryParse(Get(nvp, name), out value) && value;
        }

        private static int Number(Dictionary<string, string> nvp, string name, int fallback)
        {
            int value;
            return int.TryParse(Get(nvp, name), out value) ? value : fallback;
        }

        #endregion

        #region text

        internal static string ReadText(string file, List<int> marks)
        {
            string content = File.ReadAllText(file, Encoding.Default);
            if (content.StartsWith(@"{\rtf", StringComparison.Ordinal))
                return RtfToText(content, marks);
            if (content.TrimStart().StartsWith("<", StringComparison.Ordinal))
            {
                try
                {
                    var xml = new System.Xml.XmlDocument();
                    xml.LoadXml(content);
                    return xml.DocumentElement.InnerText.Replace("\r\n", "\n").Replace('\r', '\n');
                }
                catch (System.Xml.XmlException) { }
            }
            return content.Replace("\r\n", "\n").Replace('\r', '\n');
        }

        /// <summary>The text of an RTF document: paragraphs (and table cells and rows) end in \n, line breaks are \v; destinations
        /// (font table, info, fields' instructions, pictures) are skipped. Each character's marks go into <paramref name="marks"/>.</summary>
        internal static string RtfToText(string rtf, List<int> marks)
        {
            var sb = new StringBuilder();
            var skip = new Stack<int>(); // of each open group, what it was in: skipping (1) and the marks (<< 1)
            bool skipping = false;
            int uc = 1, pendingSkip = 0, mark = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                while (marks.Count < sb.Length) marks.Add(mark);
                char c = rtf[i];
                if (c == '{') { skip.Push((skipping ? 1 : 0) | mark << 1); continue; }
                if (c == '}') { int outer = skip.Count > 0 ? skip.Pop() : 0; skipping = (outer & 1) != 0; mark = outer >> 1; continue; }
                if (c == '\r' || c == '\n') continue;
                if (c != '\\')
                {
                    if (pendingSkip > 0) { pendingSkip--; continue; }
                    if (!skipping) sb.Append(c);
                    continue;
                }
                if (i + 1 >= rtf.Length) break;
                char n = rtf[i + 1];
                if (n == '\\' || n == '{' || n == '}') { if (!skipping) sb.Append(n); i++; continue; }
                if (n == '\'')
                {
                    if (!skipping && pendingSkip == 0 && i + 3 < rtf.Length)
                        sb.Append(Encoding.GetEncoding(1252).GetString(new[] { Convert.ToByte(rtf.Substring(i + 2, 2), 16) }));
                    else if (pendingSkip > 0) pendingSkip--;
                    i += 3;
                    continue;
                }
                if (n == '*') { skipping = true; i++; continue; }
                if (n == '~') { if (!skipping) sb.Append('\u00A0'); i++; continue; }
                if (n == '-' || n == '_') { i++; continue; }
                Match m = Regex.Match(rtf.Substring(i + 1, Math.Min(40, rtf.Length - i - 1)), @"^([a-zA-Z]+)(-?\d+)? ?");
                if (!m.Success) { i++; continue; }
                i += m.Length;
                string word = m.Groups[1].Value;
                int arg = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0;
                switch (word)
                {
                    case "par": case "sect": case "row": case "cell": case "page": if (!skipping) sb.Append('\n'); break;
                    case "line": if (!skipping) sb.Append('\v'); break;
                    case "tab": if (!skipping) sb.Append('\t'); break;
                    case "ul": case "strike": int flag = word == "ul" ? 1 : 2; mark = m.Groups[2].Success && arg == 0 ? mark & ~flag : mark | flag; break;
                    case "ulnone": mark &= ~1; break;
                    case "plain": mark &= 4; break;
                    case "pard": mark &= 3; break;
                    case "brdrbar": mark |= 4; break;
                    case "uc": uc = arg; break;
                    case "u": if (!skipping) sb.Append((char)(arg < 0 ? arg + 65536 : arg)); pendingSkip = uc; break;
                    case "fonttbl": case "colortbl": case "stylesheet": case "info": case "pict": case "fldinst":
                    case "header": case "footer": case "headerl": case "headerr": case "headerf": case "footerl": case "footerr": case "footerf":
                    case "listtable": case "listoverridetable": case "themedata": case "datastore": case "xmlnstbl":
                        skipping = true; break;
                }
            }
            return sb.ToString();
        }

        /// <summary>The file's words and the blanks between them apart (and apart where their marks change), "\v" for each line
        /// break and "\n" for each paragraph end.</summary>
        private static List<Token> Tokens(string file)
        {
            var marks = new List<int>();
            string text = ReadText(file, marks);
            while (marks.Count < text.Length) marks.Add(0);
            var tokens = new List<Token>();
            foreach (Match m in Regex.Matches(text, @"\n|\v|[^\s]+|[^\S\n\v]+"))
                for (int start = m.Index, end; start < m.Index + m.Length; start = end)
                {
                    for (end = start + 1; end < m.Index + m.Length && marks[end] == marks[start]; end++) { }
                    tokens.Add(new Token { Text = text.Substring(start, end - start), Marks = marks[start] });
                }
            return tokens;
        }

        #endregion

        #region diff (Myers)

        private static List<KeyValuePair<Op, Token>> Diff(List<Token> a, List<Token> b, bool omitWhiteSpace)
        {
            Func<string, string> key = omitWhiteSpace ? (Func<string, string>)(s => s == "\n" ? s : Regex.Replace(s, @"\s+", "")) : (s => s);
            string[] x = a.ConvertAll(t => key(t.Text)).ToArray(), y = b.ConvertAll(t => key(t.Text)).ToArray();
            int n = x.Length, m = y.Length, max = n + m, offset = max + 1;
            var v = new int[2 * max + 3];
            var trace = new List<int[]>();
            for (int d = 0; d <= max; d++)
            {
                trace.Add((int[])v.Clone());
                for (int k = -d; k <= d; k += 2)
                {
                    int i = (k == -d || (k != d && v[offset + k - 1] < v[offset + k + 1])) ? v[offset + k + 1] : v[offset + k - 1] + 1;
                    int j = i - k;
                    while (i < n && j < m && x[i] == y[j]) { i++; j++; }
                    v[offset + k] = i;
                    if (i >= n && j >= m)
                        return Backtrack(trace, a, b, offset, n, m, d);
                }
            }
            throw new InvalidOperationException("diff failed");
        }

        private static List<KeyValuePair<Op, Token>> Backtrack(List<int[]> trace, List<Token> a, List<Token> b, int offset, int i, int j, int dEnd)
        {
            var result = new List<KeyValuePair<Op, Token>>();
            for (int d = dEnd; d > 0; d--)
            {
                int[] v = trace[d];
                int k = i - j;
                int prevK = (k == -d || (k != d && v[offset + k - 1] < v[offset + k + 1])) ? k + 1 : k - 1;
                int prevI = v[offset + prevK], prevJ = prevI - prevK;
                while (i > prevI && j > prevJ) { result.Add(new KeyValuePair<Op, Token>(Op.Same, b[--j])); i--; }
                if (i == prevI) result.Add(new KeyValuePair<Op, Token>(Op.Inserted, b[--j]));
                else result.Add(new KeyValuePair<Op, Token>(Op.Deleted, a[--i]));
            }
            while (i > 0 && j > 0) { result.Add(new KeyValuePair<Op, Token>(Op.Same, b[--j])); i--; }
            result.Reverse();
            return result;
        }

        #endregion
    }
}
