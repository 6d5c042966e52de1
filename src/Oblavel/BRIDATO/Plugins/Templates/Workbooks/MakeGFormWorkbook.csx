// Makes a G-form plug-in's draft workbook (Templates/<DocNo>-<Year>.xls) in its plainest working form, reading the cell
// names from the code that fills and reads it: one sheet, a caption in column A and beside it in column B a cell named
// after each value
//  - the plug-in's fill list writes (dictionary["Name"] = ..., its digits 1-3 dropped as ExcelAutomation.SetCells drops
//    them; the key lists it walks, new[] { "Name", ... }),
//  - its draft assembler reads (.Add("Name"), cells["Name"], new List<string> { "Name", ... }; "Name:Name" is two
//    merged cells, read as a range),
//  - 010's ExcelAutomation.cs writes (the licence footer: FooterTarget, DORVIVIO_*),
//  - a GForms.Shared class (Shared/G7xx.cs) holds (the certificate cells the Excel add-in and the draft assembler use;
//    the first such file given also gives the certificate texts, in order, to its plain certificate cells, their
//    "...2" cells, their "...USER" cells (the text the add-in's Edit Certificates opens with and marks the changes
//    from) and, as RTF, their "...RTF" cells; given as G7xx.cs:Name,Name, only the texts so named);
// and, where the code reads TableStart:TableEnd or the rows below Header (SetMatrixCells), the continuation table:
// Header (a caption), TableStart (the column letters) and a second heading row, three item rows and the totals row
// (Totals, TableEnd at its last column), as wide as the columns the code reads (at least A to J); where the code reads
// TableStart and TableEnd alone (the Excel add-in's Add Row and Delete Row, 004 ExcelAddin.cs), the same table without
// Header and Totals.
// The values an application for payment computes from its inputs (Totals, where the workbook names them and their
// inputs: G702's lines as its captions say, see MakeG702Workbook.csx) hold their formulas, and the totals row the sums
// the add-in writes after a line is added or deleted (the Update...Sums its Add Row calls for the form).
// The cells a user fills in are unlocked: the values (not the computed ones, nor the footer's and the certificates'
// cells, which the program writes) and the item rows' columns but those the add-in writes a formula into in a line it
// adds (the ...ZeroRow its Add Row calls for the form): these hold its formulas, as the form. The sheet is protected with
// the document password (SecurityUtilities.DocPassword(), empty as shipped), which the program and the add-in unprotect
// with for each change they make.
// Run with the Excel stand-in (from the repository root, after a build):
//   mcs -r:stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48/Microsoft.Office.Interop.Excel.dll \
//       -r:stubs/Office/bin/Debug/net48/Office.dll -out:/tmp/MakeGFormWorkbook.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Workbooks/MakeGFormWorkbook.csx
//   MONO_PATH=stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48 mono /tmp/MakeGFormWorkbook.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Workbooks/<DocNo>-<Year>.xls <plug-in .cs> <draft assembler .cs> \
//       src/Oblavel/BRIDATO/Excel/ExcelAutomation.cs [src/GForms/Shared/G7xx.cs[:Name,...] ...]
// Workbooks/make-workbooks.sh runs it for each workbook made this way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Excel = Microsoft.Office.Interop.Excel;

public static class MakeGFormWorkbook
{
    private static readonly string[] TableNames = { "Header", "Totals", "TableStart", "TableEnd" };

    // as MakeG702Workbook.csx's (Total Retainage is the plug-ins': their formula at a fixed rate, the amount at a variable one)
    private static readonly Dictionary<string, string> Totals = new Dictionary<string, string>
    {
        { "TotalAdditions", "PreviousAdditions+Additions" }, { "TotalDeductions", "PreviousDeductions+Deductions" },
        { "NetChange", "TotalAdditions-TotalDeductions" }, { "ContractSumToDate", "OriginalContractSum+NetChange" },
        { "TotalCompleted", "Completed*WorkCompletedPercentage/100" }, { "TotalStored", "Stored*StoredMaterialPercentage/100" },
        { "TotalEarned", "TotalCS-TotalRetainage" }, { "CurrentPaymentDue", "TotalEarned-LessPrevious" },
        { "BalanceToFinish", "ContractSumToDate-TotalEarned" },
    };

    private static string Rtf(string text)
    {
        var rtf = new System.Text.StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs16 ");
        foreach (char c in text)
            rtf.Append(c == '\\' || c == '{' || c == '}' ? "\\" + c : c > 127 ? @"\u" + (int)c + "?" : c.ToString());
        return rtf.Append("}").ToString();
    }

