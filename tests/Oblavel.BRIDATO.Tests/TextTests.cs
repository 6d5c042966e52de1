using System;
using System.IO;
using System.Reflection;
using Oblavel.GhostFill.RTF;
using Oblavel.TextLayout;
using Range = Oblavel.TextLayout.Range;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class TextTests
    {
        private static string PlainText(RtfObject node)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            node.WritePlainText(sb);
            return sb.ToString();
        }

        private const string Sample =
            @"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\fswiss Arial;}{\f1\froman Times New Roman;}}" +
            @"{\colortbl;\red255\green0\blue0;}" +
            @"{\stylesheet{\s0 Normal;}{\s1\sbasedon0 Heading 1;}}" +
            @"{\*\generator Tests;}\paperw12240\paperh15840" + "\r\n" +
            @"\pard\plain\s1 Title\par" + "\r\n" +
            @"\pard\plain Plain {\b bold} and {\i\cf1 red} caf\'e9 \u8364?\tab end\par" + "\r\n" +
            @"\trowd\cellx2000\cellx4000\pard\intbl A\cell B\cell\row" + "\r\n" +
            @"\pard Last}";

        [Fact]
        public void RtfIsParsedIntoTheTreeAndWrittenBack()
        {
            RtfDocument doc = new RtfDocument(Sample);

            Assert.Equal(2, doc.FontTable.Count);
            Assert.Equal("Times New Roman", doc.FontTable[1].Name);
            Assert.Equal(255, doc.ColorTable[1].Red);
            Assert.Equal("Heading 1", doc.StyleSheet[1].Name);

            RtfParagraph title = doc.Section1.Child as RtfParagraph;
            Assert.NotNull(title);
            Assert.Equal(1, title.Formatting.LookupValueOrDefault(RtfControlID.s));
            RtfParagraph body = title.Next as RtfParagraph;
            RtfCharText bold = body.Child.Next as RtfCharText;
            Assert.Equal("bold", bold.PlainText);
            Assert.True(bold.Formatting.LookupValueOrDefault(RtfControlID.b) > 0);

            RtfRow row = body.Next as RtfRow;
            Assert.NotNull(row);
            RtfCell second = row.Child.Next as RtfCell;
            Assert.Equal(4000, second.X);

            string text = "Title\r\nPlain bold and red caf\u00e9 \u20ac\tend\r\nA\tB\r\nLast\r\n";
            Assert.Equal(text, doc.ToString(true));

            // Written back as RTF and read again, the document says the same.
            string rtf = doc.ToString();
            RtfDocument again = new RtfDocument(rtf);
            Assert.Equal(text, again.ToString(true));
            Assert.Equal(rtf, again.ToString());
        }

        [Fact]
        public void WordDestinationsAreKeptSkippedOrReadAsTheirKind()
        {
            // Destinations as Word writes them: document info and generator (kept as raw RTF), a header,
            // a list with its rendered \listtext (rebuilt, so skipped), a field, a bookmark, a picture with
            // its \nonshppict alternative (skipped), and \upr with its Unicode \ud part.
            string rtf =
                @"{\rtf1\ansi\ansicpg1252\uc1\deff0{\fonttbl{\f0\froman\fcharset0{\*\panose 02020603050405020304}Times New Roman;}}" +
                @"{\colortbl;\red0\green0\blue255;}{\*\listtable{\list\listtemplateid-1\listsimple{\listlevel\levelnfc0\levelstartat1" +
                @"{\leveltext\'02\'00.;}{\levelnumbers\'01;}\fi-360\li720}{\listname ;}\listid1}}" +
                @"{\*\listoverridetable{\listoverride\listid1\listoverridecount0\ls1}}{\info{\title T}{\author jdoe}}{\*\generator Word;}" +
                @"\sectd{\header \pard\plain Head\par}\pard\plain Price: \u8364\'80 100 {\*\bkmkstart P}{\*\bkmkend P}" +
                @"{\field{\*\fldinst PAGE}{\fldrslt 1}}\par" +
                @"{\listtext 1.\tab}\pard\ls1\fi-360\li720 Item\par" +
                @"\pard {\*\shppict{\pict\pngblip\picw1\pich1 89504e47}}{\nonshppict{\pict\wmetafile8 0100}}" +
                @" End \upr{caf\'e9}{\*\ud{caf\u233\'e9}}.\par}";

            RtfDocument doc = new RtfDocument(rtf);

            Assert.Equal("Times New Roman", doc.FontTable[0].Name);
            Assert.Equal(255, doc.ColorTable[1].Blue);
            Assert.Equal(1, doc.ListTable.Count);
            RtfContainer header = (RtfContainer)doc.Section1.Headers[0];
            Assert.Equal(RtfControlID.header, header.Control);
            Assert.Equal("Head\r\n", PlainText(header.Child));

            string text = "Price: \u20ac 100 \r\n1.\tItem\r\n End caf\u00e9.\r\n";
            Assert.Equal(text, doc.ToString(true));

            RtfField field = null;
            for (RtfObject t = doc.Section1.Child.Child; t != null && field == null; t = t.Next) field = t.Child as RtfField;
            Assert.Equal("PAGE", PlainText(field.Instructions.Child).TrimEnd());

            string written = doc.ToString();
            Assert.Contains(@"\info {\title T}{\author jdoe}", written);
            Assert.Contains(@"89504e47", written);
            Assert.DoesNotContain("wmetafile", written);
            Assert.Equal(text, new RtfDocument(written).ToString(true));
        }

        [Fact]
        public void TextThatIsNotRtfIsRefused()
        {
            Assert.Throws<RtfException>(() => new RtfDocument("plain words"));
        }

        [Fact]
        public void RtfThatEndsInsideAKeptGroupKeepsItsText()
        {
            RtfDocument doc = new RtfDocument(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard Clause 1\par Clause 2{\*\generator Word");

            Assert.Equal("Clause 1\r\nClause 2\r\n", doc.ToString(true));
        }

        [Fact]
        public void RtfDomLiteProgramWritesTheTextOfItsDocument()
        {
            // The program reads and writes fixed Windows paths; on Linux these are file names in the
            // current folder, made here at that literal name.
            string dir = Path.Combine(Path.GetTempPath(), "rtfdomlite-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string cwd = Environment.CurrentDirectory;
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            try
            {
                File.WriteAllText(Path.Combine(dir, "C:\\old\\Documents and Settings\\jdoe\\Desktop\\DemoDocs\\Software Supplier Agreement.rtf"),
                    @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard\f0 Software Supplier Agreement\par\pard Between the parties.\par}");
                Environment.CurrentDirectory = dir;
                Console.SetIn(new StringReader("\n"));
                Console.SetOut(new StringWriter());

                Type program = typeof(RtfDocument).Assembly.GetType("Oblavel.GhostFill.RTF.Program", true);
                program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });

                string output = File.ReadAllText(Path.Combine(dir, "C:\\Documents and Settings\\jdoe\\Desktop\\output.txt"));
                RtfDocument written = new RtfDocument(output);
                Assert.Equal("Software Supplier Agreement\r\nBetween the parties.\r\n", written.ToString(true));
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Console.SetIn(stdin);
                Console.SetOut(stdout);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void PlainTextGoesToRtfAndBack()
        {
            string rtf = Oblavel.BRIDATO.RTF.Rtf.FromPlainText("Dear {name},\r\nC:\\docs");
            Assert.StartsWith(@"{\rtf1", rtf);
            Assert.Contains(@"Dear \{name\},", rtf);
            Assert.Equal("Dear {name},\r\nC:\\docs\r\n", Oblavel.BRIDATO.RTF.Rtf.ToPlainText(rtf));
        }

        [Fact]
        public void PlainTextOnTheClipboardIsProvidedAsRtfThatReadsBackTheSame()
        {
            string rtf = (string)new TextFormatProvider().Provide("Fee {net}\tC:\\docs\r\nend", DataFormats.Rtf);
            IDocumentModel doc = Oblavel.TextLayout.IO.RtfSerializer.Load(rtf);
            Assert.StartsWith("Fee {net}\tC:\\docs\rend", doc.Body.String);
        }

        [Fact]
        public void ParagraphIsEditedAndASelectionReadsItsFormatting()
        {
            IDocumentModel doc = new DocumentModel("Hello world\r");
            ITextStorage body = doc.Body;
            body.Attributes.AddAttribute(new Range(6, 5), "Font", new FontDescription("Arial", 12f, 700, false));

            body[new Range(5, 0)] = ", big";
            Assert.Equal("Hello, big world\r", body.String);
            body[new Range(0, 7)] = "";
            Assert.Equal("big world\r", body.String);
            Assert.Equal(new Range(0, 10), body.GetParagraphRange(4));

            // The bold run followed its text; a selection over it reads bold, a wider one reads mixed.
            Range world = new Range(4, 5);
            Range run;
            FontDescription font = body.Attributes.GetAttribute(world.Start, "Font", out run) as FontDescription;
            Assert.Equal(700, font.Weight);
            Assert.Equal(world, run);

            RangeFormatter formatter = new RangeFormatter("selection", new RangeFormatter.Options(body));
            formatter.SetRange(world, true);
            Assert.True(((FormattingAttribute.Boolean)formatter.Font["Bold"]).Value);
            formatter.SetRange(new Range(0, 9), true);
            Assert.Equal(ValueMultiplicity.Multiple, formatter.Font["Bold"].Multiplicity);
        }

        [Fact]
        public void DocumentPropertiesAreKeptInACopyOfTheDocument()
        {
            IDocumentModel doc = new DocumentModel("Deed\r");
            doc.Properties.Title = "Deed of variation";
            doc.Properties.Author = null;
            doc.Properties.SetProperty("Subject", "Works");

            IDocumentModel copy = (IDocumentModel)doc.Clone();
            Assert.Equal("Deed of variation", copy.Properties.Title);
            Assert.Null(copy.Properties.Author);
            Assert.Equal("Works", copy.Properties.Subject);
        }

        [Fact]
        public void RtfIsReadIntoADocumentModelAndWrittenBack()
        {
            IDocumentModel doc = Oblavel.TextLayout.IO.RtfSerializer.Load(
                @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard\plain\f0\fs24 Plain {\b bold} end\par\pard\qc Centered\par}");
            string text = doc.Body.String;
            Assert.StartsWith("Plain bold end\rCentered\r", text);
            FontDescription bold = (FontDescription)doc.Body.Attributes.GetAttribute(6, "Font");
            Assert.Equal(700, bold.Weight);
            ParagraphFormatting centered = (ParagraphFormatting)doc.Body.Attributes.GetAttribute(16, "ParagraphFormatting");
            Assert.Equal(ParagraphAlignment.Center, centered.Alignment);

            string rtf = Oblavel.TextLayout.IO.RtfSerializer.Save(doc);
            IDocumentModel again = Oblavel.TextLayout.IO.RtfSerializer.Load(rtf);
            Assert.Equal(text, again.Body.String);
            Assert.Equal(700, ((FontDescription)again.Body.Attributes.GetAttribute(6, "Font")).Weight);
            Assert.Equal(ParagraphAlignment.Center, ((ParagraphFormatting)again.Body.Attributes.GetAttribute(16, "ParagraphFormatting")).Alignment);
        }
    }
}
