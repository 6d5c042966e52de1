using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    // Members the other pieces of MainFormNew use and none of them defines.
    public partial class MainFormNew
    {
        /// <summary>The operation run by ExecuteOperationCore: (context, sender, event arguments).</summary>
        private delegate void OperationCore(object context, object sender, EventArgs e);

        /// <summary>The context of the operations the window runs itself (the DET reload), for ExecuteOperationCore.</summary>
        private sealed class ActionContext
        {
        }

        /// <summary>When the Word monitoring session began: documents modified after it are new.</summary>
        private sealed class WordMonitorSession
        {
            public readonly DateTime ModificationTime = DateTime.Now;
        }

        private readonly WordMonitorSession _modifyWMSession = new WordMonitorSession();

        /// <summary>
        /// Runs an operation of the window under the action update cache (when no update is running already),
        /// then refreshes the actions' state.
        /// </summary>
        private void ExecuteOperationCore(Type contextType, object sender, EventArgs e, bool allowUpdate, OperationCore operation)
        {
            if (operation == null) throw new ArgumentNullException("operation");
            if (allowUpdate)
                _updateCache.BeginUpdate();
            try
            {
                operation(contextType, sender, e);
            }
            finally
            {
                if (allowUpdate)
                    _updateCache.EndUpdate();
                RefreshActions(new string[0]);
            }
        }

        /// <summary>Reloads the project list and selects selectedProject again (the reload loses the selection).</summary>
        private void RefreshProjectsTree(IProjectData selectedProject)
        {
            RefreshProjectsTree();
            if (selectedProject == null)
                return;
            foreach (TreeNode node in DocumentProjects.Nodes)
            {
                global::BRIDATO.UI.ProjectNodeTag tag = node.Tag as global::BRIDATO.UI.ProjectNodeTag;
                if (tag != null && tag.ID == selectedProject.ID)
                {
                    DocumentProjects.SelectedNode = node;
                    break;
                }
            }
        }

        /// <summary>Checks a new local document name in directory (as NewFileNameValidator does).</summary>
        private void IsValidLocalDocumentName(object sender, Oblavel.BRIDATO.WinformsClient.UserInterface.General.ValidationEventArgs e, string directory)
        {
            new NewFileNameValidator() { directory = directory }.Validate(sender, e);
        }

        /// <summary>The documents listed for the selected project whose file is documentName.</summary>
        private List<IDocument> documentOpened(string documentName)
        {
            List<IDocument> found = new List<IDocument>();
            if (string.IsNullOrEmpty(documentName))
                return found;
            string wanted = Path.GetFullPath(documentName);
            foreach (IDocument document in documentsList)
            {
                if (document != null && !string.IsNullOrEmpty(document.Filename)
                    && string.Equals(Path.GetFullPath(document.Filename), wanted, StringComparison.OrdinalIgnoreCase))
                    found.Add(document);
            }
            return found;
        }
    }
}
