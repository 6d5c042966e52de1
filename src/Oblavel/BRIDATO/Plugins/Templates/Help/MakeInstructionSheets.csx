// Makes the instruction sheet Help/frame/<sheet>.htm of every plug-in (beside this script), in its plainest working form:
// the document's number (the sheet's name: Template.InstructionSheet, else the template code, as 013's
// PluginProvider.GetPluginHelp names it) and its title (Template.DORVIVIO_DocTitle1/2). The build copies them beside the
// plug-ins, Plugins/Help/frame/ (build/parts/018.props), where View Instruction Sheet opens them. Run from the repository
// root, after a build:
//   mcs -r:build/bin/Debug/net48/Oblavel.BRIDATO.exe -out:/tmp/MakeInstructionSheets.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Help/MakeInstructionSheets.csx
//   MONO_PATH=build/bin/Debug/net48 mono /tmp/MakeInstructionSheets.exe build/bin/Debug/net48/Oblavel.BRIDATO.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Help/frame
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

public static class MakeInstructionSheets
{
    public static void Main(string[] args)
    {
        Assembly assembly = Assembly.LoadFrom(args[0]);
        string folder = args[1];
        Directory.CreateDirectory(folder);
        HashSet<string> written = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (Type type in assembly.GetTypes())
        {
            if (type.IsAbstract || !typeof(IPlugin).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                continue;
            ITemplate template = ((IPlugin)Activator.CreateInstance(type)).Template;
            if (template == null || string.IsNullOrEmpty(template.TemplateCode))
                continue;
            string sheet = string.IsNullOrEmpty(template.InstructionSheet) ? template.TemplateCode : template.InstructionSheet;
            string file = Path.Combine(folder, sheet + ".htm");
            // a sheet that several plug-ins name keeps the title of the plug-in of its own code
            if (!written.Add(sheet) && !string.Equals(sheet, template.TemplateCode, StringComparison.OrdinalIgnoreCase))
                continue;
            string number = WebUtility.HtmlEncode(sheet);
            string title = WebUtility.HtmlEncode(Regex.Replace(template.DORVIVIO_DocTitle1 + " " + template.DORVIVIO_DocTitle2, @"\s+", " ").Trim());
            File.WriteAllText(file, "<html>\r\n<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"><title>"
                + number + " Instructions</title></head>\r\n<body>\r\n<h1>" + number + "</h1>\r\n<p>" + title + "</p>\r\n</body>\r\n</html>\r\n",
                new UTF8Encoding(false));
        }
        Console.WriteLine(written.Count + " instruction sheets written to " + folder);
    }
}
