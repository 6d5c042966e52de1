using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    public class DocumentList : List<IDocument>
    {
    }
}
