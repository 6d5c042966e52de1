// Writes MigratedBookmarks.xml (beside this script): the bookmark translation tables Template.LoadTranslationTable reads,
// one for each template document of a V4 plug-in that has bm_ bookmarks (018 Templates/<Number>_<Year>.rtf), keyed as
// LoadTranslationTable keys them (number + year, without the "_" for C195ExhibitE...), each bm_<FillPoint> bookmark taking
// the BRIDATO 3 bookmark <FillPoint>. Run from the repository root:
//   mcs -out:/tmp/MakeMigratedBookmarks.exe src/Oblavel/BRIDATO/DataMigration/MakeMigratedBookmarks.csx
//   mono /tmp/MakeMigratedBookmarks.exe src/Oblavel/BRIDATO/Plugins/Templates \
//       src/Oblavel/BRIDATO/DataMigration/MigratedBookmarks.xml
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

public static class MakeMigratedBookmarks
{
    public static void Main(string[] args)
    {
        StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n");
        xml.Append("<!-- The bookmark translation tables of the BRIDATO 3 template editions (List<TranslationTable>), read by\n");
        xml.Append("     Template.LoadMigrationTables; written by MakeMigratedBookmarks.csx (see the README). One table for each V4 template\n");
        xml.Append("     document with bm_ bookmarks, keyed by number and year (A101-1997: A1011997); each row \"V3 bookmark,V4 bookmark\".\n");
        xml.Append("     The V3 names are not in the source tree: each V4 bm_<FillPoint> takes the bookmark <FillPoint>. -->\n");
        xml.Append("<ArrayOfTranslationTable xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\n");
        int count = 0;
        foreach (string file in Directory.GetFiles(args[0], "*.rtf").OrderBy(f => f, StringComparer.Ordinal))
        {
            string name = Path.GetFileNameWithoutExtension(file);
            string key = name.Remove(name.LastIndexOf('_'), 1);
            if (key.StartsWith("C195ExhibitE"))
                key = key.Replace("_", "");
            string[] bookmarks = Regex.Matches(File.ReadAllText(file), @"\\bkmkstart bm_(\w+)").Cast<Match>()
                .Select(m => m.Groups[1].Value).Distinct().ToArray();
            if (bookmarks.Length == 0)
                continue;
            xml.Append("  <TranslationTable><Template>").Append(key).Append("</Template><Rows>");
            foreach (string bookmark in bookmarks)
                xml.Append("<string>").Append(bookmark).Append(",bm_").Append(bookmark).Append("</string>");
            xml.Append("</Rows></TranslationTable>\n");
            count++;
        }
        xml.Append("</ArrayOfTranslationTable>\n");
        File.WriteAllText(args[1], xml.ToString());
        Console.WriteLine(count + " translation tables written to " + args[1]);
    }
}
