using System.Drawing;
using Oblavel.GhostFill.RTF;
using Oblavel.TextLayout;
using Oblavel.TextLayout.IO;
using Oblavel.TextLayout.Styles;
using Range = Oblavel.TextLayout.Range;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class RtfTests
    {
        [Fact]
        public void TheFirstSectionIsRemovedFromADraft()
        {
            // sections as the Word document of a draft is saved: \sect with no section formatting of its own
            string rtf = "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Times New Roman;}}\r\nCover\\par\r\n\\sect\r\nClause 1\\par\r\n\\sect\r\nClause 2}";

            string removed = Oblavel.BRIDATO.RTF.Rtf.RemoveFirstSection(rtf);

            RtfDocument doc = new RtfDocument(removed);
            Assert.Equal("Clause 1\r\n\r\nClause 2\r\n", doc.ToString(true));
            Assert.Equal(12240, doc.Section1.Formatting.LookupValueOrDefault(RtfControlID.pgwsxn));
        }

        [Fact]
        public void OutlineOffIsSavedAsOffAndReadBack()
        {
            IDocumentModel doc = RtfSerializer.Load(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard\plain {\outl Outlined} {\outl0 plain}\par}");
            string rtf = RtfSerializer.Save(doc);

            Assert.DoesNotContain(@"\outl ", rtf);
            IDocumentModel again = RtfSerializer.Load(rtf);
            CharacterFormatting outlined = (CharacterFormatting)again.Body.Attributes.GetAttribute(0, "CharacterFormatting");
            CharacterFormatting plain = (CharacterFormatting)again.Body.Attributes.GetAttribute(10, "CharacterFormatting");
            Assert.True(outlined.Outline);
            Assert.True(plain == null || !plain.Outline);
        }

        [Fact]
        public void ColoursGivenInTheEditorAreSavedAfterTheAutomaticColour()
        {
            IDocumentModel doc = new DocumentModel("Plain red blue\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            {
                // as the editor's FontColor action gives them, on a selection
                rich.RootController.SetFontFormatting(new Range(6, 3), new FontFormattingProperties { FontColor = Color.Red });
                rich.RootController.SetFontFormatting(new Range(10, 4), new FontFormattingProperties { FontColor = Color.Blue });
            }
            string rtf = RtfSerializer.Save(doc);

            string table = @"{\colortbl;\red255\green0\blue0;\red0\green0\blue255;}";
            Assert.Contains(table, rtf);
            Assert.Contains(table, new RtfDocument(rtf).ToString());  // read and written again: no second automatic entry
            IDocumentModel again = RtfSerializer.Load(rtf);
            using (RichDocumentController rich = new RichDocumentController(again))
            {
                Assert.True(rich.RootController.GetFontFormatting(new Range(0, 5)).FontColor.IsEmpty);
                Assert.Equal(Color.Red.ToArgb(), rich.RootController.GetFontFormatting(new Range(6, 3)).FontColor.ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), rich.RootController.GetFontFormatting(new Range(10, 4)).FontColor.ToArgb());
            }
        }

        [Fact]
        public void UnderlineZeroIsUnderlineOff()
        {
            IDocumentModel doc = RtfSerializer.Load(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard\plain {\ul under\ul0 off}\par}");

            Assert.NotNull(doc.Body.Attributes.GetAttribute(0, "Underline"));
            Assert.Null(doc.Body.Attributes.GetAttribute(6, "Underline"));
        }

        [Fact]
        public void AStyleBasedOnAMissingStyleKeepsItsFormatting()
        {
            RtfDocument rtf = new RtfDocument(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}{\stylesheet{\s1\sbasedon5\b Heading;}}\pard\s1 Title\par}");
            StyleSheet styles = new StyleSheet();

            RtfStyleConverter.Convert(rtf, styles);

            Assert.True(string.IsNullOrEmpty(styles["Heading"].BasedOn));
            Assert.NotNull(styles["Heading"].Formatting["Bold"]);
        }

        [Fact]
        public void ALandscapeDocumentIsReadAsLandscape()
        {
            IDocumentModel doc = RtfSerializer.Load(@"{\rtf1\ansi\paperw15840\paperh12240\landscape{\fonttbl{\f0 Arial;}}\sectd\pard Wide\par}");

            SectionFormatting sf = (SectionFormatting)doc.Body.Attributes.GetAttribute(0, "SectionFormatting");
            Assert.Equal(Orientation.Landscape, sf.Orientation);
        }

        [Fact]
        public void AShapesPerspectiveWeightIsReadAndWrittenAsANumber()
        {
            RtfDocument doc = new RtfDocument(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard {\shp{\*\shpinst\shpleft0\shptop0\shpright1440\shpbottom1440{\sp{\sn shapeType}{\sv 1}}}}\par}");
            RtfShape shape = FindShape(doc.Section1);

            Assert.Equal(256m, shape.Properties.perspectiveWeight);  // the default weight
            shape.Properties.perspectiveWeight = 300m;
            string written = doc.ToString();
            Assert.Contains(@"\sv 300}", written);
            Assert.Equal(300m, FindShape(new RtfDocument(written).Section1).Properties.perspectiveWeight);
        }

        private static RtfShape FindShape(RtfObject obj)
        {
            for (; obj != null; obj = obj.Next)
            {
                RtfShape shape = obj as RtfShape ?? FindShape(obj.Child);
                if (shape != null)
                    return shape;
            }
            return null;
        }

        [Fact]
        public void ATableRowIsWrittenBackAsRead()
        {
            RtfDocument doc = new RtfDocument(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\trowd\cellx2000\cellx4000\pard\intbl A\cell B\cell\row\pard After\par}");

            RtfRow row = (RtfRow)doc.Section1.Child;
            Assert.Null(row.Child.Next.Next);
            Assert.Contains(@"B\cell{\trowd \cellx2000\cellx4000\row }\pard\plain After", doc.ToString());
        }
    }
}
