using System;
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
    }
}
