using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.IO.Document.v1_0;
using Oblavel.BRIDATO.PresentationModel.Projects;

namespace BRIDATO.UI
{
    /// <summary>
    /// The project tree of the main window: one node per project (Tag: ProjectNodeTag) with the project's folders
    /// below it (Tag: the IFolder). Selection, folder changes and imports go through the project's document provider.
    /// </summary>
    public class ProjectTreeViewWrapper
    {
        private readonly TreeView _tree;
        private ProjectTreeSortType _treeSortType = ProjectTreeSortType.ProjectName;

        public ProjectTreeViewWrapper(TreeView tree)
        {
            if (tree == null) throw new ArgumentNullException("tree");
            _tree = tree;
        }

        public TreeView Tree
        {
            get { return _tree; }
        }

        public ProjectTreeSortType TreeSortType
        {
            get { return _treeSortType; }
            set
            {
                _treeSortType = value;
                ProjectTreeNodeComparer comparer = _tree.TreeViewNodeSorter as ProjectTreeNodeComparer;
                if (comparer != null)
                {
                    comparer.SortType = value;
                    _tree.Sort();
                }
            }
        }

        /// <summary>The project of the selected node (or of the folder selected), or null.</summary>
        public ProjectItem SelectedProject
        {
            get
            {
                TreeNode node = GetProjectNode(_tree.SelectedNode);
                return node == null ? null : ((ProjectNodeTag)node.Tag).ProjectItem;
            }
            set
            {
                TreeNode found = null;
                if (value != null)
                {
                    foreach (TreeNode node in _tree.Nodes)
                    {
                        ProjectNodeTag tag = node.Tag as ProjectNodeTag;
                        if (tag != null && (ReferenceEquals(tag.ProjectItem, value)
                            || (value.Project != null && tag.ID == value.Project.ID)
                            || string.Equals(tag.ProjectItem.Location, value.Location, StringComparison.OrdinalIgnoreCase)))
                        {
                            found = node;
                            break;
                        }
                    }
                }
                _tree.SelectedNode = found;
            }
        }

        /// <summary>The folder selected: a folder node's folder, or the root folder of the selected project.</summary>
        public IFolderProvider SelectedFolder
        {
            get
            {
                IFolderProvider folder;
                return GetSelectedFolder(_tree.SelectedNode, out folder) ? folder : null;
            }
            set
            {
                if (value == null)
                {
                    _tree.SelectedNode = null;
                    return;
                }
                TreeNode node = FindFolderNode(_tree.Nodes, value.FilePath);
                if (node != null)
                    _tree.SelectedNode = node;
            }
        }

        /// <summary>The name a project is listed under: its list name, else its location.</summary>
        public static string GetProjectDisplayName(ProjectItem projectItem)
        {
            string name;
            return ProjectItemHelpers.GetProjectListName(projectItem, out name) ? name : projectItem.Location;
        }

        public static TreeNodeType GetNodeType(TreeNode node)
        {
            if (node == null) return TreeNodeType.None;
            if (node.Tag is ProjectNodeTag) return TreeNodeType.Project;
            if (node.Tag is IFolder) return TreeNodeType.Folder;
            return TreeNodeType.None;
        }

        /// <summary>The folder of a node: its IFolder, or its project's root folder for a project node.</summary>
        public static bool GetSelectedFolder(TreeNode node, out IFolderProvider folder)
        {
            folder = null;
            if (node == null)
                return false;
            folder = node.Tag as IFolder;
            if (folder != null)
                return true;
            TreeNode projectNode = GetProjectNode(node);
            if (projectNode == null)
                return false;
            IDocumentProvider provider;
            IProjectData project = ((ProjectNodeTag)projectNode.Tag).ProjectItem.Project;
            if (project == null || !ProjectHelpers.GetProvider(project, out provider))
                return false;
            folder = provider.GetFolderProvider(project);
            return folder != null;
        }

        public TreeNode AddProjectItemToTree(ProjectItem projectItem)
        {
            TreeNode node = new TreeNode();
            AssociateProjectItemWithNode(node, projectItem);
            _tree.Nodes.Add(node);
            return node;
        }

        public void AssociateProjectItemWithNode(TreeNode node, ProjectItem projectItem)
        {
            if (node == null) throw new ArgumentNullException("node");
            if (projectItem == null) throw new ArgumentNullException("projectItem");
            string name;
            node.Text = ProjectItemHelpers.GetProjectListName(projectItem, out name) ? name : projectItem.Location;
            node.Tag = new ProjectNodeTag(projectItem);
            node.Nodes.Clear();
            IFolderProvider root;
            if (projectItem.Project != null && GetSelectedFolder(node, out root))
                AddFolderNodes(node, root);
        }

