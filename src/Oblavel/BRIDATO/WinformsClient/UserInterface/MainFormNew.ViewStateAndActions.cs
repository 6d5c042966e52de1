/*
 * Handles the main form's view state and its command actions. The grouping combo boxes regroup
 * their grids, and the splitter and project tree raise events that outside state code uses to save
 * and restore layout, grouping, tab and tree selection. Each command action runs through one
 * ProcessAction handler per action: Initialize works out whether the action is enabled,
 * GetViewValue hands back the sender, and Execute performs it. Refreshes go group by group through
 * RefreshActions. Suspend/Resume calls hold refreshes back until the outermost resume, and the Del
 * and F2 shortcuts move between actions as focus moves between views.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Media;
using Oblavel;
using Oblavel.Actions;
using Oblavel.Controls;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.IO.Document;
using Oblavel.BRIDATO.IO.Document.v1_0;
using Oblavel.BRIDATO.IO.Document.v1_1;
using Oblavel.BRIDATO.VarianceChecker;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.PresentationModel.Contacts;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.Settings;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.WinformsClient.UserInterface.General;
using Oblavel.BRIDATO.Word;
using Oblavel.BRIDATO.Licensing.Forms;
using Oblavel.BRIDATO.DataMigration;
using BRIDATO.UI;
using Microsoft.VisualBasic.FileIO;
using DevComponents.DotNetBar;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// This is the main form for creating DORVIVIO documents.
    /// </summary>
    public partial class MainFormNew : Form, global::BRIDATO.UI.State.IForm
    {
        private void PasteFromClipboard()
        {
            // Reads the clipboard entry stored under this custom format name; an empty clipboard
            // or a payload of another type yields null through the "as" cast, and nothing is
            // pasted.
            MainFormClipboardData clipboardData = _clipboard.PasteFromClipboard("DORVIVIO Contract Documents Clipboard Format") as MainFormClipboardData;
            if (clipboardData != null)
                this.PasteFromClipboard(clipboardData);
        }

        private void cmbContactGroupBy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Contacts combo: item 1 groups by grid column 1, item 2 by column 2.
            this.ChangeGridGroupBy(this.cmbContactGroupBy.SelectedIndex, this.grdContacts, new int[2]
      {
        1,
        2
      });
        }

        private void cmbDocumentGroupBy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Documents combo: item 1 groups by column 2, item 2 by column 3.
            this.ChangeGridGroupBy(this.cmbDocumentGroupBy.SelectedIndex, this.grdDocuments, new int[2]
      {
        2,
        3
      });
        }

        private void cmbTemplateStdGroupBy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Standard templates combo: item 1 groups by column 4, item 2 by column 5.
            this.ChangeGridGroupBy(this.cmbTemplateStdGroupBy.SelectedIndex, this.grdTemplateStd, new int[2]
      {
        4,
        5
      });
        }

        private void cmbTemplateCustomGroupBy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Custom templates combo: item 1 groups by column 3, item 2 by column 4.
            this.ChangeGridGroupBy(this.cmbTemplateCustomGroupBy.SelectedIndex, this.grdTemplateCustom, new int[2]
      {
        3,
        4
      });
        }

        private void cmbTemplateFavoriteGroupBy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Favourite templates combo: the same columns as the custom templates grid, 3 and 4.
            this.ChangeGridGroupBy(this.cmbTemplateFavoriteGroupBy.SelectedIndex, this.grdTemplateFavorites, new int[2]
      {
        3,
        4
      });
        }

        /// <summary>
        /// Maps a combo index onto a grouping of the grid: 0 turns grouping off, 1 groups by
        /// indices[0], 2 groups by indices[1]. Any other index, such as -1 when nothing is
        /// selected, returns before the grid is touched. For example, the documents combo at index
        /// 2 sets GroupByIndex to 3. The filter and the selected row are captured first and
        /// restored afterwards, because collapsing and re-sorting would otherwise lose them.
        /// </summary>
        private void ChangeGridGroupBy(int index, GroupingGrid grid, params int[] indices)
        {
            string filter = grid.Filter;
            switch (index)
            {
                case 0:
                    grid.GroupMode = GroupMode.None;
                    break;
                case 1:
                    grid.GroupMode = GroupMode.Explicit;
                    grid.GroupByIndex = indices[0];
                    break;
                case 2:
                    grid.GroupMode = GroupMode.Explicit;
                    grid.GroupByIndex = indices[1];
                    break;
                default:
                    return;
            }
            // Collapsing the groups can drop the selection, so the row is saved here, put back
            // afterwards and scrolled into view.
            object selectedRow = grid.SelectedRow;
            grid.CollapseGroups();
            grid.SelectedRow = selectedRow;
            grid.BringSelectionIntoView();
            // After regrouping, the rows are always sorted ascending on column 1, whichever column
            // is grouped.
            grid.Sort(new SortColumn[1]
      {
        new SortColumn(1, GroupSortOrder.Ascending)
      });
            grid.Filter = filter;
        }

        /// <summary>
        /// Wires the splitter and the project tree to the handlers that raise the public width,
        /// collapse and selection events below.
        /// </summary>
        private void HookSaveStateHandlers()
        {
            this.splitter.SplitterMoved += new SplitterEventHandler(this.SplitterMoved);
            this.DocumentProjects.AfterSelect += new TreeViewEventHandler(this.DocumentProjectsAfterSelect);
        }

        /// <summary>
        /// Supplies the five grids whose layout is tracked, each paired with the combo box that
        /// controls its grouping. The keys are the GridNames enum member names, so saved state can
        /// match each grid by name.
        /// </summary>
        public Dictionary<string, global::BRIDATO.UI.State.GridInfo> RequestGridsToWatch()
        {
            return new Dictionary<string, global::BRIDATO.UI.State.GridInfo>()
      {
        {
          global::BRIDATO.UI.GridNames.DocumentsGrid.ToString(),
          new global::BRIDATO.UI.State.GridInfo()
          {
            Grid = this.grdDocuments,
            GroupByComboBox = this.cmbDocumentGroupBy
          }
        },
        {
          global::BRIDATO.UI.GridNames.TemplateStdGrid.ToString(),
          new global::BRIDATO.UI.State.GridInfo()
          {
            Grid = this.grdTemplateStd,
            GroupByComboBox = this.cmbTemplateStdGroupBy
          }
        },
        {
          global::BRIDATO.UI.GridNames.TemplateCustomGrid.ToString(),
          new global::BRIDATO.UI.State.GridInfo()
          {
            Grid = this.grdTemplateCustom,
            GroupByComboBox = this.cmbTemplateCustomGroupBy
          }
        },
        {
          global::BRIDATO.UI.GridNames.TemplateFavoriteGrid.ToString(),
          new global::BRIDATO.UI.State.GridInfo()
          {
            Grid = this.grdTemplateFavorites,
            GroupByComboBox = this.cmbTemplateFavoriteGroupBy
          }
        },
        {
          global::BRIDATO.UI.GridNames.ContactsGrid.ToString(),
          new global::BRIDATO.UI.State.GridInfo()
          {
            Grid = this.grdContacts,
            GroupByComboBox = this.cmbContactGroupBy
          }
        }
      };
        }

        /// <summary>
        /// Supplies the two tab strips whose selected tab is tracked, keyed by the fixed names
        /// "Projects" and "Templates".
        /// </summary>
        public Dictionary<string, DevComponents.DotNetBar.TabControl> RequestTabsToWatch()
        {
            return new Dictionary<string, DevComponents.DotNetBar.TabControl>()
      {
        {
          "Projects",
          this.tbsProject
        },
        {
          "Templates",
          this.tbsTemplates
        }
      };
        }

        /// <summary>
        /// When the user drags the splitter of a collapsed list, its expanded look comes back and a
        /// collapse change is reported. The width event fires only if the list is not collapsed
        /// afterwards, meaning the split position is no longer 20, so the collapsed position is
        /// never reported as a width.
        /// </summary>
        private void SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (this.ProjectListCollapsed)
            {
                this.ShowProjectListExpanded();
                if (this.ProjectListCollapseChanged != null)
                    this.ProjectListCollapseChanged(this, null);
            }
            if (this.ProjectListWidthChanged != null && !this.ProjectListCollapsed)
                this.ProjectListWidthChanged(sender, e);
        }

        public event EventHandler ProjectListWidthChanged;

        public event EventHandler ProjectListCollapseChanged;

        public event EventHandler ProjectListSortTypeChanged;

        public event EventHandler ProjectListSubsetChanged;

        public event TreeViewEventHandler ProjectTreeSelectionChanged;

        /// <summary>
        /// The getter reads the live split position, so it returns 20 while the list is collapsed.
        /// The setter also stores the value as the width that expanding the list will restore.
        /// </summary>
        public int ProjectListWidth
        {
            get
            {
                return this.splitter.SplitPosition;
            }
            set
            {
                this.splitter.SplitPosition = this._projectListWidth = value;
            }
        }

        /// <summary>
        /// Collapsed is defined purely as a split position of exactly 20, so an expanded list set
        /// to width 20 also reads as collapsed.
        /// </summary>
        public bool ProjectListCollapsed
        {
            get
            {
                return this.splitter.SplitPosition == 20;
            }
            set
            {
                if (value)
                {
                    // The current width is saved before the splitter shrinks to 20, so that
                    // setting the property back to false restores it.
                    this._projectListWidth = this.splitter.SplitPosition;
                    // A zero-width splitter and the expand icon with its "Open Project List"
                    // tooltip mark the collapsed state.
                    this.splitter.Width = 0;
                    this.splitter.SplitPosition = 20;
                    this.pbxProjectDock.Image = Oblavel.BRIDATO.WinformsClient.Properties.Resources.ListExpand;
                    this.toolTipProjectTree.SetToolTip(this.pbxProjectDock, "Open Project List");
                }
                else
                {
                    this.splitter.SplitPosition = this._projectListWidth;
                    this.ShowProjectListExpanded();
                }
                // The collapse event fires on every set, including a set to the value the property
                // already had.
                if (this.ProjectListCollapseChanged == null)
                    return;
                this.ProjectListCollapseChanged(this, null);
            }
        }

        /// <summary>
        /// Restores the 2-pixel splitter and the collapse icon and tooltip without changing the
        /// split position; callers set the position themselves.
        /// </summary>
        private void ShowProjectListExpanded()
        {
            this.splitter.Width = 2;
            this.pbxProjectDock.Image = Oblavel.BRIDATO.WinformsClient.Properties.Resources.ListCollapse;
            this.toolTipProjectTree.SetToolTip(this.pbxProjectDock, "Close Project List");
        }

        private void pbxProjectDock_Click(object sender, EventArgs e)
        {
            // Toggling goes through the property, so the width is saved or restored and
            // ProjectListCollapseChanged is raised.
            this.ProjectListCollapsed = !this.ProjectListCollapsed;
        }

        /// <summary>
        /// Forwards a tree selection to listeners with the form, not the tree, as sender.
        /// </summary>
        private void DocumentProjectsAfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.ProjectTreeSelectionChanged == null)
                return;
            this.ProjectTreeSelectionChanged(this, e);
        }

        /// <summary>
        /// Restores a saved tree selection. Project nodes are looked up only among the top-level
        /// nodes, by the ID in their ProjectNodeTag. Folder nodes are searched through the whole
        /// tree by path. Any other node type, or a state that matches no node, leaves the selection
        /// unchanged.
        /// </summary>
        public void SelectProjectTreeNode(global::BRIDATO.UI.State.ProjectTreeNodeState state)
        {
            if (state.Type == global::BRIDATO.UI.State.ProjectTreeNodeType.ProjectNode)
            {
                foreach (TreeNode treeNode in this.DocumentProjects.Nodes)
                {
                    if (treeNode.Tag is ProjectNodeTag && (treeNode.Tag as ProjectNodeTag).ID == state.ProjectID)
                    {
                        this.DocumentProjects.SelectedNode = treeNode;
                        // Setting SelectedNode alone is followed here by an explicit
                        // ChangeSelectedProject call, so that the form's project state follows the
                        // restored node.
                        this.ChangeSelectedProject(treeNode);
                        return;
                    }
                }
            }
            else
            {
                if (state.Type != global::BRIDATO.UI.State.ProjectTreeNodeType.FolderNode)
                    return;
                this.SelectProjectFolder(state, this.DocumentProjects.Nodes);
            }
        }

        /// <summary>
        /// Depth-first search: each node is tested before its children, and the first folder whose
        /// FilePath equals state.Path, ignoring case under the invariant culture, is selected.
        /// Returning true stops every level of the recursion.
        /// </summary>
        private bool SelectProjectFolder(global::BRIDATO.UI.State.ProjectTreeNodeState state, TreeNodeCollection nodes)
        {
            foreach (TreeNode treeNode in nodes)
            {
                if (treeNode.Tag is Oblavel.BRIDATO.Domain.DataProvider.IFolder && (treeNode.Tag as Oblavel.BRIDATO.Domain.DataProvider.IFolder).FilePath.Equals(state.Path, StringComparison.InvariantCultureIgnoreCase))
                {
                    this.DocumentProjects.SelectedNode = treeNode;
                    this.ChangeSelectedProject(treeNode);
                    return true;
                }
                if (treeNode.Nodes != null && treeNode.Nodes.Count > 0 && this.SelectProjectFolder(state, treeNode.Nodes))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Calls nest: every SuspendRefreshActions needs a matching ResumeRefreshActions before
        /// refreshes run again.
        /// </summary>
        public void SuspendRefreshActions()
        {
            ++this._suspendingRefreshActions;
        }

        /// <summary>
        /// The counter never drops below zero. A refresh runs only when the last suspension ends
        /// and a refresh was requested in the meantime. For example: suspend, suspend,
        /// RefreshActions, resume leaves the count at 1 and nothing runs; a second resume reaches 0
        /// and refreshes every group once.
        /// </summary>
        public void ResumeRefreshActions()
        {
            if (this._suspendingRefreshActions > 0)
                --this._suspendingRefreshActions;
            if (this._suspendingRefreshActions != 0 || !this._refreshActionsPending)
                return;
            this._refreshActionsPending = false;
            // An empty array makes RefreshActions refresh every group, since the groups asked for
            // while suspended were not recorded.
            this.RefreshActions(new string[0]);
        }

        private void InitializeActionSupport()
        {
            // The update cache must exist before _actionsInitialized is set, because
            // RefreshActions returns early without the flag and also needs the cache.
            this._updateCache = new MainFormNew.ActionUpdateCache(this);
            this.AssignActionGroups(this.acCopyToClipboard, "DocumentGroup");
            this.AssignActionGroups(this.acCutToClipboard, "DocumentGroup");
            // Paste belongs to both groups, so refreshing either the project or the document group
            // re-evaluates it; ProjectGroup, listed first, becomes its ActionGroup.
            this.AssignActionGroups(this.acPasteFromClipboard, "ProjectGroup", "DocumentGroup");
            this._actionsInitialized = true;
        }

        /// <summary>
        /// Replaces the action's group list with the given groups, in the given order. The first
        /// group becomes the handler's ActionGroup, and an empty list sets it to null. A null
        /// handler, a null array or a handler without an Action throws before anything changes.
        /// </summary>
        private void AssignActionGroups(ActionHandler action, params string[] groups)
        {
            if (action == null)
                throw new ArgumentNullException("action");
            if (groups == null)
                throw new ArgumentNullException("groups");
            if (action.Action == null)
                throw new ArgumentException("action handler has no associated action");
            IList<string> actionGroups = action.Action.Groups;
            actionGroups.Clear();
            foreach (string group in groups)
                actionGroups.Add(group);
            if (groups.Length == 0)
                action.ActionGroup = null;
            else
                action.ActionGroup = groups[0];
        }

        /// <summary>
        /// While suspended, only the request is remembered and the groups passed are discarded.
        /// Before InitializeActionSupport has run, the call does nothing. Otherwise each named
        /// group is refreshed, and then the views are refreshed once.
        /// </summary>
        private void RefreshActions(params string[] groups)
        {
            if (this._suspendingRefreshActions > 0)
            {
                this._refreshActionsPending = true;
            }
            else
            {
                if (!this._actionsInitialized)
                    return;
                // With no groups given, the distinct group names of all registered actions are
                // collected. The Hashtable serves only as a set, so the values are placeholders
                // and the order of the groups is not defined.
                if (groups == null || groups.Length == 0)
                {
                    Hashtable hashtable = new Hashtable();
                    foreach (string name in this.actionManager.ActionList.ActionNames)
                    {
                        IAction action = this.actionManager.ActionList[name];
                        foreach (string key in action.Groups)
                            hashtable[key] = new object();
                    }
                    groups = new string[hashtable.Keys.Count];
                    hashtable.Keys.CopyTo(groups, 0);
                }
                if (this._updateCache == null)
                    return;
                // The refresh runs between BeginUpdate and EndUpdate of the cache, and the finally
                // block ends the update even if a group refresh throws.
                this._updateCache.BeginUpdate();
                try
                {
                    foreach (string group in groups)
                        this.actionManager.ActionList.RefreshGroup(group);
                    this.actionManager.RefreshViews();
                }
                finally
                {
                    this._updateCache.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Gives Del and F2 to the document actions and the clipboard shortcuts to copy, cut and
        /// paste. Every other delete and rename action loses its shortcut, so that only one action
        /// holds each key at a time.
        /// </summary>
        private void AddDocumentGridActions()
        {
            this.acDeleteProjectFolder.ActionShortCuts = null;
            this.acDeleteDocument.ActionShortCuts = "Del";
            this.acDeleteTemplate.ActionShortCuts = null;
            this.acDeleteContact.ActionShortCuts = null;
            this.acCopyToClipboard.ActionShortCuts = _shortcutCopyToClipboard;
            this.acCutToClipboard.ActionShortCuts = _shortcutCutToClipboard;
            this.acPasteFromClipboard.ActionShortCuts = _shortcutPasteFromClipboard;
            this.acRenameProjectOrFolder.ActionShortCuts = null;
            this.acRenameDocument.ActionShortCuts = "F2";
            this.acRenameTemplate.ActionShortCuts = null;
        }

        /// <summary>
        /// Gives Del and F2 to the project or folder actions and clears them on the document,
        /// template and contact actions. Of the clipboard shortcuts, only paste is assigned.
        /// </summary>
        private void AddProjectTreeActions()
        {
            this.acDeleteProjectFolder.ActionShortCuts = "Del";
            this.acDeleteDocument.ActionShortCuts = null;
            this.acDeleteTemplate.ActionShortCuts = null;
            this.acDeleteContact.ActionShortCuts = null;
            this.acPasteFromClipboard.ActionShortCuts = _shortcutPasteFromClipboard;
            this.acRenameProjectOrFolder.ActionShortCuts = "F2";
            this.acRenameDocument.ActionShortCuts = null;
            this.acRenameTemplate.ActionShortCuts = null;
        }

        /// <summary>
        /// Gives Del and F2 to the template actions. Copy, cut and paste shortcuts are left as they
        /// were.
        /// </summary>
        private void AddTemplateGridActions()
        {
            this.acDeleteProjectFolder.ActionShortCuts = null;
            this.acDeleteDocument.ActionShortCuts = null;
            this.acDeleteTemplate.ActionShortCuts = "Del";
            this.acDeleteContact.ActionShortCuts = null;
            this.acRenameProjectOrFolder.ActionShortCuts = null;
            this.acRenameDocument.ActionShortCuts = null;
            this.acRenameTemplate.ActionShortCuts = "F2";
        }

        /// <summary>
        /// Gives Del to contact deletion only; no rename shortcut is assigned for contacts.
        /// </summary>
        private void AddContactGridActions()
        {
            this.acDeleteProjectFolder.ActionShortCuts = null;
            this.acDeleteDocument.ActionShortCuts = null;
            this.acDeleteTemplate.ActionShortCuts = null;
            this.acDeleteContact.ActionShortCuts = "Del";
        }

        /// <summary>
        /// Clears the shortcuts that AddDocumentGridActions assigned, clipboard shortcuts included.
        /// </summary>
        private void RemoveDocumentGridActions()
        {
            this.acDeleteDocument.ActionShortCuts = null;
            this.acRenameDocument.ActionShortCuts = null;
            this.acCopyToClipboard.ActionShortCuts = null;
            this.acCutToClipboard.ActionShortCuts = null;
            this.acPasteFromClipboard.ActionShortCuts = null;
        }

        /// <summary>
        /// Clears the project tree shortcuts, including paste, which the document grid also uses.
        /// </summary>
        private void RemoveProjectTreeActions()
        {
            this.acDeleteProjectFolder.ActionShortCuts = null;
            this.acRenameProjectOrFolder.ActionShortCuts = null;
            this.acPasteFromClipboard.ActionShortCuts = null;
        }

        private void RemoveTemplateGridActions()
        {
            this.acDeleteTemplate.ActionShortCuts = null;
            this.acRenameTemplate.ActionShortCuts = null;
        }

        private void RemoveContactGridActions()
        {
            this.acDeleteContact.ActionShortCuts = null;
        }

        private void actionManager_GetSetViewValue(object sender, ViewValueEventArgs e)
        {
            if (!(e.Value is ActionHandler action))
                return;
        }

        /// <summary>
        /// Enabled only on the Documents tab, for an active project, and only when the selected
        /// tree node is a project node, not a folder. Requested tasks other than the three handled
        /// ones throw.
        /// </summary>
        private void acArchiveProject_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = false;
                    if (this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.CurrentProjectIsActive)
                    {
                        TreeNode selectedNode = this.DocumentProjects.SelectedNode;
                        if (selectedNode != null && ProjectTreeViewWrapper.GetNodeType(selectedNode) == TreeNodeType.ProjectNode)
                            e.Enabled = true;
                    }
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    this.ArchiveProject();
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// The mirror of archiving: enabled only for an archived project with a project node
        /// selected in the tree.
        /// </summary>
        private void acActivateProject_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = false;
                    if (this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.CurrentProjectIsArchived)
                    {
                        TreeNode selectedNode = this.DocumentProjects.SelectedNode;
                        if (selectedNode != null && ProjectTreeViewWrapper.GetNodeType(selectedNode) == TreeNodeType.ProjectNode)
                            e.Enabled = true;
                    }
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    this.ActivateProject();
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        private void acRenameProject_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    // Requires the tree to have focus, so that the rename command applies to the
                    // tree only while the user is working in it.
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this.DocumentProjects.Focused && this.DocumentProjects.SelectedNode != null;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    // Starts in-place label editing on the selected node; the rename itself
                    // happens when the edit is committed.
                    this.DocumentProjects.SelectedNode.BeginEdit();
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        private void acNewDraftOnProjectsTab_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    // Reads the tab control directly instead of the update cache, and mirrors the
                    // result onto the separate New button through SetDocDocumentNewButtonEnabled.
                    e.Enabled = this.tbsMain.SelectedTab == this.tbDocuments && this._updateCache.CurrentProjectIsActive;
                    this.SetDocDocumentNewButtonEnabled(e.Enabled);
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    this.NewDocument();
                    break;
            }
        }

        private void acNewDraftFromTemplate_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    // Enabled only when the cache holds a current template; the result is copied
                    // to the templates tab's New button.
                    e.Enabled = this._updateCache.CurrentTemplate != null;
                    this.SetTmpDocumentNewButtonEnabled(e.Enabled);
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    break;
                case ProcessActionRequestedTask.Execute:
                    this.NewDocument(this.CurrentSelectedTemplate, true);
                    break;
            }
        }

        private void acNewDraftfromHomeOrMenu_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    // Always enabled. Execute passes a template only when the Templates tab is
                    // showing with a template selected; otherwise it passes null.
                    e.Enabled = true;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    break;
                case ProcessActionRequestedTask.Execute:
                    object selectedTemplate = null;
                    if (this.tbsMain.SelectedTab == this.tbTemplates && this._updateCache.CurrentTemplate != null)
                        selectedTemplate = this.CurrentSelectedTemplate;
                    // The second argument is false only on the Documents tab with an active
                    // project, and true in every other case.
                    if (this.tbsMain.SelectedTab == this.tbDocuments && this._updateCache.CurrentProjectIsActive)
                    {
                        this.NewDocument(selectedTemplate, false);
                        break;
                    }
                    this.NewDocument(selectedTemplate, true);
                    break;
            }
        }

        private void acRefreshDocuments_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = true;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    // The project set is saved before it is cleared and reloaded, so that its
                    // current state is written out first.
                    PmodProjectManager.SaveProjectSet(this._pModProject.ActiveProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
                    this._pModProject.ClearAndRefreshProjectSet();
                    // The cached document data is cleared before the tree and template lists are
                    // rebuilt, so that the rebuild reads fresh data.
                    MainFormNew.InvalidateDocumentCache();
                    this.RefreshProjectsTree();
                    this.RefreshTemplates();
                    break;
            }
        }

        /// <summary>
        /// Clears the static document caches of both the v1_0 and the v1_1 document formats.
        /// </summary>
        private static void InvalidateDocumentCache()
        {
            Oblavel.BRIDATO.IO.Document.v1_0.Document.InvalidateCache();
            Oblavel.BRIDATO.IO.Document.v1_1.Methods.InvalidateCache();
        }

        private void acImportDocument_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.CurrentProjectIsActive;
                    this.SetDocDocumentImportButtonEnabled(e.Enabled);
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    // The import stops here when ProjectIsVersion4 returns false for the selected
                    // project; the string passed is the name of the operation.
                    if (!ProjectIsVersion4(this.GetSelectedProject(true), "Import Document"))
                        break;
                    // Imports into the selected node. The new documents are appended to the
                    // backing list, the grid is reconciled with that list, and the first import is
                    // selected. A null or empty result only beeps.
                    IDocument[] documentArray = this._documentsProjectTreeView.ImportDocuments(this.DocumentProjects.SelectedNode);
                    if (documentArray != null && documentArray.Length > 0)
                    {
                        this.documentsList.AddRange(documentArray);
                        this.grdDocuments.Reconcile();
                        this.grdDocuments.SelectedRow = documentArray[0];
                        break;
                    }
                    SystemSounds.Beep.Play();
                    break;
            }
        }

        /// <summary>
        /// Finds out whether the shell registers a "print" or "printto" verb for the file's
        /// extension, comparing without regard to case. The two flags are combined, so a type with
        /// both verbs gets CanPrint | CanPrintTo. The answer is cached per extension in a static
        /// dictionary, None included, so each extension is looked up only once per process. A null
        /// filename throws.
        /// </summary>
        private static MainFormNew.PrintCapability CanPrintFile(string filename)
        {
            if (filename == null)
                throw new ArgumentNullException(nameof(filename));
            string extension = System.IO.Path.GetExtension(filename);
            MainFormNew.PrintCapability printCapability;
            if (!MainFormNew._printableDocuments.TryGetValue(extension, out printCapability))
            {
                ProcessStartInfo processStartInfo = new ProcessStartInfo();
                processStartInfo.FileName = filename;
                // ProcessStartInfo.Verbs lists the verbs registered for the file's type; the file
                // itself is not opened.
                string[] verbs = processStartInfo.Verbs;
                printCapability = MainFormNew.PrintCapability.None;
                foreach (string verb in verbs)
                {
                    if (string.Compare(verb, "print", true) == 0)
                        printCapability |= MainFormNew.PrintCapability.CanPrint;
                    else if (string.Compare(verb, "printto", true) == 0)
                        printCapability |= MainFormNew.PrintCapability.CanPrintTo;
                }
                MainFormNew._printableDocuments[extension] = printCapability;
            }
            return printCapability;
        }

        private void acPrint_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    // The && chain stops before CanPrintFile when there is no current document, so
                    // a missing filename never reaches it. The result is also mirrored onto the
                    // Print button.
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.HasCurrentDocument && MainFormNew.CanPrintFile(this._updateCache.CurrentDocumentFilename) != MainFormNew.PrintCapability.None;
                    this.SetDocDocumentPrintButtonEnabled(e.Enabled);
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    this.PrintDocument(this.grdDocuments.SelectedRow as IDocument);
                    break;
            }
        }

        private void acOpenDocumentInExplorer_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    // Enabled for a selected document, or else whenever the project explorer
                    // action is enabled. This reads that action's Enabled value as last computed.
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && (this.grdDocuments.SelectedRow is IDocument || this.acOpenProjectInExplorer.Action.Enabled);
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    // Without a selected document, the command falls back to opening the selected
                    // project or folder; if the explorer fails to open the document, it beeps.
                    if (!(this.grdDocuments.SelectedRow is IDocument selectedRow))
                    {
                        this.acOpenProjectInExplorer.Action.Execute();
                        break;
                    }
                    if (this.OpenInWindowsExplorer(selectedRow.Filename))
                        break;
                    SystemSounds.Beep.Play();
                    break;
            }
        }

        private void acOpenProjectInExplorer_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.HasCurrentProject && this.DocumentProjects.SelectedNode != null;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    // Open returns false when the node could not be shown, and the user then hears
                    // a beep.
                    if (this._documentsProjectTreeView.Open(this.DocumentProjects.SelectedNode))
                        break;
                    SystemSounds.Beep.Play();
                    break;
            }
        }

        private void acEditDocumentComments_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.HasCurrentDocument;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    if (!(this.grdDocuments.SelectedRow is IDocument selectedRow))
                        break;
                    // The dialog is prefilled with the current comment. Only OK writes the new
                    // text back, and the grid is then repainted to show it.
                    ProvideNameForm provideNameForm = new ProvideNameForm();
                    provideNameForm.Name = selectedRow.Comments;
                    provideNameForm.Prompt = "Comment:";
                    provideNameForm.Title = "Add Comment";
                    if (provideNameForm.ShowDialog(this) != DialogResult.OK)
                        break;
                    selectedRow.Comments = provideNameForm.Name;
                    this.grdDocuments.Refresh();
                    break;
            }
        }

        private void acProjectTreeDelete_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = false;
                    // Needs both a current project item in the cache and a selected tree node.
                    if (this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this._updateCache.CurrentProjectItem != null)
                    {
                        e.Enabled = this.DocumentProjects.SelectedNode != null;
                        break;
                    }
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    // Dispatches on the selected node's type; node types other than project and
                    // folder do nothing.
                    switch (ProjectTreeViewWrapper.GetNodeType(this.DocumentProjects.SelectedNode))
                    {
                        case TreeNodeType.ProjectNode:
                            this.DeleteProject(this._documentsProjectTreeView.SelectedProject);
                            break;
                        case TreeNodeType.FolderNode:
                            this.DeleteFolder();
                            break;
                    }
                    break;
            }
        }

        private void acDocumentsGridDelete_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this.grdDocuments.SelectedRow is IDocument;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    IDocument selectedRow = this.grdDocuments.SelectedRow as IDocument;
                    // The list, the grid and the recent-document entry are changed only when
                    // DeleteDocument reports success, so a cancelled or failed delete leaves them
                    // alone.
                    if (!this.DeleteDocument(selectedRow))
                        break;
                    // The recent-document entry is removed under the cache's current project item,
                    // by the filename read from the document that was just deleted.
                    this.RemoveRecentlyAccessedDocument(this._updateCache.CurrentProjectItem, selectedRow.Filename);
                    // The document is removed from the backing list and from the grid, then the
                    // grid is refreshed, so the two stay in step.
                    this.documentsList.Remove(selectedRow);
                    this.grdDocuments.Delete(selectedRow);
                    this.grdDocuments.Refresh();
                    break;
            }
        }

        private void acRenameDocument_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Initialize:
                    e.Enabled = this._updateCache.SelectedTab == MainFormNew.SelectedTab.Documents && this.grdDocuments.SelectedRow is IDocument;
                    break;
                case ProcessActionRequestedTask.GetViewValue:
                    e.Value = sender;
                    break;
                case ProcessActionRequestedTask.Execute:
                    IDocument selectedRow = this.grdDocuments.SelectedRow as IDocument;
                    // Passes the grid along with the row; RenameDocument handles the editing
                    // itself.
                    this.RenameDocument(this.grdDocuments, selectedRow);
                    break;
            }
        }
    }
}
