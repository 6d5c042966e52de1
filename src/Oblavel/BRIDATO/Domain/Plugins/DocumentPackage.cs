using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    /// <summary>
    /// What a G-form draft assembler returns: the template it assembled with and the document it made, or that the
    /// user cancelled the assembly.
    /// </summary>
    public partial class DocumentPackage
    {
        public IDocumentModel DocumentModel { get; set; }
        public bool DraftAssemblyCancelled { get; set; }
    }
}
