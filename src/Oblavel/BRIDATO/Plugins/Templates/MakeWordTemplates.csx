// Makes the template document <PluginId with "-" as "_">.rtf of every Word plug-in (beside this script), in its plainest
// working form: the document's number, year and title (Template.DORVIVIO_DocNo, DORVIVIO_DocYear, DORVIVIO_DocTitle1/2),
// then the fill points its draft fills: the agreement date (agreements), each party of its party categories that
// DocumentFiller fills (<Role>FullFirmName, <Role>LongAddress for a category named as its role), the project
// (ProjectName, ProjectLocation) and the keys of its dialog's fill list (tables go in at bm_Insert... bookmarks). A draft fills bm_<FillPoint> bookmarks (DocumentFiller.FillDocument); a form (AssemblyCode 3 or
// 5, as 020 DraftProduction) fills only ff_<FillPoint> form fields (FillForm), so a form's fill points are form fields; a
// "working assembly" (B161, B163, B611: FillDocument, then FillForm) has its parties as bookmarks and the rest as form fields.
// Last, a bookmark for each bookmark that the Data Editor's panels of its template bind (007 DataEditorPanelTypes: the
// Project Data, Project Team and Document Specific panels, each field in panel order), after the field's caption (led by
// the heading or party the panel shows above it), as the field reads and writes it: a text, number or date field its
// bookmark (and its words' bookmark, a linked text its "_1"), a day/month/year date its three, a check box its own, a radio
// group each button's, a table its jump button's (captioned by the heading right above the button, which heads no field
// after it, or not at all). A caption says once the words its heading ends with and leaves the label its value carries
// (PrefixedText, "Telephone Number: 555-0100") to the field's bookmark, which holds it while empty; a legal entity or
// representative's title (", a municipal corporation") follows the name above it, on that name's line.
// A102-2017, B104-2017 and G202-2013 are written by hand: the script only writes their panels' bookmarks after the
// hand-written lines (those up to the last that begins with \pard), under "Data Editor fields:" (a legal entity or title
// after its name, there too). Run from the repository root, after a build:
//   mcs -r:build/bin/Debug/net48/Oblavel.BRIDATO.exe -r:System.Windows.Forms -out:/tmp/MakeWordTemplates.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/MakeWordTemplates.csx
//   MONO_PATH=build/bin/Debug/net48 xvfb-run -a mono /tmp/MakeWordTemplates.exe build/bin/Debug/net48/Oblavel.BRIDATO.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

public static class MakeWordTemplates
{
    private static readonly string[] HandWritten = { "A102-2017", "B104-2017", "G202-2013" };

    // the keys of the fill lists the plug-ins' dialogs return (their UserInputForm / ShowInputDialog); "?" marks a check box
    private static readonly string[] ChangeOrder = { "AutoNumber", "ContractDate", "ContractFor", "OriginalContractSum", "NetChange", "CSOrGMP", "Note", "?Owner", "?Architect", "?Contractor", "?Field", "?Other", "OtherRecipient" };
    // the G701 dialog's fill list for a subcontractor variation: the subcontract's date, work and sum
    private static readonly string[] SubcontractChangeOrder = ChangeOrder.Select(k => k == "ContractDate" ? "SContractDate" : k == "ContractFor" ? "SContractFor" : k == "OriginalContractSum" ? "SubContractSum" : k).ToArray();
    private static readonly Dictionary<string, string[]> DialogKeys = new Dictionary<string, string[]>
    {
        { "G701-2001", ChangeOrder }, { "G701-2017", ChangeOrder },
        { "G701S-2001", SubcontractChangeOrder }, { "G701S-2017", SubcontractChangeOrder },
        { "G701CMa-1992", ChangeOrder.Concat(new[] { "?ConstructManager" }).ToArray() },
        { "G741-2015", ChangeOrder.Where(k => k != "CSOrGMP" && k != "?Contractor").Concat(new[] { "?DesignBuilder" }).ToArray() },
        { "G704-2017", new[] { "AutoNumber" } }, { "G709-2001", new[] { "AutoNumber" } }, { "G714-2001", new[] { "AutoNumber" } },
        { "G716-2004", new[] { "AutoNumber" } }, { "G803-2017", new[] { "AutoNumber" } },
        { "E201-2007", new[] { "InsertE201Table", "InsertE201TableDefinitions" } },
        { "E202-2008", new[] { "InsertIPDOrTraditionalOrOtherTable" } },
    };

