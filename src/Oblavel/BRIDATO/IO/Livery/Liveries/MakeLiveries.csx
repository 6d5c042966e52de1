// Makes the liveries (the page frames a draft, a final or a custom template is made in) that 013's LiveryProvider names,
// in their plainest working form, beside this script:
// - the Word liveries (*.doc: Working Draft, WordForm Draft, WordForm Draft Landscape, AGC Working Draft, P-L Working Draft,
//   Template Editor, P-L Template Editor), written with the Word stand-in (its own document file): an empty first section,
//   after which the draft or the custom template is inserted into a second (SaveRtfNoLivery and Rtf.RemoveFirstSection
//   take the first section off again); in the first and the primary header of the first section the
//   document's kind and a frame, after which the plug-in's sidebar text goes (AddSideBarText); in the footers the
//   placeholders <DORVIVIO_...> that the merge fills (WordAutomation.SetHeadersAndFooters, WordAutomationOld.FillRange):
//   the document number and title, the user document's id, date and time, the licence and its expiry, the checksum;
// - the variance-check liveries (*.rtf: Working Draft VC, Clean/Comparative Draft, the finals, the D401 appendices and
//   their student editions, "SE ..."), plain RTF with the same header and footer.
// Run from the repository root, after a build:
//   mcs -r:stubs/Microsoft.Office.Interop.Word/bin/Debug/net48/Microsoft.Office.Interop.Word.dll \
//       -r:stubs/Office/bin/Debug/net48/Office.dll -out:/tmp/MakeLiveries.exe src/Oblavel/BRIDATO/IO/Livery/Liveries/MakeLiveries.csx
//   MONO_PATH=stubs/Microsoft.Office.Interop.Word/bin/Debug/net48 mono /tmp/MakeLiveries.exe src/Oblavel/BRIDATO/IO/Livery/Liveries
using System.IO;
using Word = Microsoft.Office.Interop.Word;

public static class MakeLiveries
{
    private const string Footer = "<DORVIVIO_DocNoFull> <DORVIVIO_DocTitle1> <DORVIVIO_DocTitle2>. <DORVIVIO_DocCopyright>\r"
        + "User Document: <DORVIVIO_DocID>, generated <DORVIVIO_DocGenDate> <DORVIVIO_DocGenTime> under licence <DORVIVIO_LicenseNo>,"
        + " which expires on <DORVIVIO_LicenseExpiry>. (<DORVIVIO_Checksum>) <DORVIVIO_InitialMark>";

    // file name, the kind of document shown in its header, landscape
    private static readonly object[][] WordLiveries =
    {
        new object[] { "Working Draft.doc", "Working Draft", false },
        new object[] { "WordForm Draft.doc", "Word Form Draft", false },
        new object[] { "WordForm Draft Landscape.doc", "Word Form Draft", true },
        new object[] { "AGC Working Draft.doc", "AGC Working Draft", false },
        new object[] { "P-L Working Draft.doc", "P-L Working Draft", false },
        new object[] { "Template Editor.doc", "Custom Template", false },
        new object[] { "P-L Template Editor.doc", "P-L Custom Template", false },
    };

    private static readonly object[][] RtfLiveries =
    {
        new object[] { "Working Draft VC.rtf", "Working Draft", false },
        new object[] { "AGC Working Draft VC.rtf", "AGC Working Draft", false },
        new object[] { "P-L Working Draft VC.rtf", "P-L Working Draft", false },
        new object[] { "Clean Draft.rtf", "Draft", false },
        new object[] { "Comparative Draft.rtf", "Comparative Draft", false },
        new object[] { "AGC Clean Draft.rtf", "AGC Draft", false },
        new object[] { "AGC Comparative Draft.rtf", "AGC Comparative Draft", false },
        new object[] { "P-L Clean Draft.rtf", "P-L Draft", false },
        new object[] { "P-L Comparative Draft.rtf", "P-L Comparative Draft", false },
        new object[] { "Clean Final.rtf", "Final", false },
        new object[] { "Comparative Final.rtf", "Comparative Final", false },
        new object[] { "WordForm Final.rtf", "Word Form Final", false },
        new object[] { "WordForm Landscape Final.rtf", "Word Form Final", true },
        new object[] { "AGC Clean Final.rtf", "AGC Final", false },
        new object[] { "AGC Comparative Final.rtf", "AGC Comparative Final", false },
        new object[] { "P-L Clean Final.rtf", "P-L Final", false },
        new object[] { "P-L Comparative Final.rtf", "P-L Comparative Final", false },
        new object[] { "D401 Clean.rtf", "D401 Appendix", false },
        new object[] { "D401 Comparative.rtf", "D401 Comparative Appendix", false },
    };

    public static void Main(string[] args)
    {
        string folder = args[0];
        Word.Application word = new Word.Application();
        foreach (object[] livery in WordLiveries)
        {
            Word.Document document = word.Documents.Add();
            Word.Section section = document.Sections[1];
            if ((bool)livery[2])
                section.PageSetup.Orientation = Word.WdOrientation.wdOrientLandscape;
            section.PageSetup.DifferentFirstPageHeaderFooter = -1;
            foreach (Word.WdHeaderFooterIndex index in new[] { Word.WdHeaderFooterIndex.wdHeaderFooterFirstPage, Word.WdHeaderFooterIndex.wdHeaderFooterPrimary })
            {
                Word.Range header = section.Headers[index].Range;
                header.Text = "DORVIVIO Contract Documents - " + livery[1] + "\rDORVIVIO";
                header.Frames.Add(section.Headers[index].Range.Paragraphs[2].Range);
                section.Footers[index].Range.Text = Footer;
            }
            // the livery is the first section: the document is inserted into a section of its own after it
            object end = Word.WdCollapseDirection.wdCollapseEnd, content = document.Content;
            document.Sections.Add(ref content, ref end);
            document.SaveAs2(Path.Combine(folder, (string)livery[0]), Word.WdSaveFormat.wdFormatDocument);
            document.Close(false);
        }
        word.Quit(false);

        foreach (object[] livery in RtfLiveries)
            foreach (string prefix in ((string)livery[0]).Contains("Draft") ? new[] { "" } : new[] { "", "SE " })
                File.WriteAllText(Path.Combine(folder, prefix + (string)livery[0]), Rtf(prefix + (string)livery[1], (bool)livery[2]));
    }

    private static string Rtf(string kind, bool landscape)
    {
        string footer = Footer.Replace("\r", "\\par ");
        return "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Times New Roman;}}" + (landscape ? "\\landscape\\paperw15840\\paperh12240" : "\\paperw12240\\paperh15840")
            + "\\titlepg{\\headerf\\pard DORVIVIO Contract Documents - " + kind + "\\par}{\\header\\pard DORVIVIO Contract Documents - " + kind + "\\par}"
            + "{\\footerf\\pard " + footer + "\\par}{\\footer\\pard " + footer + "\\par}\\pard\\par}\r\n";
    }
}
