/*
 * Declares one parser match: its text, paths, adornment path, iterator and explanation.
 */
using Oblavel.AllaVio.Common;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IMatch
    {
        string Text { get; }
        IPath[] Paths { get;}
        IPath Adornments { get; }
        string Iterator { get; }
        IDocumentModel Explanation { get; }
    }
}