    public static void Main(string[] args)
    {
        var names = new List<string>();
        var merged = new HashSet<string>();
        var texts = new Dictionary<string, string>();
        var locked = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var formulas = new Dictionary<string, string>();
        string sums = "";
        bool table = false, certificates = false;
        int columns = 10;
        // Excel names are case-insensitive: SubContractorName and SubcontractorName are one cell
        Action<string> add = name => { if (!names.Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase))) names.Add(name); };

        for (int a = 1; a < args.Length; a++)
        {
            string[] texts_named = args[a].Split(':');
            string code = File.ReadAllText(texts_named[0]);
            if (args[a].Replace('\\', '/').Contains("/Shared/"))
            {
                var plain = new List<string>();
                string ranges = Regex.Match(code, @"class ExcelRangeNames\s*\{([^}]*)\}").Groups[1].Value;
                foreach (Match m in Regex.Matches(ranges, @"=\s*""(\w+)"""))
                {
                    add(m.Groups[1].Value);
                    locked.Add(m.Groups[1].Value);
                    if (!Regex.IsMatch(m.Groups[1].Value, "(USER|RTF|2)$"))
                        plain.Add(m.Groups[1].Value);
                }
                string texts_ = Regex.Match(code, @"class Certificates\s*\{([^}]*)\}").Groups[1].Value;
                List<Match> original = Regex.Matches(texts_, @"(\w+)\s*=\s*""((?:[^""\\]|\\.)*)""").Cast<Match>()
                    .Where(m => texts_named.Length == 1 || texts_named[1].Split(',').Contains(m.Groups[1].Value)).ToList();
                for (int i = 0; !certificates && i < plain.Count && i < original.Count; i++)
                    texts[plain[i]] = Regex.Unescape(original[i].Groups[2].Value);
                certificates = true;
                continue;
            }
            if (Path.GetFileName(args[a]) == "ExcelAutomation.cs")
            {
                foreach (Match m in Regex.Matches(code, @"GetRange\(""(\w+)""\)"))
                {
                    add(m.Groups[1].Value);
                    locked.Add(m.Groups[1].Value);
                }
                continue;
            }
            if (Path.GetFileName(args[a]) == "ExcelAddin.cs")
            {
                string form = Regex.Match(Path.GetFileName(args[0]), @"^G7\d\d(CMa)?").Value;
                string zeroRow = Regex.Match(code, @"case DocType\." + form + @":(?:(?!break)[^}])*?(\w+ZeroRow)\(").Groups[1].Value;
                string body = Regex.Match(code, "void " + zeroRow + @"\([^{]*\{([^}]*)\}").Groups[1].Value;
                foreach (Match m in Regex.Matches(body, @"Cells\[row, ""(\w+)""\]\]\.Value = ""(=[^;]*?)""?;"))
                    formulas[m.Groups[1].Value] = Regex.Replace(m.Groups[2].Value, @""" \+ row( \+ "")?", "{0}");
                string update = Regex.Match(code, @"case DocType\." + form + @":(?:(?!break)[^}])*?(Update\w+Sums)\(").Groups[1].Value;
                sums = Regex.Match(code, "void " + update + @"\([^)]*\)\s*\{((?:[^{}]|\{\d\})*)\}").Groups[1].Value;
            }
            foreach (Match m in Regex.Matches(code, @"(\w+)\[""([\w:]+)""\](\s*=(?!=))?"))
            {
                if (m.Groups[1].Value.EndsWith("ialogFillList"))
                    continue;
                string name = m.Groups[2].Value;
                add(m.Groups[3].Success ? Regex.Replace(name, "[123]", "") : name);
            }
            foreach (Match m in Regex.Matches(code, @"\.Add\(""([\w:]+)""\)"))
                add(m.Groups[1].Value);
            foreach (Match m in Regex.Matches(code, @"new\s*(?:List<string>|string\[\]|\[\])\s*(?:\(\))?\s*\{([^}]*)\}"))
                foreach (Match n in Regex.Matches(m.Groups[1].Value, @"""(\w+)"""))
                    add(n.Groups[1].Value);
            foreach (Match m in Regex.Matches(code, @"GetRange\(""(\w+)"""))
                add(m.Groups[1].Value);
            foreach (Match m in Regex.Matches(code, @"\]\[(\d+)\]"))
                columns = Math.Max(columns, int.Parse(m.Groups[1].Value) + 1);
            foreach (Match m in Regex.Matches(code, @"[Cc]ells\[\w+,\s*(\d+)\]"))
                columns = Math.Max(columns, int.Parse(m.Groups[1].Value));
            foreach (Match m in Regex.Matches(code, @"new string\[(\d+)\]"))
                columns = Math.Max(columns, int.Parse(m.Groups[1].Value));
        }
        foreach (string name in names.ToArray())
        {
            string[] range = name.Split(':');
            if (range.Length == 2)
            {
                names.Remove(name);
                if (range[0] == range[1])
                {
                    add(range[0]);
                    merged.Add(range[0]);
                }
            }
        }
        bool continuation = names.Contains("Header");
        table = continuation || names.Contains("TableStart");
        if (table)
            names.RemoveAll(name => Array.IndexOf(TableNames, name) >= 0);

        // the computed values this workbook names with all their inputs
        var computed = new Dictionary<string, string>();
        foreach (KeyValuePair<string, string> total in Totals)
            if (names.Contains(total.Key) && Regex.Matches(total.Value, @"[A-Za-z]\w*").Cast<Match>().All(input => names.Contains(input.Value)))
            {
                computed[total.Key] = total.Value;
                locked.Add(total.Key);
            }

        Excel.Application excel = new Excel.ApplicationClass();
        Excel.Workbook book = excel.Workbooks.Add();
        Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
        for (int i = 0; i < names.Count; i++)
        {
            int row = i + 1;
            sheet.Range["A" + row].Value = names[i];
            bool wide = merged.Contains(names[i]);
            book.Names.Add(names[i], "=" + sheet.Name + "!$B$" + row + (wide ? ":$C$" + row : ""));
            if (wide)
                sheet.Range["B" + row + ":C" + row].Merge();
            if (!locked.Contains(names[i]))
                sheet.Range[names[i]].Locked = false;
            if (names[i].EndsWith("Number"))     // shown as typed ("004"): a Text cell, where Excel keeps a number typed as text
                sheet.Range[names[i]].NumberFormat = "@";
        }
        foreach (KeyValuePair<string, string> total in computed)
            sheet.Range[total.Key].Value = "=" + total.Value;
        foreach (KeyValuePair<string, string> text in texts)
        {
            sheet.Range[text.Key].Value = text.Value;
            if (names.Contains(text.Key + "2"))
                sheet.Range[text.Key + "2"].Value = text.Value;
            if (names.Contains(text.Key + "USER"))
                sheet.Range[text.Key + "USER"].Value = text.Value;
            // the certificate as the draft assembler takes it (new RichText(cell), G722/G736 with no other way)
            if (names.Contains(text.Key + "RTF"))
                sheet.Range[text.Key + "RTF"].Value = Rtf(text.Value);
        }
        if (table)
        {
            int header = names.Count + 2, totals = header + 6;
            string last = ((char)('A' + columns - 1)).ToString();
            if (continuation)
            {
                sheet.Range["A" + header].Value = Path.GetFileNameWithoutExtension(args[0]) + " CONTINUATION SHEET";
                book.Names.Add("Header", "=" + sheet.Name + "!$A$" + header);
            }
            for (int column = 0; column < columns; column++)
            {
                string letter = ((char)('A' + column)).ToString();
                sheet.Range[letter + (header + 1)].Value = letter;
                if (!formulas.ContainsKey(letter))
                    sheet.Range[letter + (header + 3) + ":" + letter + (totals - 1)].Locked = false;
                else
                    for (int row = header + 3; row < totals; row++)
                        sheet.Range[letter + row].Value = string.Format(formulas[letter], row);
            }
            book.Names.Add("TableStart", "=" + sheet.Name + "!$A$" + (header + 1));
            sheet.Range["A" + (header + 3) + ":A" + (totals - 1)].NumberFormat = "@";     // the item numbers (a line's text), shown as typed
            sheet.Range["B" + totals].Value = "TOTALS";
            // the add-in's sums over the lines (R[-lines]C:R[-1]C) and its other formulas of the totals row ({0} the
            // totals' row, {1} and {2} the first and the last line's)
            foreach (Match m in Regex.Matches(sums, @"Cells\[sumRow, ""(\w+)""\], activeSheet\.Cells\[sumRow, ""(\w+)""\]\]\.FormulaR1C1 =\s*""([^""]*)"" \+ -linesCount \+ ""([^""]*)"""))
                sheet.Range[m.Groups[1].Value + totals + ":" + m.Groups[2].Value + totals].FormulaR1C1 = m.Groups[3].Value + (header + 3 - totals) + m.Groups[4].Value;
            foreach (Match m in Regex.Matches(sums, @"SetCellFormula\(activeSheet, ""(\w+)"", ""([^""]*)"""))
                sheet.Range[m.Groups[1].Value + totals].Formula = string.Format(m.Groups[2].Value, totals, header + 3, totals - 1);
            if (continuation)
                book.Names.Add("Totals", "=" + sheet.Name + "!$A$" + totals);
            book.Names.Add("TableEnd", "=" + sheet.Name + "!$" + last + "$" + totals);
        }
        // the template code the Excel add-in reads from the draft (a draft is a copy of this workbook)
        ((Microsoft.Office.Core.DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false,
            Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, System.IO.Path.GetFileNameWithoutExtension(args[0]));
        sheet.Protect("");
        book.SaveAs(args[0]);
        excel.Quit();
    }
}
