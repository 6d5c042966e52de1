/*
 * Declares a delegate that creates a project item through an out parameter, and a tree node kind
 * enum with two aliases.
 */
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

namespace BRIDATO.UI
{
    public delegate bool CreateNewProjectHandler(out ProjectItem projectItem);

    public enum TreeNodeType
    {
        None,
        Project,
        Folder,
        Document,
        ProjectNode = Project,
        FolderNode = Folder
    }
}
