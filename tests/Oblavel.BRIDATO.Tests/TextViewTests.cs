using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.TextLayout;
using Oblavel.TextLayout.Forms;
using Range = Oblavel.TextLayout.Range;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    [Collection("ControlsTests")]
    public class TextViewTests
    {
        /// <summary>The editor view; a key typed reaches it as the window's key press does.</summary>
        private class TypingView : TextViewContainer
        {
            public TypingView(IRichDocumentController controller, ILayoutManager layout)
                : base(controller, layout, RichTextView.Instance)
            {
            }

            public void Type(string text)
            {
                foreach (char c in text)
                    OnKeyPress(new KeyPressEventArgs(c));
            }
        }

        /// <summary>Lets the window's queued work run until the condition holds, for at most 20 seconds.</summary>
        private static bool PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                Application.DoEvents();
                if (condition())
                    return true;
                System.Threading.Thread.Sleep(20);
            }
            return false;
        }

        /// <summary>Shows the document in the editor view, on one page that grows with the text as the markup view gives its
        /// editor, and runs the test once the page is placed.</summary>
        private static void InEditorView(IDocumentModel doc, RichDocumentController rich, Action<TypingView, LayoutManager, TextContainer> test)
        {
            using (LayoutManager layout = new LayoutManager())
            {
                layout.Options.UseSingleTextContainer = true;
                TextContainer page = new TextContainer();
                page.TextView = new TextView();
                page.Size = new SizeF(600f, 800f);
                layout.TextContainers.Add(page);
                layout.TextStorage = doc.Body;

                using (Form form = new Form())
                {
                    form.ClientSize = new Size(700, 500);
                    TypingView view = new TypingView(rich, layout);
                    view.Dock = DockStyle.Fill;
                    form.Controls.Add(view);
                    form.Show();
                    try
                    {
                        Assert.True(PumpUntil(() => view.AutoScrollMinSize.Height > 0), "the page was not placed in the view");
                        test(view, layout, page);
                    }
                    finally
                    {
                        form.Close();
                    }
                }
            }
        }

        [Fact]
        public void TextTypedInTheEditorViewReachesTheDocumentAndIsLaidOut()
        {
            IDocumentModel doc = new DocumentModel("Hello world\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
                InEditorView(doc, rich, (view, layout, page) =>
                {
                    Assert.Equal(new Size(600, 800), view.BoundsRectForTextView(page.TextView).Size);

                    view.Select(new Range(5, 0));
                    view.Type(",");
                    Assert.Equal("Hello, world\r", doc.Body.String);
                    Assert.True(PumpUntil(() => view.Selection.Range == new Range(6, 0)), "the caret did not follow the typed text: " + view.Selection.Range);

                    view.Refresh();
                    Assert.Equal(13, layout.GlyphStorage.Count);
                    RectangleF line = layout.LineFragmentUsedRectForGlyphAtIndex(6);
                    Assert.True(line.Width > 0 && line.Width < 600f, "the line was not laid out: " + line);
                    Assert.Same(page, layout.TextContainerForGlyphAtIndex(12));
                });
        }

        [Fact]
        public void TextTypedOverTheLastParagraphKeepsTheDocumentsLastParagraphMark()
        {
            IDocumentModel doc = new DocumentModel("One\rTwo\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            {
                ParagraphFormattingProperties centred = new ParagraphFormattingProperties();
                centred.Alignment = ParagraphAlignment.Center;
                rich.RootController.SetParagraphFormatting(new Range(4, 4), centred);
                InEditorView(doc, rich, (view, layout, page) =>
                {
                    view.Select(new Range(4, 4));
                    view.Type("X");
                    Assert.Equal("One\rX\r", doc.Body.String);
                    // the last paragraph's mark is kept with its formatting
                    ParagraphFormatting last = doc.Body.Attributes.GetAttribute(5, "ParagraphFormatting") as ParagraphFormatting;
                    Assert.Equal(ParagraphAlignment.Center, last == null ? ParagraphAlignment.Left : last.Alignment);
                });
            }
        }

        [Fact]
        public void ContinueNumberingPastAParagraphWithNoFormattingJoinsTheEarlierList()
        {
            IDocumentModel doc = new DocumentModel("One\rPlain\rThree\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
                InEditorView(doc, rich, (view, layout, page) =>
                {
                    // the first and the last paragraph numbered, each as a list of its own
                    view.Select(new Range(0, 0));
                    view.Actions["Numbering"].Execute();
                    view.Select(new Range(10, 0));
                    view.Actions["Numbering"].Execute();
                    Func<int, int> list = i => ((ParagraphFormatting)doc.Body.Attributes.GetAttribute(i, "ParagraphFormatting")).Numbering.SequenceID;
                    Assert.Null(doc.Body.Attributes.GetAttribute(4, "ParagraphFormatting"));
                    Assert.NotEqual(list(0), list(10));

                    view.Actions["ContinueNumbering"].Execute();
                    Assert.Equal(list(0), list(10));
                });
        }

        [Fact]
        public void NoShadingFillsNothingInAPlainOrARoundedRectangleOrAPolygon()
        {
            using (Bitmap image = new Bitmap(40, 40))
            using (Graphics g = Graphics.FromImage(image))
            using (DefaultGraphicsEngine engine = new DefaultGraphicsEngine())
            {
                g.Clear(Color.White);
                engine.Context = g;
                // an automatic colour with no density, as a cell or text with no shading has
                engine.SelectBrush(new BrushDescription(Color.Empty));
                engine.FillRectangle(new RectangleF(0, 0, 40, 40));
                engine.FillRectangle(new RectangleF(0, 0, 40, 40), 4f);
                engine.FillPolygon(new PointF[] { new PointF(0, 0), new PointF(40, 0), new PointF(40, 40), new PointF(0, 40) });
                g.Flush();
                Assert.Equal(Color.White.ToArgb(), image.GetPixel(20, 20).ToArgb());
            }
        }

        [Fact]
        public void BorderWeightBoxListsTheWeightsOfTheChosenLineStyle()
        {
            using (WeightComboBox box = new WeightComboBox())
            {
                box.BorderLineStyle = BorderLineStyle.Double;
                Assert.Equal(6, box.Items.Count);
                Assert.Equal("3 pt", ((SupportedBorderWeight)box.Items[5]).Name);
            }
        }

        [Fact]
        public void ColouredAndUnderlinedTextIsDrawnAsFormattedAndLettersAtTheirMeasuredWidth()
        {
            IDocumentModel doc = new DocumentModel("Agreement red under\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
                InEditorView(doc, rich, (view, layout, page) =>
                {
                    // red and underline as the editor's font actions give them, on a selection
                    view.Select(new Range(10, 3));
                    view.Actions["FontColor"].Value = Color.Red;
                    view.Select(new Range(14, 5));
                    view.Actions["Underline"].Value = null;
                    view.Select(new Range(0, 0));
                    view.Refresh();

                    Bitmap image = null;
                    foreach (Image pageImage in new PageImageEnumerator(layout)) { image = (Bitmap)pageImage; break; }
                    RectangleF line = layout.LineFragmentUsedRectForGlyphAtIndex(0);
                    Func<int, float> x = i => line.X + layout.LocationForGlyphAtIndex(i).X;
                    float baseline = line.Y + layout.LocationForGlyphAtIndex(0).Y;
                    Func<float, float, float, float, Func<Color, bool>, int> count = (left, right, top, bottom, kind) =>
                    {
                        int n = 0;
                        for (int px = (int)left; px < (int)right; px++)
                            for (int py = (int)top; py < (int)bottom; py++)
                                if (kind(image.GetPixel(px, py))) n++;
                        return n;
                    };
                    Func<Color, bool> dark = c => c.A > 128 && c.R < 90 && c.G < 90 && c.B < 90;
                    Assert.Equal(0, count(x(10), x(13), line.Y, line.Bottom, dark));  // no box behind the red word
                    Assert.True(count(x(10), x(13), line.Y, line.Bottom, c => c.A > 128 && c.R > 150 && c.G < 90) > 0, "the red word is drawn");
                    Assert.True(count(x(14), x(19), baseline + 1, baseline + 6, dark) >= (x(19) - x(14)) * 0.8f, "the underline is drawn");

                    FontDescription font = (doc.Body.Attributes.GetAttribute(0, "Font") as FontDescription) ?? FontDescription.Default;
                    using (Bitmap bitmap = new Bitmap(1, 1))
                    using (Graphics g = Graphics.FromImage(bitmap))
                    using (Font measureFont = new Font(font.Family, font.Size, font.Weight >= 700 ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point))
                    {
                        float measured = g.MeasureString("Agreement", measureFont, PointF.Empty, StringFormat.GenericTypographic).Width;
                        Assert.InRange(x(9) - x(0), measured * 0.95f, measured * 1.05f);
                    }
                });
        }
    }
}
