/*
 * Abstract base for document names; subclasses must supply their own cloning and equality against
 * any other IDocumentName.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    internal abstract class DocumentName : IDocumentName
    {
        public abstract object Clone();
        public abstract bool Equals(IDocumentName other);
    }
}
