/*
 * Delegate types for click events carrying a favourite template, a listed document or a recent
 * project item, each with its sender.
 */
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace MyBRIDATO.UI
{
    public delegate void TemplateClickHandler(object sender, IFavouriteTemplate template);
    public delegate void ListedDocClickedHandler(object sender, Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument e);
    public delegate void RecentProjectClickedHandler(object sender, ProjectItem e);
}
