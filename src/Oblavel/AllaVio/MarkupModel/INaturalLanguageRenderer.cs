/*
 * Declares a renderer that turns markup items, one or more concept library paths, or fill point,
 * conditional and list settings into natural language strings.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;

namespace Oblavel.AllaVio.MarkupModel {
    public interface INaturalLanguageRenderer {
        string Render(IMarkupItem mi);
        string Render(ConceptLibraryPath path);
        string Render(ConceptLibraryPath[] paths);
        string RenderFillPoint(IPath fillpointPath, IPath adornmentPath);
        string RenderConditionalPart(IPath[] testPaths);
        string RenderListInstruction(string iterator, IPath listPath);
    }
}
