/*
 * Handles the main form's navigation: it binds menu items and buttons to named actions, switches
 * the tab images and the action behind the Open menu item, keeps the project tree, the breadcrumb
 * label and the documents grid in step, and creates or edits projects. Selecting a tree node flows
 * through DocumentProjects_AfterSelect into the presentation model (_pModProject),
 * ChangeSelectedProject and RefreshDocuments, with action refreshes suspended around the batch.
 * The TreeViewProjectSubSet setter rebuilds the tree for Active, Archived or Recent and swaps the
 * current selection with the one held in _otherProjectSubsetSelection. Folder Changed events
 * arriving off the UI thread are counted in _pendingRefreshCount and marshalled with BeginInvoke,
 * so a burst of them costs a single document refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using BRIDATO.UI;


using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Process;

using Oblavel.Actions;

using BRIDATO.UI.State;
using DevComponents.DotNetBar;
using Oblavel.BRIDATO.Win32;
using Oblavel.AllaVio;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class MainFormNew : Form, IForm
    {
        #region Code

		#region Initialization

		/// <summary>
		/// Creates the action manager inside the form's components container and binds each control
		/// to an action by its name string. Several controls share a name (for example "Import
		/// Document" or "Paste From Clipboard"), so one action drives several menu items and
		/// buttons. mnuItemOpen starts on "Disabled Action" and is rebound by the tab click
		/// handlers below.
		/// </summary>
		private void InitializeActionManagerComponent()
		{
            this.actionManager = new Oblavel.Actions.ActionManager(this.components);
            // GetSetViewValue is routed to actionManager_GetSetViewValue, so the manager asks the
            // form for the values it shows in its views.
            this.actionManager.GetSetViewValue += new Oblavel.Actions.ViewValueDelegate(this.actionManager_GetSetViewValue);
            this.actionManager.SetAction(this.btnDocDocumentImport, "Import Document");
            this.actionManager.SetAction(this.btnDocDocumentPrint, "Print Document");
            this.actionManager.SetAction(this.btnDocDocumentEmail, "Email Document");
            this.actionManager.SetAction(this.btnDocDocumentFinal, "Generate Final");
            this.actionManager.SetAction(this.btnDocDocumentVC, "Variance Check Document");
            this.actionManager.SetAction(this.btnDocDocumentNew, "New Draft On Projects Tab");
            this.actionManager.SetAction(this.btnDocProjectEdit, "Edit Project");
            this.actionManager.SetAction(this.btnDocProjectNew, "New Project");
            this.actionManager.SetAction(this.viewProjectDataSummaryToolStripMenuItem, "Print Project");
            this.actionManager.SetAction(this.cmiProjectNew, "New Project");
            this.actionManager.SetAction(this.cmiProjectEdit, "Edit Project");
            this.actionManager.SetAction(this.cmiProjectFolder, "New Folder");
            this.actionManager.SetAction(this.cmiProjectArchive, "Archive Project");
            this.actionManager.SetAction(this.cmiProjectActivate, "Activate Project");
            this.actionManager.SetAction(this.cmiProjectDelete, "Delete Project Or Folder");
            this.actionManager.SetAction(this.linkToProjectToolStripMenuItem, "Add Existing Project");
            this.actionManager.SetAction(this.relinkProjectToolStripMenuItem, "Relink Project");
            this.actionManager.SetAction(this.pasteToolStripMenuItem2, "Paste From Clipboard");
            this.actionManager.SetAction(this.toolStripMenuItem3, "Import Document");
            this.actionManager.SetAction(this.cmiProjectPrint, "Print Project");
            this.actionManager.SetAction(this.cmProjectExplorer, "Open Project Or Folder In Explorer");
            this.actionManager.SetAction(this.btnTmpTemplateInstructions, "View Instruction Sheet");
            this.actionManager.SetAction(this.btnTmpTemplateCustomize, "Customize Standard Template");
            this.actionManager.SetAction(this.btnTmpTemplateFavorites, "Add To Favourites");
            this.actionManager.SetAction(this.btnTmpDocumentNew, "New Draft On Templates Tab");
            this.actionManager.SetAction(this.btnContactDelete, "Delete Contact");
            this.actionManager.SetAction(this.btnContactEdit, "Edit Contact");
            this.actionManager.SetAction(this.btnContactNew, "New Contact");
            this.actionManager.SetAction(this.mnuItemNewProject, "New Project");
            this.actionManager.SetAction(this.mnuItemNewDocument, "New Draft from Home or Menu");
            this.actionManager.SetAction(this.folderToolStripMenuItem, "New Folder");
            this.actionManager.SetAction(this.mnuItemLink, "Add Existing Project");
            this.actionManager.SetAction(this.mnuItemCreateProjectManual, "Create Project Manual");
            this.actionManager.SetAction(this.mnuItemCustomizeTemplate, "Customize Standard Template");
            this.actionManager.SetAction(this.mnuItemOpen, "Disabled Action");
            this.actionManager.SetAction(this.toolStripMenuItem1, "Open Project Or Folder In Explorer");
            this.actionManager.SetAction(this.mnuItemImportFile, "Import Document");
            this.actionManager.SetAction(this.mnuItemSend, "Email Document");
            this.actionManager.SetAction(this.mnuItemPrint, "Print Document");
            this.actionManager.SetAction(this.mnuItemCheckVariances, "Variance Check Document");
            this.actionManager.SetAction(this.mnuItemGenerateFinal, "Generate Final");
            this.actionManager.SetAction(this.mnuItemAddToFavorites, "Add To Favourites");
            this.actionManager.SetAction(this.mnuItemConvertv3Draft, "Convert v3 Draft");
            this.actionManager.SetAction(this.mnuItemActivateProject, "Activate Project");
            this.actionManager.SetAction(this.mnuItemArchiveProject, "Archive Project");
            this.actionManager.SetAction(this.mnuItemCopy, "Copy To Clipboard");
            this.actionManager.SetAction(this.pasteToolStripMenuItem, "Paste From Clipboard");
            this.actionManager.SetAction(this.mnuItemDataSummary, "Print Project");
            this.actionManager.SetAction(this.mnuItemRefresh, "Refresh All");
            this.actionManager.SetAction(this.mnuSoftwareHelp, "Software Help");
            this.actionManager.SetAction(this.btnDocDocumentFinal, "Generate Final");
            this.actionManager.SetAction(this.mnuGeneralDocumentsHelp, "General Documents Help");
            this.actionManager.SetAction(this.mnuDocumentSpecificHelp, "View Instruction Sheet");
            this.actionManager.SetAction(this.mnuItemKnowledgeBase, "View Knowledge Base");
            this.actionManager.SetAction(this.mnuItemViewTutorial, "View Tutorial");
            this.actionManager.SetAction(this.mnuItemEmailSoftwareSupport, "Email Software Support");
            this.actionManager.SetAction(this.mnuItemEmailDocumentSupport, "Email Document Support");
            this.actionManager.SetAction(this.mnuItemTechnicalSupport, "Technical Support");
            this.actionManager.SetAction(this.mnuItemDUPriceList, "DU Price List");
            this.actionManager.SetAction(this.mnuItemDORVIVIOWebSite, "DORVIVIO Web Site");
            this.actionManager.SetAction(this.cmiFolderNew, "New Folder");
            this.actionManager.SetAction(this.cmiFolderRename, "Rename Project Or Folder");
            this.actionManager.SetAction(this.cmiFolderDelete, "Delete Project Or Folder");
            this.actionManager.SetAction(this.toolStripMenuItem5, "Paste From Clipboard");
            this.actionManager.SetAction(this.toolStripMenuItem2, "Import Document");
            this.actionManager.SetAction(this.cmiFolderExplorer, "Open Project Or Folder In Explorer");
            this.actionManager.SetAction(this.toolStripMenuItem4, "Paste From Clipboard");
            this.actionManager.SetAction(this.importDocumentToolStripMenuItem, "Import Document");
            this.actionManager.SetAction(this.viewInExplorerToolStripMenuItem, "Open Document In Explorer");


            // Manually link actions...
            this.acArchiveProject.ActionManager = this.actionManager;
            // The action components get the same manager instance, so they and the controls bound
            // by name above are handled by one manager.
            this.acNewDraftOnProjectsTab.ActionManager = this.actionManager;
            this.acRenameProjectOrFolder.ActionManager = this.actionManager;
            this.acActivateProject.ActionManager = this.actionManager;
            this.acRefreshAll.ActionManager = this.actionManager;
            this.acImportDocument.ActionManager = this.actionManager;
            this.acPrintDocument.ActionManager = this.actionManager;
            this.acOpenDocumentInExplorer.ActionManager = this.actionManager;
            this.acOpenProjectInExplorer.ActionManager = this.actionManager;
            this.acEditDocumentComments.ActionManager = this.actionManager;
            this.acDeleteProjectFolder.ActionManager = this.actionManager;
            this.acDeleteDocument.ActionManager = this.actionManager;
            this.acRenameDocument.ActionManager = this.actionManager;
            this.acGenerateFinal.ActionManager = this.actionManager;
            this.acEmailDocument.ActionManager = this.actionManager;
            this.acVarianceCheck.ActionManager = this.actionManager;
            this.acCustomizeDocumentAsTemplate.ActionManager = this.actionManager;
            this.acIdentifyDocument.ActionManager = this.actionManager;
            this.acNewDraftOnTemplate.ActionManager = this.actionManager;
            this.acRenameTemplate.ActionManager = this.actionManager;
            this.acDeleteTemplate.ActionManager = this.actionManager;
            this.acViewInstructionSheet.ActionManager = this.actionManager;
            this.acCopyToClipboard.ActionManager = this.actionManager;
            this.acPasteFromClipboard.ActionManager = this.actionManager;
            this.acNewProject.ActionManager = this.actionManager;
            this.acNewFolder.ActionManager = this.actionManager;
            this.acAddToFavourites.ActionManager = this.actionManager;
            this.acEditCustomTemplate.ActionManager = this.actionManager;
            this.acCustomizeStandardTemplate.ActionManager = this.actionManager;
            this.acOpenDocument.ActionManager = this.actionManager;
            this.acEditContact.ActionManager = this.actionManager;
            this.acDeleteContact.ActionManager = this.actionManager;
            this.acNewContact.ActionManager = this.actionManager;
            this.acEditProject.ActionManager = this.actionManager;
            this.acAddExistingProject.ActionManager = this.actionManager;
            this.acCutToClipboard.ActionManager = this.actionManager;
            this.acKnowledgeBase.ActionManager = this.actionManager;
            this.acSoftwareHelp.ActionManager = this.actionManager;
            this.acGeneralDocHelp.ActionManager = this.actionManager;
            this.acViewTutorial.ActionManager = this.actionManager;
            this.acDUPriceList.ActionManager = this.actionManager;
            this.acDORVIVIOWebsite.ActionManager = this.actionManager;
            this.acEmailSoftwareSupport.ActionManager = this.actionManager;
            this.acEmailDocumentSupport.ActionManager = this.actionManager;
            this.acTechnicalSupport.ActionManager = this.actionManager;
            this.acPrintProject.ActionManager = this.actionManager;
            this.acConvertV3Drafts.ActionManager = this.actionManager;
            this.acRelinkProject.ActionManager = this.actionManager;
            this.acCreateProjectManual.ActionManager = this.actionManager;
            this.acNewDraftfromHomeOrMenu.ActionManager = this.actionManager;
        }

        #endregion

        #region Application events

        /// <summary>
        /// Application.Idle fires again each time the message queue empties, so the handler
        /// detaches itself first and its body runs once, after startup has finished.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            // handle UI events after app has finished starting

            Application.Idle -= Application_Idle;

            // evt is set by the worker thread when the endpoint lookup completes; it is waited on
            // only on the "/auto" path below.
            ManualResetEvent evt = new ManualResetEvent(false);
            // Loads the address endpoints (contacts) on a separate thread, so the license check
            // and the startup dialog are not held up by it.
            Thread t = new Thread(
                delegate()
                {
                    // get contacts list in separate thread
                    EndpointUtilities.GetAddressEndpoints(false);
                    evt.Set();
                });

            t.Start();

            // The license check runs on the UI thread while the endpoint lookup is still running.
            CheckLicense(true);


            // Shows the informational dialog only while the user setting asks for it; the dialog
            // is disposed by the using block once it closes.
            if (CustomUserSettings.Instance.Display2017DORVIVIODocumentChanges)
            {
                using (Show2017DocumentsDialog dlg = new Show2017DocumentsDialog())
                {
                    dlg.ShowDialog(this);
                }
            }


            CommandLine commandLine = new CommandLine();
            // With the "/auto" command-line switch, the form waits for the endpoint lookup while
            // still pumping messages (QS_ALLINPUT with WaitAndDoEvents), so the UI stays
            // responsive, then simulates a click on button2 with null sender and args.
            if ( commandLine.GetSwitch("/auto") )
            {
                new WaitForMultipleObjects(
                    false,
                    Timeout.Infinite,
                    WakeMask.QS_ALLINPUT,
                    evt )
                    .WaitAndDoEvents();

                button2_Click(null, null);
            }
        }

        #endregion

        #region Tab clicks / Mouse over / mouse click / mouse out effects

        /// <summary>
        /// disable a control and its children
        /// </summary>
        /// <param name="control"></param>
        public void DisableChildren(Control control)
        {
            // Recurses depth-first, so a control's descendants are disabled before the control
            // itself; the control passed in is not disabled, only everything below it.
            foreach (Control c in control.Controls)
            {
                DisableChildren(c);
                c.Enabled = false;
            }

            // The flag is set at every level of the recursion and ends up true once the whole
            // subtree is disabled.
            this._DORVIVIOProgressMutex = true;
        }

        /// <summary>
        /// re-enable the children of a control and our mutex
        /// </summary>
        /// <param name="control"></param>
        public void EnableChildren(Control control)
        {
            // The flag is cleared before any control is re-enabled, the reverse of
            // DisableChildren; as there, the control passed in is left as it is and only its
            // descendants change.
            this._DORVIVIOProgressMutex = false;

            foreach (Control c in control.Controls)
            {
                EnableChildren(c);
                c.Enabled = true;
            }
        }

        /// <summary>
        /// enable all controls on this form
        /// </summary>
        public void EnableMainForm()
        {
            // Passing the form itself enables every control on it, while the form keeps its own
            // Enabled state.
            this.EnableChildren(this);
        }

        /// <summary>
        /// disable all controls on this form
        /// </summary>
        public void DisableMainForm()
        {
            this.DisableChildren(this);
        }


        /// <summary>
        /// Each tab click handler lights its own image, turns off the other four, and rebinds
        /// mnuItemOpen: Home and Help clear it (null), Documents binds Open Document, Templates
        /// binds New Draft On Template, Contacts binds Edit Contact. RefreshActions then updates
        /// the enabled state for the new binding.
        /// </summary>
        private void tbHome_Click(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Home_On;
            tbDocuments.Image = Docs_Off;
            tbTemplates.Image = Templates_Off;
            tbContacts.Image = Contacts_Off;
            tbHelp.Image = Help_Off;
            // Redraws the home page panels from the current recently accessed documents and
            // recently selected templates lists.
            this.homePage.UpdatePanels(this._recentlyAccessedDocuments, this._recentlySelectedTemplates);
            actionManager.SetAction(mnuItemOpen, null);
            RefreshActions();
        }

        private void tbHome_MouseEnter(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Home_On;
        }

        /// <summary>
        /// On mouse leave, the "off" image is restored only when the tab is not the selected one,
        /// so hovering over and away from the active tab leaves it lit.
        /// </summary>
        private void tbHome_MouseLeave(object sender, EventArgs e)
        {
            if ( this.GetSelectedTab() != SelectedTab.Home )
            {
                ((TabItem)sender).Image = Home_Off;
            }
        }


        /// <summary>
        /// Counts both the active and the archived sets; with both empty the "no projects" panel is
        /// raised over the documents area, otherwise it is sent behind the other controls.
        /// </summary>
        private void UpdateNoProjectsAvailablePanel()
        {
            bool projectsExist =
                (this._pModProject.ActiveProjectSet.Count > 0) ||
                (this._pModProject.ArchivedProjectSet.Count > 0
                 );


            if (!projectsExist)
            {
                this.pnlNoProjects.BringToFront();
            }
            else
            {
                this.pnlNoProjects.SendToBack();
            }
        }


        /// <summary>
        /// Recomputes the "no projects" panel on every switch to this tab, since projects may have
        /// been created or deleted on other tabs.
        /// </summary>
        private void tbDocuments_Click(object sender, EventArgs e)
        {
            UpdateNoProjectsAvailablePanel();
            // A null sender is accepted so the handler can be called from code; the other tab
            // images are still turned off, but this tab's image is then left unchanged.
            if (sender != null)
            {
                ((TabItem)sender).Image = Docs_On;
            }
            tbHome.Image = Home_Off;
            tbTemplates.Image = Templates_Off;
            tbContacts.Image = Contacts_Off;
            tbHelp.Image = Help_Off;
            actionManager.SetAction(mnuItemOpen, acOpenDocument.ActionName);
            RefreshActions();
        }

        private void tbDocuments_MouseEnter(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Docs_On;
        }

        private void tbDocuments_MouseLeave(object sender, EventArgs e)
        {
            if ( this.GetSelectedTab() != SelectedTab.Documents )
            {
                ((TabItem)sender).Image = Docs_Off;
            }
        }

        private void tbTemplates_Click(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Templates_On;
            tbHome.Image = Home_Off;
            tbDocuments.Image = Docs_Off;
            tbContacts.Image = Contacts_Off;
            tbHelp.Image = Help_Off;
            actionManager.SetAction(mnuItemOpen, acNewDraftOnTemplate.ActionName);
            RefreshActions();
        }

        private void tbTemplates_MouseEnter(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Templates_On;
        }

        private void tbTemplates_MouseLeave(object sender, EventArgs e)
        {
            if ( this.GetSelectedTab() != SelectedTab.Templates )
            {
                ((TabItem)sender).Image = Templates_Off;
            }
        }

        private void tbContacts_Click(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Contacts_On;
            tbHome.Image = Home_Off;
            tbDocuments.Image = Docs_Off;
            tbTemplates.Image = Templates_Off;
            tbHelp.Image = Help_Off;
            actionManager.SetAction(mnuItemOpen, acEditContact.ActionName);
            RefreshActions();
        }

        private void tbContacts_MouseEnter(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Contacts_On;
        }

        private void tbContacts_MouseLeave(object sender, EventArgs e)
        {
            if ( this.GetSelectedTab() != SelectedTab.Contacts )
            {
                ((TabItem)sender).Image = Contacts_Off;
            }
        }

        private void tbHelp_Click(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Help_On;
            tbHome.Image = Home_Off;
            tbDocuments.Image = Docs_Off;
            tbTemplates.Image = Templates_Off;
            tbContacts.Image = Contacts_Off;
            // The help content is shown before mnuItemOpen is cleared and the actions are
            // refreshed.
            DisplayHelp();
            actionManager.SetAction(mnuItemOpen, null);
            RefreshActions();
        }

        private void tbHelp_MouseEnter(object sender, EventArgs e)
        {
            ((TabItem)sender).Image = Help_On;
        }

        private void tbHelp_MouseLeave(object sender, EventArgs e)
        {
            if ( this.GetSelectedTab() != SelectedTab.Help )
            {
                ((TabItem)sender).Image = Help_Off;
            }
        }

        #endregion

        #region Tree events

        /// <summary>
        /// Builds the breadcrumb text by walking from the node up through its parents and
        /// prepending each parent's text with " &gt; ". Example: node "Bridge" under "Clients"
        /// under root "Active" gives "Bridge", then "Clients &gt; Bridge", then "Active &gt;
        /// Clients &gt; Bridge". A null node gives "None". The timing calls measure the label
        /// update together with the summary and action refreshes.
        /// </summary>
        private void ChangeSelectedProject(TreeNode selectedNode)
        {
            Timing.StartLogEventTime(Time.ProjectDialog);

            if (selectedNode == null)
                _projectNavigationText = "None";
            else
            {
                _projectNavigationText = selectedNode.Text;

                for (TreeNode node = selectedNode; node.Parent != null; node = node.Parent)
                {
                    _projectNavigationText = node.Parent.Text.ToString()
                                             + " > "
                                             + _projectNavigationText;
                }
            }

            lblDocumentProject.Text = _projectNavigationText;

            RefreshProjectSummaryTab();
            RefreshActions();
            Timing.LogEventTime("Changed Selected Project", Time.ProjectDialog);
        }

        /// <summary>
        /// The context menu follows the node type: cmProjects for a project, cmFolders for a
        /// folder, and none (null) for any other type. The tree's menu is replaced on every
        /// selection.
        /// </summary>
        private void DocumentProjects_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if ( e.Node != null )
            {
                ContextMenuStrip cm = null;
                switch ( ProjectTreeViewWrapper.GetNodeType(e.Node) )
                {
                    case TreeNodeType.Project:
                        cm = cmProjects;
                        break;

                    case TreeNodeType.Folder:
                        cm = cmFolders;
                        break;
                }

                e.Node.TreeView.ContextMenuStrip = cm;
                // The model update, breadcrumb, cut-state reset and document reload run between
                // SuspendRefreshActions and ResumeRefreshActions; the resume sits in finally so an
                // exception cannot leave action refreshing suspended.
                SuspendRefreshActions();
                try
                {
                    ProjectItem selectedProject = _documentsProjectTreeView.SelectedProject;

                    // The presentation model is told about the new selection before
                    // ChangeSelectedProject and RefreshDocuments run, so they work from the new
                    // project.
                    _pModProject.ProjectSelectionChanged(selectedProject);
                    ChangeSelectedProject(e.Node);

                    // Clears the cut (pending move) marking on the grid's current items before the
                    // grid is reloaded for the new selection.
                    SetGroupingGridItemCutState(grdDocuments.DataSource, false);

                    RefreshDocuments();

                    grdDocuments.CollapseGroups();
                }
                finally
                {
                    ResumeRefreshActions();
                }

                // When the new selection is a real folder whose directory exists on disk,
                // folder_Changed is attached to its Changed event; the TreeViewProjectSubSet
                // setter detaches it again when the subset changes.
                if (_documentsProjectTreeView.SelectedFolder is IFolder)
                {

                    if (System.IO.Directory.Exists(_documentsProjectTreeView.SelectedFolder.FilePath))
                    {
                        ((IFolder)_documentsProjectTreeView.SelectedFolder).Changed +=
                            new EventHandler<LocationEventArgs>(folder_Changed);
                    }
                }
            }
        }

        /// <summary>
        /// Change events can arrive on a non-UI thread; in that case each one adds to
        /// _pendingRefreshCount and queues RefreshFolderDocuments on the UI thread with
        /// BeginInvoke. On the UI thread the call is made directly, without adding to the counter.
        /// </summary>
        private void InvokeRefreshFolderDocuments(object sender, LocationEventArgs e)
        {
            if (InvokeRequired)
            {
                _pendingRefreshCount++;
                BeginInvoke(
                    new EventHandler<LocationEventArgs>(
                        RefreshFolderDocuments),
                        new object[] { sender, e }
                        );
            }
            else
            {
                RefreshFolderDocuments(sender, e);
            }
        }

        /// <summary>
        /// Coalesces queued refreshes: the first queued call to run swaps the counter to zero and
        /// refreshes, and the calls still queued behind it read zero and do nothing. Example: three
        /// Changed events raise the counter to 3; the first call reads 3 and refreshes once, and
        /// the next two read 0 and return.
        /// </summary>
        private void RefreshFolderDocuments(object sender, LocationEventArgs e)
        {
            int refreshInvokes = Interlocked.Exchange(ref _pendingRefreshCount, 0);
            if (refreshInvokes > 0)
            {

                // The counter is reset for any event type, but only LocationEvent.Changed reloads
                // the documents; other event types are dropped.
                switch (e.Event)
                {

                    case LocationEvent.Changed:
                        // The updates are dblted, we get alot of Changed events on new
                        // files coming in, hence the refresh document will happend multiple
                        // times for the same event. 
                        RefreshDocuments(true);
                        break;
                }

            }
        }

        #endregion

        /// <summary>
        /// Switches the project tree between the Active, Archived and Recent subsets. Setting the
        /// current value again does nothing; an unlisted enum value is shown as its name in
        /// brackets, for example "[Foo]".
        /// </summary>
        public ProjectSubSet TreeViewProjectSubSet
        {
            get { return _projectSubset; }
            set
            {
                if (_projectSubset != value)
                {
                    _projectSubset = value;

                    string selectedLabel;
                    switch (value)
                    {
                        case ProjectSubSet.Active:
                            selectedLabel = "Active Projects";
                            break;

                        case ProjectSubSet.Archived:
                            selectedLabel = "Archived Projects";
                            break;

                        case ProjectSubSet.Recent:
                            selectedLabel = "Recent Projects";
                            break;

                        default:
                            selectedLabel = "[" + value.ToString() + "]";
                            break;
                    }
                    pnlDocProjectCurrentLabel.Text = selectedLabel;

                    // Detaches folder_Changed from the folder selected before the switch. Removing
                    // a new delegate instance works because delegates compare equal by target and
                    // method.
                    IFolderProvider prevFolder = _documentsProjectTreeView.SelectedFolder;
                    IFolder prevFolder2 = null;
                    if (prevFolder is IFolder)
                    {
                        prevFolder2 = (IFolder) prevFolder;
                        prevFolder2.Changed -= new EventHandler<LocationEventArgs>(folder_Changed);
                        
                    }

                    // The tree rebuild, selection restore and document reload run with action
                    // refreshing suspended, and the resume is in finally.
                    SuspendRefreshActions();
                    try
                    {
                        RefreshProjectsTree(value);
                        
                        // Restores the selection saved when a subset was last left, then saves the
                        // outgoing selection in the same single slot. Example: Active with A
                        // selected, then Archived: the slot is null, so the breadcrumb becomes
                        // "None" and the slot holds A. Archived with B selected, then Recent:
                        // Recent gets A and the slot holds B. The slot always holds the selection
                        // of the subset shown last, not one per subset.
                        _documentsProjectTreeView.SelectedFolder = _otherProjectSubsetSelection;

                        if (_otherProjectSubsetSelection == null)
                        {
                            ChangeSelectedProject(null);
                        }

                        _otherProjectSubsetSelection = prevFolder;

                        RefreshDocuments();
                    }
                    finally
                    {
                        ResumeRefreshActions();
                    }

                    // Listeners are notified only after the refresh has resumed, and they get null
                    // event args.
                    if (ProjectListSubsetChanged != null)
                        ProjectListSubsetChanged(this, null);
                }
            }
        }

		/// <summary>
		/// The subset buttons only set TreeViewProjectSubSet; the setter does the relabelling, tree
		/// rebuild and selection swap.
		/// </summary>
		public void btnDocProjectActive_Click(object sender, EventArgs e)
		{
			TreeViewProjectSubSet = ProjectSubSet.Active;
		}

		public void btnDocProjectArchive_Click(object sender, EventArgs e)
		{
			TreeViewProjectSubSet = ProjectSubSet.Archived;
		}

		private void btnDocProjectRecent_Click(object sender, EventArgs e)
		{
			TreeViewProjectSubSet = ProjectSubSet.Recent;
		}

		private void btnDocProjectActive_MouseEnter(object sender, EventArgs e)
		{
			// The hover colour is dark red (RGB 192, 0, 0), and mouse leave restores black.
			lblDocProjectActive.ForeColor = Color.FromArgb(0xc0, 0, 0);
		}

		private void btnDocProjectActive_MouseLeave(object sender, EventArgs e)
		{
			lblDocProjectActive.ForeColor = Color.Black;
		}

		private void btnDocProjectArchive_MouseEnter(object sender, EventArgs e)
		{
			lblDocProjectArchive.ForeColor = Color.FromArgb(0xc0, 0, 0);
		}

		private void btnDocProjectArchive_MouseLeave(object sender, EventArgs e)
		{
			lblDocProjectArchive.ForeColor = Color.Black;
		}






        /// <summary>
        /// A right click selects the node under the cursor; clicking empty space gives a null node,
        /// which clears the selection.
        /// </summary>
        private void DocumentProjects_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DocumentProjects.SelectedNode = DocumentProjects.GetNodeAt(e.X, e.Y);
            }
        }

        #region Hidden DORVIVIO Buttons

        /// <summary>
        /// button is null when sender is not a Button (the handlers below use "as Button"), and the
        /// call then does nothing.
        /// </summary>
        private void SetNavigationPanelButton(Button button, bool isHot)
        {
            if (button != null)
            {
                button.ForeColor = (isHot) ? _colorHot : _colorCold;
            }
        }
        private void NavigationPanelButton_MouseEnter(object sender, EventArgs e)
        {
            SetNavigationPanelButton(sender as Button, true);
        }

        private void NavigationPanelButton_MouseLeave(object sender, EventArgs e)
        {
            SetNavigationPanelButton(sender as Button, false);
        }


        #endregion

        /// <summary>
        /// A click with any button other than the left selects the node, unless it came with an
        /// expand or collapse.
        /// </summary>
        private void DocumentProjects_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // right-clicking a node doesn't select it by default
            if (e.Button != MouseButtons.Left && !_treeExpanding && !_treeCollapsing)
                DocumentProjects.SelectedNode = e.Node;
            // Both flags are cleared after every click, so each one suppresses selection for a
            // single click only.
            _treeExpanding = false;
            _treeCollapsing = false;
        }

        /// <summary>
        /// Switches the tree to the Active subset first, then asks where to store the project when
        /// the setting is "Ask each time". A cancelled location dialog returns false; the default
        /// location leaves anotherLocation null, so the default overload of CreateNewProject is
        /// used.
        /// </summary>
        public bool CreateNewProject(out ProjectItem projectItem)
        {
            TreeViewProjectSubSet = ProjectSubSet.Active;
            projectItem = null;
            string anotherLocation = null;

            string storageLocation = CustomUserSettings.Instance.NewProjectStorageLocation;
            if (storageLocation.Equals("Ask each time"))
            {
                NewProjectLocationDialog dlg = new NewProjectLocationDialog();
                DialogResult result = dlg.ShowDialog(this);

                if (result == DialogResult.OK)
                {
                    if (dlg.DefaultLocationChecked)
                    {

                    }
                    else
                    {
                        anotherLocation = dlg.AnotherLocationPath;
                    }
                }

                if (result != DialogResult.OK)
                {
                    return false;
                }
            }

            // show the EditProjectDataForm
            bool createInManual;
            // Shows the project data form; a null result means the user cancelled, and nothing has
            // been created on disk at that point.
            IProjectData projectData = this.GetNewProjectData(null, out createInManual);
            if (projectData == null)
            {
                return false;
            }

            // create directory structure
			try
			{
				if (anotherLocation == null)
				{
					projectItem = _pModProject.CreateNewProject(projectData.Name, projectData);
				}
				else
				{
					projectItem = _pModProject.CreateNewProject(projectData.Name, projectData, anotherLocation);
				}
			}
			catch (PathTooLongException)
			{
				// On a path that is too long, Cancel returns false at once; OK also ends in false
				// at the null check below because projectItem was never assigned, so the user
				// starts over with a shorter name.
				if (MessageBox.Show(this, "The project name results in a path that is too long. Please use a shorter project name.", "DORVIVIO Contract Documents", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
				{
					return false;
				}
			}

            if (projectItem == null)
            {
                return false;
            }

            // Once the project exists, it is logged, added to the recently accessed list, and the
            // home page and the stored RecentlyAccessedDocumentsXML value are updated from that
            // list.
            Utilities.Log.LogNewProject(projectItem.Project.ID);

            _recentlyAccessedDocuments.AddRecentlyAccessedDocument(projectItem, null);
            homePage.UpdateProjects(_recentlyAccessedDocuments);
            RecentlyAccessedDocumentsXML = _recentlyAccessedDocuments;

            // The new node is added, the tree is re-sorted, and the node is selected; the model
            // and breadcrumb are then set directly to the new project before the documents are
            // reloaded.
            TreeNode treeNode = this._documentsProjectTreeView.AddProjectItemToTree(projectItem);

            DocumentProjects.Sort();

            DocumentProjects.SelectedNode = treeNode;

            this._pModProject.ProjectSelectionChanged(projectItem);
            ChangeSelectedProject(treeNode);
            SetDocProjectEditButtonEnabled(true);

            RefreshDocuments();

            if (!createInManual)
                SelectProjectTab();

			return true;
        }

        /// <summary>
        /// The data passed in only seeds the form; on OK a fresh ProjectData is filled from the
        /// form and returned. The out flag is true only when the dialog is not closed with OK, and
        /// the result is then null.
        /// </summary>
        private IProjectData GetNewProjectData(IProjectData data, out bool cancelled)
        {
			EditProjectDataForm dlg = new EditProjectDataForm(data)
				{
					PMod = _pModProject,
					PModContacts = _pModContacts
				};

			DialogResult result = dlg.ShowDialog(this);

			if (result == DialogResult.OK)
			{
                cancelled = false;
                IProjectData newProjectData = new ProjectData();
                dlg.CollectFormProjectData(newProjectData);

                // Contacts are reloaded after OK because the form was given the contacts
                // presentation model.
                RefreshContacts();

                return newProjectData;
			}
			else
			{
                cancelled = true;
                return null;
			}
        }

        /// <summary>
        /// Returns the Project of the model's selected item. With no selected item, or an item
        /// whose Project is null, it throws InvalidOperationException when throwIfNull is true and
        /// returns null otherwise.
        /// </summary>
        private IProjectData GetSelectedProject(bool throwIfNull)
        {
            ProjectItem pi = _pModProject.SelectedProject;
            if (pi != null)
            {
                IProjectData projectData = pi.Project;
                if (projectData != null)
                    return projectData;
            }
            if (throwIfNull)
                throw new InvalidOperationException("selected project data is null");
            else
                return null;
        }

        /// <summary>
        /// Select an item in the projects list, select a document in the documents list, and then edit the project.
        /// EditProjectDataForm will automatically display proper information based upon the
        /// selected project and document.
        /// </summary>
        private void EditProject()
        {
            // Projects that fail the version 4 check are not edited; both calls use throwIfNull,
            // so having no selected project is an error here, not a silent return.
            if (!ProjectIsVersion4(GetSelectedProject(true), "Edit Project"))
                return;

            IProjectData data = GetSelectedProject(true);
            EditProjectDataForm dlg = new EditProjectDataForm(data)
                {
                    PMod = _pModProject,
                    PModContacts = _pModContacts
                };

            DialogResult result = dlg.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                // Unlike GetNewProjectData, the form writes into the existing data object, which
                // is then saved through the model.
                dlg.CollectFormProjectData(data);

                _pModProject.SaveProject(data);

                ProjectItem project = _pModProject.SelectedProject;

                if (project != null)
                {
                    // Drops the cached "Display Name" entry so the next read does not reuse the
                    // old name after an edit.
                    project.CachedData.Remove("Display Name");

                    // The home page project list is redrawn only when the edited project is in the
                    // recently accessed list.
                    MyBRIDATO.UI.ProjectsRecentlyAccessedDocuments doc = _recentlyAccessedDocuments.Find(project);
                    if (doc != null)
                    {
                        homePage.UpdateProjects(_recentlyAccessedDocuments);
                    }
                }

                RefreshProjectsTree();

                // After the tree is rebuilt, the whole active project set is written out with the
                // project manager's active set providers.
                Oblavel.BRIDATO.PresentationModel.Projects.PmodProjectManager.SaveProjectSet(_pModProject.ActiveProjectSet,
                                                                                           Oblavel.BRIDATO.Domain.DomainModel.
                                                                                               Projects.ProjectManager.
                                                                                               Instance.
                                                                                               ActiveProjectSetProviders);
            }

            // Contacts are reloaded whether or not the dialog closed with OK.
            RefreshContacts();
        }

        #region Menu and main button events

        /// <summary>
        /// Picks the sibling after current, or the sibling before it when current is the last
        /// child. Example: with siblings A, B, C, current B gives C and current C gives B; an only
        /// child or a null current gives null and false.
        /// </summary>
        private static bool GetNextSelectedNode(TreeNode current, out TreeNode next)
        {
            if (current != null)
            {
                TreeNode node = current.NextNode;
                if (node == null)
                    node = current.PrevNode;
                current = node;
            }

            next = current;

            return (next != null);
        }

        #endregion

        #endregion

    }
}
