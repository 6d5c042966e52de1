using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    public partial class DocumentPackage
    {
        public IBinaryTemplate BinaryTemplate { get; set; }
    }
}