        public void AssociateProjectSet(ProjectSet projectSet)
        {
            _tree.Nodes.Clear();
            if (projectSet == null)
                return;
            foreach (ProjectItem projectItem in projectSet)
                AddProjectItemToTree(projectItem);
        }

        public IFolder AddFolderToTree(IFolderProvider parentFolder, TreeNode parentNode, string folderName, bool select)
        {
            IFolderMutability mutability = GetMutability(parentNode);
            if (mutability == null)
                return null;
            IFolder folder = mutability.AddFolder(parentFolder, folderName);
            if (folder == null)
                return null;
            TreeNode node = new TreeNode(folder.Name);
            node.Tag = folder;
            parentNode.Nodes.Add(node);
            if (select)
            {
                parentNode.Expand();
                _tree.SelectedNode = node;
            }
            return folder;
        }

        public bool RenameFolder(TreeNode node, string name)
        {
            IFolder folder = node == null ? null : node.Tag as IFolder;
            IFolderMutability mutability = GetMutability(node);
            if (folder == null || mutability == null || !mutability.RenameFolder(folder, name))
                return false;
            node.Text = name;
            return true;
        }

        public bool DeleteFolder(TreeNode node)
        {
            IFolder folder = node == null ? null : node.Tag as IFolder;
            IFolderMutability mutability = GetMutability(node);
            if (folder == null || mutability == null || !mutability.RemoveFolder(folder))
                return false;
            node.Remove();
            return true;
        }

        /// <summary>Opens the node's folder in the file browser.</summary>
        public bool Open(TreeNode node)
        {
            IFolderProvider folder;
            IFolderMutability mutability = GetMutability(node);
            return mutability != null && GetSelectedFolder(node, out folder) && mutability.Open(folder);
        }

        /// <summary>Asks for files and copies them into the node's folder as documents.</summary>
        public IDocument[] ImportDocuments(TreeNode node)
        {
            IFolderProvider folder;
            TreeNode projectNode = GetProjectNode(node);
            IDocumentProvider provider;
            if (projectNode == null || !GetSelectedFolder(node, out folder)
                || !ProjectHelpers.GetProvider(((ProjectNodeTag)projectNode.Tag).ProjectItem.Project, out provider))
                return null;
            List<IDocument> imported = new List<IDocument>();
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Multiselect = true;
                dlg.Title = "Import File";
                if (dlg.ShowDialog(_tree.FindForm()) != DialogResult.OK)
                    return null;
                foreach (string file in dlg.FileNames)
                {
                    IDocument document = provider.AddDocument(folder,
                        new DocumentProviderData(file, DraftType.CopyFile, Path.GetFileNameWithoutExtension(file))) as IDocument;
                    if (document != null)
                        imported.Add(document);
                }
            }
            return imported.ToArray();
        }

        private static TreeNode GetProjectNode(TreeNode node)
        {
            while (node != null && !(node.Tag is ProjectNodeTag))
                node = node.Parent;
            return node;
        }

        private static IFolderMutability GetMutability(TreeNode node)
        {
            TreeNode projectNode = GetProjectNode(node);
            IDocumentProvider provider;
            if (projectNode == null || ((ProjectNodeTag)projectNode.Tag).ProjectItem.Project == null
                || !ProjectHelpers.GetProvider(((ProjectNodeTag)projectNode.Tag).ProjectItem.Project, out provider))
                return null;
            return provider.GetFolderModifier();
        }

        private static void AddFolderNodes(TreeNode parent, IFolderProvider folder)
        {
            foreach (IFolder child in folder.GetFolders())
            {
                TreeNode node = new TreeNode(child.Name);
                node.Tag = child;
                parent.Nodes.Add(node);
                AddFolderNodes(node, child);
            }
        }

        private static TreeNode FindFolderNode(TreeNodeCollection nodes, string path)
        {
            foreach (TreeNode node in nodes)
            {
                IFolderProvider folder;
                if (GetSelectedFolder(node, out folder) && folder != null
                    && string.Equals(Path.GetFullPath(folder.FilePath).TrimEnd(Path.DirectorySeparatorChar),
                        Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                    return node;
                TreeNode found = FindFolderNode(node.Nodes, path);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
