using System;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// The name of a document a subscription takes its content from: either a literal name
    /// (<see cref="ILiteralDocumentName"/>) or a path (<see cref="IPathSpecifiedDocumentName"/>).
    /// </summary>
    public interface IDocumentName : ICloneable, IEquatable<IDocumentName>
    {
    }
}
