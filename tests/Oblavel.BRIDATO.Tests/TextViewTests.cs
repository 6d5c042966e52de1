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

        [Fact]
        public void TextTypedInTheEditorViewReachesTheDocumentAndIsLaidOut()
        {
            IDocumentModel doc = new DocumentModel("Hello world\r");
            using (RichDocumentController rich = new RichDocumentController(doc))
            using (LayoutManager layout = new LayoutManager())
            {
                // one page that grows with the text, as the markup view gives its editor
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
                    }
                    finally
                    {
                        form.Close();
                    }
                }
            }
        }
    }
}
