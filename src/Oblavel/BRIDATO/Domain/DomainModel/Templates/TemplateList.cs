using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Domain.DomainModel.Templates
{
    public class TemplateList : List<ITemplate>
    {
    }
}