    public static void Main(string[] args)
    {
        Assembly assembly = Assembly.LoadFrom(args[0]);
        string folder = args[1];
        List<string> roles = typeof(Oblavel.BRIDATO.Plugins.PluginBase.DocumentFiller).GetProperties()
            .Where(p => p.Name.EndsWith("FullFirmName") && typeof(Oblavel.BRIDATO.Plugins.PluginBase.DocumentFiller).GetProperty(p.Name.Replace("FullFirmName", "LongAddress")) != null)
            .Select(p => p.Name.Replace("FullFirmName", "")).ToList();
        int count = 0;
        foreach (Type type in assembly.GetTypes())
        {
            if (type.IsAbstract || !typeof(IWAPlugin).IsAssignableFrom(type) || typeof(IExcelPlugin).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                continue;
            IPlugin plugin = (IPlugin)Activator.CreateInstance(type);
            ITemplate template = plugin.Template;
            string file = Path.Combine(folder, plugin.PluginId.Replace("-", "_") + ".rtf");
            if (HandWritten.Contains(plugin.PluginId))
            {
                string written = File.ReadAllText(file);
                Match last = Regex.Match(written, @"^\\pard.*\n", RegexOptions.Multiline | RegexOptions.RightToLeft);
                string handWritten = written.Substring(0, last.Index + last.Length);
                // the appended lines come after the hand-written text, not under its last heading
                StringBuilder doc = new StringBuilder(handWritten).Append(@"Data Editor fields:\par").Append("\r\n");
                AppendDataEditorFields(doc, template.TemplateCode, handWritten);
                File.WriteAllText(file, doc.Append("}").ToString(), Encoding.ASCII);
                count++;
                continue;
            }
            bool isForm = template.IsForm();
            bool isHybrid = !isForm && Regex.IsMatch(template.TemplateCode, "^(B161|B163|B611)");

            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Times New Roman;}}").Append("\r\n");
            rtf.Append(@"\qc\b ").Append(Text(template.DORVIVIO_DocNo + "-" + template.DORVIVIO_DocYear + " " + (template.DORVIVIO_DocTitle1 + template.DORVIVIO_DocTitle2).Trim())).Append(@"\b0\par\ql").Append("\r\n");
            if ((template.DORVIVIO_DocTitle1 + template.DORVIVIO_DocTitle2).IndexOf("Agreement", StringComparison.OrdinalIgnoreCase) >= 0)
                rtf.Append("AGREEMENT made as of the ").Append(FillPoint("AgreementDate", isForm)).Append(" in the year ").Append(FillPoint("AgreementDateYearWords", isForm)).Append(@".\par").Append("\r\n");
            List<string> parties = new List<string>();
            foreach (object category in plugin.GetPartyCategories() ?? new List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory>())
            {
                // DocumentFiller fills <Role>... from the team member of category PartyCategory.<Role> (Init<Role>): the
                // role whose category has the value of this one (OWNR and CLIENT are Owner's, ARCH Architect's, ...); other
                // categories (Witness, ...) fill none of its fill points
                string role = roles.FirstOrDefault(r => Enum.IsDefined(category.GetType(), r) && Enum.Parse(category.GetType(), r).Equals(category));
                if (role == null || parties.Contains(role))
                    continue;
                parties.Add(role);
                rtf.Append("The ").Append(Regex.Replace(role, "(?<=[a-z])(?=[A-Z])", " ")).Append(": ").Append(FillPoint(role + "FullFirmName", isForm)).Append(@"\line ").Append(FillPoint(role + "LongAddress", isForm)).Append(@"\par").Append("\r\n");
            }
            rtf.Append("Project: ").Append(FillPoint("ProjectName", isForm || isHybrid)).Append(@"\line ").Append(FillPoint("ProjectLocation", isForm || isHybrid)).Append(@"\par").Append("\r\n");
            string[] keys;
            if (DialogKeys.TryGetValue(plugin.PluginId, out keys))
                foreach (string key in keys)
                    rtf.Append(key.StartsWith("?") ? CheckBox(key.Substring(1)) : FillPoint(key, isForm)).Append(@"\par").Append("\r\n");
            AppendDataEditorFields(rtf, template.TemplateCode, rtf.ToString());
            rtf.Append("}");

            File.WriteAllText(file, rtf.ToString(), Encoding.ASCII);
            count++;
        }
        Console.WriteLine(count + " template documents written to " + folder);
    }

    /// <summary>
    /// Writes a line for each field of the Data Editor's panels of the template that binds a bookmark the document lacks
    /// (<paramref name="written"/>: its bookmarks and form fields so far): the field's caption and its bookmarks.
    /// </summary>
    private static void AppendDataEditorFields(StringBuilder rtf, string templateCode, string written)
    {
        HashSet<string> names = new HashSet<string>(Regex.Matches(written, @"\\(?:bkmkstart|ffname) (\w+)").Cast<Match>().Select(m => m.Groups[1].Value));
        foreach (Type panelType in new[] { DataEditorPanelTypes.GeneralProjectData(templateCode), DataEditorPanelTypes.ProjectPartyData(templateCode), DataEditorPanelTypes.DocumentSpecificData(templateCode) })
        {
            if (panelType == null)
                continue;
            using (UserControl panel = (UserControl)Activator.CreateInstance(panelType))
            {
                // the heading (a label, a party's name) the panel shows above the field names it; a table's jump button is
                // captioned by the heading right above it, or not at all
                string heading = "";
                Control above = null;
                foreach (Control field in panel.Controls.Cast<Control>().Reverse().OrderBy(c => c.Top))
                {
                    if ((field is DataEditorLabel || field is DataEditorPartyLabel) && Caption(field).Trim().Length > 0)
                        heading = Caption(field).Trim();
                    // words the heading ends with and the caption begins with are read once ("Owner's Representative's Name:", "Other Exhibits:")
                    string caption = field is DataEditorJumpToButton && !(above is DataEditorLabel) ? "" : Regex.Replace((heading + " " + Caption(field).Trim()).Trim(), @"\b(\w[\w' ]*?:?) \1(?!\w)", "$1");
                    // the label right above a table's jump button captions the table, not the fields after it
                    if (field is DataEditorJumpToButton && above is DataEditorLabel)
                        heading = "";
                    // a legal entity or representative's title (DocumentFiller fills ", a municipal corporation") follows the name above it
                    string name = field is DataEditorEditLabel && above is IDataEditorControl && Regex.IsMatch(((DataEditorEditLabel)field).Bookmark ?? "", "LegalEntity|RepTitle(?!_NoComma)") ? @"{\*\bkmkend " + ((IDataEditorControl)above).Bookmark + "}" : null;
                    int at = name == null ? -1 : rtf.ToString().IndexOf(name);
                    above = field;
                    // a radio group: its caption (and its own bookmark), then each button's text and bookmark
                    DataEditorRadioGroup group = field as DataEditorRadioGroup;
                    string line = Line(names, at < 0 ? caption : "", field as IDataEditorControl);
                    if (at >= 0 && line != null)
                    {
                        rtf.Insert(at + name.Length, line.Replace(@"\par" + "\r\n", ""));
                        continue;
                    }
                    string buttons = group == null ? "" : string.Concat(group.Controls.OfType<Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton>()
                        .Select(button => Line(names, button.Text, button)));
                    rtf.Append(line ?? (buttons.Length > 0 ? Text(caption) + @"\par" + "\r\n" : "")).Append(buttons);
                }
            }
        }
    }

    /// <summary>The caption of a field as its control shows it.</summary>
    private static string Caption(Control field)
    {
        if (field is DataEditorEditLabel) return ((DataEditorEditLabel)field).LabelText;
        if (field is DataEditorCheckBoxLabel) return ((DataEditorCheckBoxLabel)field).CheckBoxLabel;
        if (field is DataEditorRadioGroup) return ((DataEditorRadioGroup)field).GroupText;
        if (field is DataEditorDateLabel) return ((DataEditorDateLabel)field).HeadingText;
        if (field is DataEditorFullDateLabel) return ((DataEditorFullDateLabel)field).HeadingText;
        if (field is DataEditorLabel) return ((DataEditorLabel)field).HeadingText;
        return field is DataEditorPartyLabel ? ((DataEditorPartyLabel)field).HeadingText : "";
    }

    /// <summary>The field's caption and the bookmarks it reads and writes that the document lacks, as a line (null if none).</summary>
    private static string Line(HashSet<string> names, string caption, IDataEditorControl field)
    {
        if (field == null)
            return null;
        DataEditorEditLabel edit = field as DataEditorEditLabel;
        List<string> bookmarks = new[] { field.Bookmark }.Concat(field is DataEditorRadioGroup ? new string[0] : field.Bookmarks)
            .Concat(edit != null && edit.FieldFormat == FieldFormat.StringLinked ? new[] { edit.Bookmark + "_1" } : new string[0])
            .Where(b => !string.IsNullOrWhiteSpace(b) && names.Add(b)).ToList();
        if (bookmarks.Count == 0)
            return null;
        caption = (caption ?? "").Trim();
        // the value carries the field's PrefixedText ("Telephone Number: 555-0100", as DocumentFiller fills it): said once, in
        // the bookmark, where an empty value (which DocumentFiller leaves as the template has it) keeps it
        string label = field is DataEditorControl ? ((DataEditorControl)field).PrefixedText : "";
        if (label.Trim().Length > 0 && caption.EndsWith(label.Trim(), StringComparison.OrdinalIgnoreCase))
            caption = caption.Substring(0, caption.Length - label.Trim().Length).Trim();
        else
            label = "";
        return Text(caption) + (caption.Length > 0 ? " " : "") + string.Join(" ", bookmarks.Select((b, i) => Bookmark(b, i == 0 ? label : ""))) + @"\par" + "\r\n";
    }

    /// <summary>A bm_ bookmark, or for a form an ff_ text form field.</summary>
    private static string FillPoint(string name, bool formField)
    {
        if (!formField)
            return Bookmark("bm_" + name);
        return @"{\field{\*\fldinst FORMTEXT{\*\formfield{{\*\ffname ff_" + name + @"}}}}{\fldrslt   }}";
    }

    private static string Bookmark(string name, string label = "")
    {
        return @"{\*\bkmkstart " + name + "}" + Text(label) + @"  {\*\bkmkend " + name + "}";
    }

    private static string CheckBox(string name)
    {
        return @"{\field{\*\fldinst FORMCHECKBOX{\*\formfield{\fftype1{\*\ffname ff_" + name + @"}}}}{\fldrslt }}";
    }

    private static string Text(string text)
    {
        StringBuilder sb = new StringBuilder();
        foreach (char c in text)
        {
            if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
            else if (c == '\n') sb.Append(@"\line ");
            else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
            else if (c >= ' ') sb.Append(c);
        }
        return sb.ToString();
    }
}
