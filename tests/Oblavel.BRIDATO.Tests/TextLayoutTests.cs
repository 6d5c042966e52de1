using System;
using System.Threading;
using Oblavel.TextLayout;
using Range = Oblavel.TextLayout.Range;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class TextLayoutTests
    {
        [Fact]
        public void TextInsertedAndDeletedThroughTheControllerIsUndone()
        {
            IDocumentModel doc = new DocumentModel("Hello world\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            {
                ITextStorageController controller = rich.RootController;

                Range inserted = controller.Insert(new DocumentModel("big "), 6);
                Assert.Equal(new Range(6, 4), inserted);
                Assert.Equal("Hello big world\r", doc.Body.String);

                controller.Delete(new Range(0, 6));
                Assert.Equal("big world\r", doc.Body.String);

                controller.Undo();
                Assert.Equal("Hello big world\r", doc.Body.String);
                controller.Undo();
                Assert.Equal("Hello world\r", doc.Body.String);
                controller.Redo(1);
                Assert.Equal("Hello big world\r", doc.Body.String);
            }
        }

        [Fact]
        public void ModifyingAStylesFormattingKeepsItsListAndTheListOfTheStylesBasedOnIt()
        {
            const Oblavel.TextLayout.Styles.Style.Kind paragraph = Oblavel.TextLayout.Styles.Style.Kind.Paragraph;
            IDocumentModel doc = new DocumentModel("Item\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            {
                IStyleSheetController styles = rich.StyleSheetController;
                styles.CreateStyle(new StyleModification("List Item", paragraph));
                StyleModification child = new StyleModification("List Child", paragraph);
                child.BasedOn = "List Item";
                styles.CreateStyle(child);
                styles.ModifyStyle(new StyleModification(doc.StyleSheet["List Item"], new ListDefinition()));
                int list = doc.StyleSheet["List Item"].ParagraphFormatting.NumberingSequenceID;
                Assert.True(list > 0, "the style was not given its list");

                StyleModification bold = new StyleModification("List Item", paragraph);
                bold.Formatting = BoldFormatting().Properties;
                styles.ModifyStyle(bold);
                Assert.Equal(list, doc.StyleSheet["List Item"].ParagraphFormatting.NumberingSequenceID);

                StyleModification childBold = new StyleModification("List Child", paragraph);
                childBold.Formatting = BoldFormatting().Properties;
                styles.ModifyStyle(childBold);
                Assert.Equal(list, new ParagraphFormattingProperties(doc.StyleSheet.GetImpliedFormatting("List Child", paragraph)).NumberingSequenceID);
            }
        }

        [Fact]
        public void AStyleEditedInACopiedDocumentFormatsAnew()
        {
            const Oblavel.TextLayout.Styles.Style.Kind paragraph = Oblavel.TextLayout.Styles.Style.Kind.Paragraph;
            IDocumentModel doc = new DocumentModel("Title\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
                rich.StyleSheetController.CreateStyle(new StyleModification("Title", paragraph));
            IDocumentModel copy = (IDocumentModel)doc.Clone();
            using (RichDocumentController rich = new RichDocumentController(copy))
            {
                Assert.False(new FontFormattingProperties(copy.StyleSheet.GetImpliedFormatting("Title", paragraph)).Bold);
                StyleModification bold = new StyleModification("Title", paragraph);
                bold.Formatting = BoldFormatting().Properties;
                rich.StyleSheetController.ModifyStyle(bold);
                Assert.True(new FontFormattingProperties(copy.StyleSheet.GetImpliedFormatting("Title", paragraph)).Bold);
            }
        }
    
        [Fact]
        public void TheTableRangeAtAMiddleRowCoversEveryRowOfTheTable()
        {
            IDocumentModel doc = new DocumentModel("Before\rA\rB\rC\rAfter\r");
            for (int row = 0; row < 3; row++)
            {
                TableCell cell = new TableCell();
                cell.Row = new TableRow();
                cell.Row.Height = 20 + row;
                ParagraphFormatting inCell = new ParagraphFormatting();
                inCell.Cells.Add(cell);
                doc.Body.Attributes.AddAttribute(new Range(7 + 2 * row, 2), "ParagraphFormatting", inCell);
            }

            Assert.Equal(new Range(7, 6), TableHelpers.GetTableRangeFor(doc.Body.Attributes, 9, 1));
        }

        /// <summary>Runs work on an STA thread (the clipboard's) and fails instead of waiting for ever.</summary>
        private static void OnStaThread(Action work)
        {
            Exception error = null;
            Thread thread = new Thread(() => { try { work(); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the clipboard did not answer");
            if (error != null)
                throw new Exception("on the clipboard thread", error);
        }

        [Fact]
        public void TextCopiedAndPastedThroughTheClipboardProviders()
        {
            IDocumentModel doc = new DocumentModel("Alpha beta\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            {
                ITextStorageController controller = rich.RootController;
                controller.SetFontFormatting(new Range(6, 4), BoldFormatting());
                OnStaThread(() =>
                {
                    Oblavel.TextLayout.Forms.Clipboard clipboard = new Oblavel.TextLayout.Forms.Clipboard();
                    clipboard.CopyToClipboard(controller.Copy(new Range(6, 4)), DataFormats.DocumentModel);

                    Assert.True(clipboard.CanPaste(DataFormats.DocumentModel));
                    Assert.Equal("beta", ((string)clipboard.PasteFromClipboard(DataFormats.Text)).TrimEnd('\r', '\n'));

                    IDocumentModel pasted = (IDocumentModel)clipboard.PasteFromClipboard(DataFormats.DocumentModel);
                    Range at = controller.Insert(pasted, 0);
                    Assert.StartsWith("beta", doc.Body.String);
                    Assert.True(controller.GetFontFormatting(new Range(at.Start, 4)).Bold);
                });
            }
        }

        [Fact]
        public void UnderlineToggledOnUnderlinedTextIsTakenOff()
        {
            IDocumentModel doc = new DocumentModel("Alpha beta\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            {
                ITextStorageController controller = rich.RootController;
                FontFormattingProperties underlined = new FontFormattingProperties();
                underlined.Underline = new Underline() { Style = UnderlineStyle.Single };
                controller.SetFontFormatting(new Range(6, 4), underlined);

                FontFormattingProperties toggled = TextStorageController.TextStorageViewController.SetCharacterFormattingActionValue(
                    "Underline", controller.GetFontFormatting(new Range(6, 4)), null);
                controller.SetFontFormatting(new Range(6, 4), toggled);
                Assert.Equal(UnderlineStyle.None, controller.GetFontFormatting(new Range(6, 4)).Underline.Style);

                // a toggle from no formatting at all leaves the defaults as they are
                TextStorageController.TextStorageViewController.SetCharacterFormattingActionValue("Underline", new FontFormattingProperties(), null);
                Assert.Equal(UnderlineStyle.None, new FontFormattingProperties().Underline.Style);
            }
        }

        [Fact]
        public void ADocumentIsLaidOutIntoLinesAndPages()
        {
            string words = string.Join(" ", System.Linq.Enumerable.Repeat("lorem ipsum dolor", 40));
            IDocumentModel doc = new DocumentModel(words + "\r" + words + "\r");
            SectionFormatting smallPage = new SectionFormatting();
            smallPage.PageWidth = 300f;
            smallPage.PageHeight = 200f;
            smallPage.LeftMargin = smallPage.RightMargin = smallPage.TopMargin = smallPage.BottomMargin = 36f;
            doc.Body.Attributes.AddAttribute(new Range(0, doc.Body.Length), "SectionFormatting", smallPage);
            using (LayoutManager layout = new LayoutManager(doc.Body))
            {
                TextContainer page = new TextContainer();
                layout.TextContainers.Add(page);
                for (int i = 0; i < 11; i++)
                    layout.TextContainers.Add(new TextContainer());

                int last = layout.GlyphStorage.Count - 1;
                Thread worker = new Thread(() => layout.ValidateLayoutforGlyphIndex(last));
                worker.IsBackground = true;
                worker.Start();
                Assert.True(worker.Join(TimeSpan.FromSeconds(60)), "the layout did not end");

                System.Drawing.RectangleF firstLine = layout.LineFragmentUsedRectForGlyphAtIndex(0);
                Assert.True(firstLine.Left >= 36f && firstLine.Right <= 264.5f, "a line keeps inside the margins: " + firstLine);
                Range firstPage = layout.GlyphRangeForTextContainer(page);
                Assert.True(firstPage.Length > 0 && firstPage.End <= last, "the text runs on to the next page: " + firstPage);
                Assert.True(layout.LineFragmentRectForGlyphAtIndex(firstPage.End - 1).Bottom <= 164.5f, "a page keeps inside its margins");
                Assert.True(layout.LineFragmentRectForGlyphAtIndex(firstPage.End - 1).Y > firstLine.Y, "a page holds several lines");
                Assert.NotSame(page, layout.TextContainerForGlyphAtIndex(last, out firstPage, true));
            }
        }

        [Fact]
        public void TextAfterATabStartsAtTheParagraphsNextTabStop()
        {
            // tab stops at one and at two inches (96 and 192 units)
            IDocumentModel doc = Oblavel.TextLayout.IO.RtfSerializer.Load(@"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\pard\tx1440\tx2880 A\tab B\tab C\par}");
            using (LayoutManager layout = new LayoutManager(doc.Body))
            {
                layout.TextContainers.Add(new TextContainer());
                int b = doc.Body.String.IndexOf('B'), c = doc.Body.String.IndexOf('C');
                layout.ValidateLayoutforGlyphIndex(c);

                float left = layout.LocationForGlyphAtIndex(0).X;
                Assert.InRange(layout.LocationForGlyphAtIndex(b).X - left, 95f, 97f);
                Assert.InRange(layout.LocationForGlyphAtIndex(c).X - left, 191f, 193f);
            }
        }

        private static FontFormattingProperties BoldFormatting()
        {
            FontFormattingProperties bold = new FontFormattingProperties();
            bold.Bold = true;
            return bold;
        }
    }
}
