// Makes the template document <PluginId with "-" as "_">.rtf of every Word plug-in (beside this script), in its plainest
// working form: the document's number, year and title (Template.DORVIVIO_DocNo, DORVIVIO_DocYear, DORVIVIO_DocTitle1/2),
// then the fill points its draft fills: the agreement date (agreements), each party of its party categories that
// DocumentFiller fills (<Role>FullFirmName, <Role>LongAddress for a category named as its role), the project
// (ProjectName, ProjectLocation) and the keys of its dialog's fill list (tables go in at bm_Insert... bookmarks). A draft fills bm_<FillPoint> bookmarks (DocumentFiller.FillDocument); a form (AssemblyCode 3 or
// 5, as 020 DraftProduction) fills only ff_<FillPoint> form fields (FillForm), so a form's fill points are form fields; a
// "working assembly" (B161, B163, B611: FillDocument, then FillForm) has its parties as bookmarks and the rest as form fields.
// A102-2017, B104-2017 and G202-2013 are written by hand and left as they are. Run from the repository root, after a build:
//   mcs -r:build/bin/Debug/net48/Oblavel.BRIDATO.exe -out:/tmp/MakeWordTemplates.exe \
//       018_OblavelBRIDATOPluginsTemplates/Templates/MakeWordTemplates.csx
//   MONO_PATH=build/bin/Debug/net48 mono /tmp/MakeWordTemplates.exe build/bin/Debug/net48/Oblavel.BRIDATO.exe \
//       018_OblavelBRIDATOPluginsTemplates/Templates
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Domain.Plugins;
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
            if (HandWritten.Contains(plugin.PluginId))
                continue;
            ITemplate template = plugin.Template;
            bool isForm = template.AssemblyCode == 3 || template.AssemblyCode == 5;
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
            rtf.Append("}");

            string file = Path.Combine(folder, plugin.PluginId.Replace("-", "_") + ".rtf");
            File.WriteAllText(file, rtf.ToString(), Encoding.ASCII);
            count++;
        }
        Console.WriteLine(count + " template documents written to " + folder);
    }

    /// <summary>A bm_ bookmark, or for a form an ff_ text form field.</summary>
    private static string FillPoint(string name, bool formField)
    {
        if (!formField)
            return @"{\*\bkmkstart bm_" + name + @"}  {\*\bkmkend bm_" + name + "}";
        return @"{\field{\*\fldinst FORMTEXT{\*\formfield{{\*\ffname ff_" + name + @"}}}}{\fldrslt   }}";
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
