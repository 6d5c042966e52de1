using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using iTextSharp.text.pdf;
using Oblavel.TextLayout;
using Oblavel.TextLayout.IO;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class PdfOutputTests
    {
        /// <summary>
        /// PdfSerializer (033's PDF output) writes a laid-out document one PDF page per page. Where System.Drawing records
        /// EMF+ (Windows) the page's records are played as PDF text and paths; where it records none (libgdiplus, here)
        /// the page is drawn as a picture: either way the page shows the document.
        /// </summary>
        [Fact]
        public void ALaidOutDocumentIsWrittenToAPdf()
        {
            IDocumentModel doc = new DocumentModel("Contract sum due on completion\r");
            string file = Path.Combine(Path.GetTempPath(), "pdfout-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                using (LayoutManager layout = new LayoutManager(doc.Body))
                {
                    layout.TextContainers.Add(new TextContainer());
                    bool written = false;
                    Exception error = null;
                    Thread worker = new Thread(() =>
                    {
                        try
                        {
                            using (FileStream stream = File.Create(file))
                                written = PdfSerializer.Serialize(layout, stream);
                        }
                        catch (Exception e) { error = e; }
                    });
                    worker.IsBackground = true;
                    worker.Start();
                    Assert.True(worker.Join(TimeSpan.FromSeconds(60)), "the PDF output did not end");
                    Assert.Null(error);
                    Assert.True(written);
                }
                PdfReader reader = new PdfReader(file);
                try
                {
                    Assert.Equal(1, reader.NumberOfPages);
                    iTextSharp.text.Rectangle size = reader.GetPageSize(1);
                    Assert.InRange(size.Width, 594f, 597f); // A4, the default page, in points
                    Assert.InRange(size.Height, 841f, 843f);
                    Assert.True(PageText(reader, 1).Contains("Contract sum") || PageInk(reader, 1) > 100,
                        "the page shows the document");
                }
                finally
                {
                    reader.Close();
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// The EMF+ DrawString record's target: PdfMetafileGraphics writes the string as PDF text, in a font it can find
        /// (here none of the Windows fonts is registered, so it falls back through the font file lookup to Helvetica).
        /// </summary>
        [Fact]
        public void AStringDrawnOnThePdfGraphicsIsPdfText()
        {
            MemoryStream pdf = new MemoryStream();
            iTextSharp.text.Document document = new iTextSharp.text.Document();
            PdfWriter writer = PdfWriter.GetInstance(document, pdf);
            document.Open();
            using (Bitmap page = new Bitmap(200, 100))
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 12f))
            {
                page.SetResolution(96, 96);
                using (PdfMetafileGraphics graphics = new PdfMetafileGraphics(writer.DirectContent, page))
                    graphics.DrawString("Retainage 5%", font, new MetafileSolidBrush(Color.Black), new RectangleF(10, 10, 0, 0), StringFormat.GenericTypographic);
            }
            document.Close();

            PdfReader reader = new PdfReader(pdf.ToArray());
            try
            {
                Assert.Contains("Retainage 5%", PageText(reader, 1));
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>A clip set after a Save (an EMF+ Save record) ends at its Restore: what is drawn after it is not clipped.</summary>
        [Fact]
        public void AClipSetAfterASaveEndsAtItsRestore()
        {
            MemoryStream pdf = new MemoryStream();
            iTextSharp.text.Document document = new iTextSharp.text.Document();
            PdfWriter writer = PdfWriter.GetInstance(document, pdf);
            document.Open();
            using (Bitmap page = new Bitmap(200, 100))
            using (System.Drawing.Font font = new System.Drawing.Font("Arial", 12f))
            {
                page.SetResolution(96, 96);
                using (PdfMetafileGraphics graphics = new PdfMetafileGraphics(writer.DirectContent, page))
                {
                    int state = graphics.Save();
                    graphics.SetClipRect(new RectangleF(0, 0, 30, 20), System.Drawing.Drawing2D.CombineMode.Replace);
                    graphics.DrawString("Inner", font, new MetafileSolidBrush(Color.Black), new RectangleF(10, 10, 0, 0), StringFormat.GenericTypographic);
                    graphics.Restore(state);
                    graphics.DrawString("Outer", font, new MetafileSolidBrush(Color.Black), new RectangleF(10, 50, 0, 0), StringFormat.GenericTypographic);
                }
            }
            document.Close();

            PdfReader reader = new PdfReader(pdf.ToArray());
            try
            {
                // play the graphics states: q saves, Q restores, W and W* clip
                System.Collections.Generic.Stack<bool> saved = new System.Collections.Generic.Stack<bool>();
                bool clipped = false, outerClipped = true;
                PrTokeniser tokens = new PrTokeniser(reader.GetPageContent(1));
                while (tokens.NextToken())
                {
                    string op = tokens.TokenType == PrTokeniser.TK_OTHER ? tokens.StringValue : "";
                    if (op == "q") saved.Push(clipped);
                    if (op == "Q") clipped = saved.Pop();
                    if (op.StartsWith("W")) clipped = true;
                    if (tokens.TokenType == PrTokeniser.TK_STRING && tokens.StringValue == "Outer") outerClipped = clipped;
                }
                Assert.False(outerClipped, "the text after the Restore is drawn outside the clip");
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>The text a page shows: its content stream's strings, in order.</summary>
        private static string PageText(PdfReader reader, int page)
        {
            StringBuilder text = new StringBuilder();
            PrTokeniser tokens = new PrTokeniser(reader.GetPageContent(page));
            while (tokens.NextToken())
                if (tokens.TokenType == PrTokeniser.TK_STRING)
                    text.Append(tokens.StringValue);
            return text.ToString();
        }

        /// <summary>How many pixels of the page's pictures are drawn (not transparent).</summary>
        private static int PageInk(PdfReader reader, int page)
        {
            int ink = 0;
            PdfDictionary resources = reader.GetPageN(page).GetAsDict(PdfName.Resources);
            PdfDictionary xobjects = resources == null ? null : resources.GetAsDict(PdfName.Xobject);
            if (xobjects == null)
                return 0;
            foreach (PdfName name in xobjects.Keys)
            {
                PrStream image = PdfReader.GetPdfObject(xobjects.Get(name)) as PrStream;
                PrStream alpha = image == null ? null : PdfReader.GetPdfObject(image.Get(PdfName.Smask)) as PrStream;
                if (alpha != null)
                    foreach (byte b in PdfReader.GetStreamBytes(alpha))
                        if (b != 0) ink++;
            }
            return ink;
        }
    }
}
