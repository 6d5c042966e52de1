// Stand-in for the coclass VarianceChecker of BRIDATOVarianceChecker.dll (the native COM variance checker).
// Execute reads the settings list, takes the text of the Original (the template) and of the Document (the draft)
// (RTF, the Word stand-in's XML, or plain text), compares them word by word (Myers' diff) and returns the draft
// as RTF: inserted words underlined, deleted words struck through (InlineChanges) or left out (clean), each as
// UnderlineReplacement/StrikethroughReplacement say, and every changed paragraph marked by the sidebar indicator.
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

        public string Execute(string settings)
        {
            Dictionary<string, string> nvp = ParseSettings(settings);
            string document = Get(nvp, "Document");
            if (string.IsNullOrEmpty(document) || !File.Exists(document))
                throw new FileNotFoundException("Variance check: no document", document);

            List<string> variant = Tokens(ReadText(document));
            string originalFile = Get(nvp, "Original");
            List<string> original = !string.IsNullOrEmpty(originalFile) && File.Exists(originalFile) ? Tokens(ReadText(originalFile)) : new List<string>(variant);

            bool omitWhiteSpace = Flag(nvp, "OmitWhiteSpaceVariances");
            bool inline = Flag(nvp, "InlineChanges");
            bool ignore = Flag(nvp, "IgnoreChanges");
            int indicator = Number(nvp, "SideBarIndicator", NoSideBar);
            int underline = Number(nvp, "UnderlineReplacement", KeepFormatting);
            int strike = Number(nvp, "StrikethroughReplacement", KeepFormatting);

            List<KeyValuePair<Op, string>> diff = Diff(original, variant, omitWhiteSpace);

            var rtf = new StringBuilder(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\froman Times New Roman;}}\pard\plain ");
            var paragraph = new StringBuilder();
            bool changed = false;
            foreach (KeyValuePair<Op, string> item in diff)
            {
                if (item.Value == "\n")
                {
                    if (item.Key == Op.Deleted && !(inline && !ignore))
                        continue;
                    if (item.Key != Op.Same) changed = true;
                    AppendParagraph(rtf, paragraph.ToString(), changed && !ignore, indicator);
                    paragraph.Length = 0;
                    changed = false;
                    continue;
                }
                if (item.Key == Op.Same || ignore)
                {
                    if (item.Key != Op.Deleted)
                        paragraph.Append(Escape(item.Value));
                    continue;
                }
                if (!omitWhiteSpace || item.Value.Trim().Length > 0)
                    changed = true;
                if (item.Key == Op.Inserted)
                    paragraph.Append(Format(item.Value, @"\ul", underline));
                else if (inline)
                    paragraph.Append(Format(item.Value, @"\strike", strike));
            }
            if (paragraph.Length > 0 || changed)
                AppendParagraph(rtf, paragraph.ToString(), changed && !ignore, indicator);
            rtf.Append("}");
            return rtf.ToString();
        }

        private static void AppendParagraph(StringBuilder rtf, string text, bool changed, int indicator)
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
                    case Changebar: rtf.Append(@"\brdrbar\brdrs\brdrw15\brsp100 "); break;
                }
            }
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

        internal static string ReadText(string file)
        {
            string content = File.ReadAllText(file, Encoding.Default);
            if (content.StartsWith(@"{\rtf", StringComparison.Ordinal))
                return RtfToText(content);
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

        /// <summary>The text of an RTF document: paragraphs end in \n; destinations (font table, info, fields' instructions, pictures) are skipped.</summary>
        internal static string RtfToText(string rtf)
        {
            var sb = new StringBuilder();
            var skip = new Stack<bool>();
            bool skipping = false;
            int uc = 1, pendingSkip = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{') { skip.Push(skipping); continue; }
                if (c == '}') { skipping = skip.Count > 0 && skip.Pop(); continue; }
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
                if (n == '~') { if (!skipping) sb.Append(' '); i++; continue; }
                if (n == '-' || n == '_') { i++; continue; }
                Match m = Regex.Match(rtf.Substring(i + 1, Math.Min(40, rtf.Length - i - 1)), @"^([a-zA-Z]+)(-?\d+)? ?");
                if (!m.Success) { i++; continue; }
                i += m.Length;
                string word = m.Groups[1].Value;
                int arg = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0;
                switch (word)
                {
                    case "par": case "sect": case "row": case "page": if (!skipping) sb.Append('\n'); break;
                    case "line": case "cell": if (!skipping) sb.Append(' '); break;
                    case "tab": if (!skipping) sb.Append('\t'); break;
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

        /// <summary>Words and the blanks between them apart, and "\n" for each paragraph end.</summary>
        private static List<string> Tokens(string text)
        {
            var tokens = new List<string>();
            foreach (Match m in Regex.Matches(text, @"\n|[^\s]+|[ \t\f\v]+"))
                tokens.Add(m.Value);
            return tokens;
        }

        #endregion

        #region diff (Myers)

        private static List<KeyValuePair<Op, string>> Diff(List<string> a, List<string> b, bool omitWhiteSpace)
        {
            Func<string, string> key = omitWhiteSpace ? (Func<string, string>)(s => s == "\n" ? s : Regex.Replace(s, @"\s+", "")) : (s => s);
            string[] x = a.ConvertAll(s => key(s)).ToArray(), y = b.ConvertAll(s => key(s)).ToArray();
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

        private static List<KeyValuePair<Op, string>> Backtrack(List<int[]> trace, List<string> a, List<string> b, int offset, int i, int j, int dEnd)
        {
            var result = new List<KeyValuePair<Op, string>>();
            for (int d = dEnd; d > 0; d--)
            {
                int[] v = trace[d];
                int k = i - j;
                int prevK = (k == -d || (k != d && v[offset + k - 1] < v[offset + k + 1])) ? k + 1 : k - 1;
                int prevI = v[offset + prevK], prevJ = prevI - prevK;
                while (i > prevI && j > prevJ) { result.Add(new KeyValuePair<Op, string>(Op.Same, b[--j])); i--; }
                if (i == prevI) result.Add(new KeyValuePair<Op, string>(Op.Inserted, b[--j]));
                else result.Add(new KeyValuePair<Op, string>(Op.Deleted, a[--i]));
            }
            while (i > 0 && j > 0) { result.Add(new KeyValuePair<Op, string>(Op.Same, b[--j])); i--; }
            result.Reverse();
            return result;
        }

        #endregion
    }
}
