/*
 * A singleton feature named "TextBox" whose Strip removes text boxes from a document. It deletes,
 * in the root controller, the one anchor character at each TextBox child stream's location.
 */
using System;

namespace Oblavel.TextLayout
{
    public class MarkupTextBoxFeature : IComplexFeature
    {
        public string Name { get { return FeatureName; } }

        public static readonly IComplexFeature Instance = new MarkupTextBoxFeature();
        public static string FeatureName = "TextBox";

        private MarkupTextBoxFeature()
        { 
        }

        public void Strip(IScrapDocument scrapDocument)
        {
            foreach (IControlledChildStream csi in scrapDocument.Controller.RootController.GetChildStreams())
            {
                if (csi.StreamKind != "TextBox") continue;

                ChildStreamLocation location = 
                    scrapDocument.Controller.RootController.GetChildStreamLocation(csi.TextStorage);
                // Each deletion shifts later characters down by one, and the location is fetched
                // for each stream at the moment it is deleted.
                scrapDocument.Controller.RootController.Delete(new Range(location.Index, 1));
            }
        }
    }
}
