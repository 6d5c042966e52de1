/*
 * Plugin-side template type that inherits the shared domain template and adds no members.
 */
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public class Template : Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.Template, Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate
    {

    }
}
