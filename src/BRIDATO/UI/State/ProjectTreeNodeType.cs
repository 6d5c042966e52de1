namespace BRIDATO.UI.State
{
    /// <summary>
    /// Value representing the type of a Project Tree Node.
    /// </summary>
    public enum ProjectTreeNodeType
    {
        None,
        ProjectNodeTag,
        Folder,
        ProjectNode = ProjectNodeTag,
        FolderNode = Folder
    }
}
