using Oblavel.GhostFill.RTF;
using Oblavel.TextLayout;
using Oblavel.TextLayout.IO;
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
        public void UnderlineZeroIsUnderlineOff()
        {
            IDocumentModel doc = RtfSerializer.Load(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard\plain {\ul under\ul0 off}\par}");

            Assert.NotNull(doc.Body.Attributes.GetAttribute(0, "Underline"));
            Assert.Null(doc.Body.Attributes.GetAttribute(6, "Underline"));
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
