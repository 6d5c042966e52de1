/*
 * Carries out the main form's project, folder and document commands and keeps the project tree,
 * the document grid and the recently accessed lists in step with them. Commands that archive,
 * activate or delete a project first detach folder_Changed from the selected folder, then call the
 * project presentation model, then either remove the tree node or reattach the handler. Printing
 * goes through shell verbs on the document file, and emailing starts sendmail.exe with the file as
 * an attachment. Renames go through a shared prompt-and-rename helper and then update the recent
 * lists. Refresh helpers rebuild the grid, keeping its filter, and rebuild the tree for the active
 * or archived project set.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.Domain.DataProvider;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
	/// <summary>
	/// Represents the DORVIVIO Contract Documents main form.
	/// </summary>
	public partial class MainFormNew : Form, global::BRIDATO.UI.State.IForm
	{
        #region Methods

        #region Document Related Evens
        /// <summary>
        /// Removes the selected node and selects the next visible node, or 
        /// selects the template selection if no more nodes are found.
        /// </summary>
        private void RemoveSelectedNode()
        {
            // The next node is found while the current node is still in the tree, so it can be
            // located relative to it. A node whose Tag is not a ProjectNodeTag leaves
            // nextProjectItem null.
            TreeNode next;
            TreeNode current = _documentsProjectTreeView.Tree.SelectedNode;
            ProjectItem nextProjectItem = null;
            if( GetNextSelectedNode(current, out next) )
            {
                global::BRIDATO.UI.ProjectNodeTag nodeTag = next.Tag as global::BRIDATO.UI.ProjectNodeTag;
                if( nodeTag != null )
                {
                    nextProjectItem = nodeTag.ProjectItem;
                }
            }

            // With nothing selected, current is null and no node is removed, but the next-node
            // handling below still runs.
            if( current != null )
                current.Remove();

            // This branch only runs when no next node exists. nextProjectItem is always null here,
            // because a true result from GetNextSelectedNode would have dereferenced next above.
            // So the model is told no project is selected, the project is taken from whatever the
            // tree now selects, and the grid is refreshed. When a next node exists, nothing more
            // is done here.
            if( next == null )
            {
                // all project nodes with documents removed
                _pModProject.ProjectSelectionChanged( nextProjectItem );
                ChangeSelectedProject( DocumentProjects.SelectedNode );
                RefreshDocuments();
            }
        }

        private void ArchiveProject()
        {
            // The handler is detached for the whole archive call. On success folder is set to
            // null, so the finally block does not reattach it to a project whose node is gone. On
            // a false result or an exception, it is reattached.
            IFolder folder = _documentsProjectTreeView.SelectedFolder as IFolder;
            try
            {
                // Removing with a new delegate instance works because delegates compare equal when
                // they have the same target and method.
                if( folder != null ) folder.Changed -= new EventHandler<BRIDATO.Domain.DataProvider.LocationEventArgs>( folder_Changed );
                ProjectItem archived = _pModProject.SelectedProject;
                if( _pModProject.ArchiveProject( archived ) )
                {
                    RemoveSelectedNode();
                    folder = null;
                    RemoveRecentlyAccessedProject( archived );
                }
            }
            catch( Exception ex )
            {
                // Failures are written to the trace and shown to the user. They are not rethrown,
                // so callers see no exception.
                Trace.WriteLine( ex );
                MessageBox.Show( ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
            finally
            {
                if( folder != null ) folder.Changed += new EventHandler<BRIDATO.Domain.DataProvider.LocationEventArgs>( folder_Changed );
            }
        }

        private void ActivateProject()
        {
            // Follows the same detach and reattach pattern as ArchiveProject. On success the tree
            // switches to the Active subset and then selects the activated project. Errors are
            // shown but not traced.
            IFolder folder = _documentsProjectTreeView.SelectedFolder as IFolder;
            try
            {
                if( folder != null ) folder.Changed -= new EventHandler<BRIDATO.Domain.DataProvider.LocationEventArgs>( folder_Changed );
                ProjectItem active = _pModProject.SelectedProject;
                if( _pModProject.ActivateProject( active ) )
                {
                    TreeViewProjectSubSet = global::BRIDATO.UI.ProjectSubSet.Active;
                    _documentsProjectTreeView.SelectedProject = active;
                    folder = null;
                }
            }
            catch( Exception ex )
            {
                MessageBox.Show( ex.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
            finally
            {
                if( folder != null ) folder.Changed += new EventHandler<BRIDATO.Domain.DataProvider.LocationEventArgs>( folder_Changed );
            }
        }

        private void PrintProject( Domain.Shared.DomainModel.Projects.IProjectData projectData )
        {
            // The report is built from projectData, and AssembleProjectSummaryReport produces it.
            // A null argument throws before any report is created.
            if( projectData == null )
                throw new ArgumentNullException( "projectData" );
            Process.ProjectSummaryReport report = new Process.ProjectSummaryReport( projectData );
            report.AssembleProjectSummaryReport();

            return;
        }

        private void DeleteProject( ProjectItem projectItem )
        {
            if( projectItem == null )
                throw new ArgumentNullException( "projectItem" );

            // recomplete becomes true only when the chosen archive, remove or delete call returns
            // true. It decides whether the node is removed or the folder handler is reattached.
            bool recomplete = false;

            // Release watch folder during main form management of projects
            IFolder folder = _documentsProjectTreeView.SelectedFolder as IFolder;
            if( folder != null ) folder.Changed -= new EventHandler<BRIDATO.Domain.DataProvider.LocationEventArgs>( folder_Changed );

            // Only an active project gets the choice dialog. A project item whose Project is null,
            // or one that is not active, is deleted without asking.
            if( projectItem.Project != null && projectItem.Project.Status == Domain.Shared.DomainModel.Projects.ProjectStatus.Active )
            {
                // Present the user with a choice ...
                DeleteProjectFormResult result = DeleteProjectForm.ShowDialog( this, projectItem);
                try
                {
                    // Cancel, or any result not listed here, leaves recomplete false, so the
                    // handler is reattached below. Exceptions from the chosen operation are shown
                    // and treated as a failure.
                    switch( result )
                    {
                        case DeleteProjectFormResult.Archive:
                            if( _pModProject.ArchiveProject( projectItem ) ) recomplete = true;
                            break;
                        case DeleteProjectFormResult.Remove:
                            if( _pModProject.RemoveProject( projectItem ) ) recomplete = true;
                            break;
                        case DeleteProjectFormResult.Delete:
                            if( _pModProject.DeleteProject( projectItem ) ) recomplete = true;
                            break;
                        case DeleteProjectFormResult.Cancel:
                            break;
                    }
                }
                catch( Exception ex )
                {
                    MessageBox.Show( ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
            }
            else
            {
                // No user decision required, just make sure the project is deleted
                if( _pModProject.DeleteProject( projectItem ) ) recomplete = true;
            }

            // On success the node is removed and the project is dropped from the recent list. The
            // handler is not reattached, because its folder belonged to the removed node.
            if( recomplete )
            {
                RemoveSelectedNode();
                RemoveRecentlyAccessedProject( projectItem );
            }
            else
            {
                if( folder != null ) folder.Changed += new EventHandler<BRIDATO.Domain.DataProvider.LocationEventArgs>( folder_Changed );
            }

            // The documents tab handler runs with a null sender on every path, whatever the
            // outcome.
            tbDocuments_Click( null, new EventArgs() );
        }

        private void DeleteFolder()
        {
            // The project, its recent-documents entry and the node are captured before the delete,
            // because the delete changes the tree.
            ProjectItem projectItem = _documentsProjectTreeView.SelectedProject;
            MyBRIDATO.UI.ProjectsRecentlyAccessedDocuments projRad = _recentlyAccessedDocuments.Find( projectItem );
            TreeNode node = _documentsProjectTreeView.Tree.SelectedNode;
            if( _documentsProjectTreeView.DeleteFolder( node ) )
            {
                // Success, so remove recently accessed folder documents
                IFolderProvider folder;
                Uri folderUri = null;
                if( projRad != null && global::BRIDATO.UI.ProjectTreeViewWrapper.GetSelectedFolder( node, out folder ) &&
                    Uri.TryCreate( folder.FilePath + "\\", UriKind.Absolute, out folderUri ) )
                {
                    // Walking backwards from Count - 1 down to 0 means removing item i never
                    // shifts an item that is still to be visited.
                    for( int i = projRad.Count - 1; i >= 0; i-- ) // safe indexed, reverse enumeration allows deletion
                    {
                        MyBRIDATO.UI.RecentlyAccessedDocument rad = projRad[i];
                        Uri fileUri;
                        // Entries whose FullUri does not parse as an absolute URI are kept.
                        if( Uri.TryCreate( rad.FullUri, UriKind.Absolute, out fileUri ) && folderUri.IsBaseOf( fileUri ) )
                        {
                            projRad.Remove( rad );
                        }
                    }
                }
            }
        }

        private void DocumentProjects_AfterLabelEdit( object sender, NodeLabelEditEventArgs e )
        {
            // Restores the tree actions that BeforeLabelEdit removed. It runs first so that every
            // exit path below leaves them restored.
            AddProjectTreeActions();
            // WinForms gives a null Label when the user cancels the edit. In that case no rename
            // happens, and only the project selection is re-evaluated.
            if( e.Label != null )
            {
                // An unchanged name returns before ChangeSelectedProject, so nothing is renamed or
                // refreshed.
                if( e.Node != null && e.Node.Text == e.Label )
                    return; // don't refresh when there is no name change

                bool ok = RenameFolder( _documentsProjectTreeView, e.Label );
                if( !ok )
                {
                    // A failed rename cancels the edit and starts a new one. BeginEdit raises
                    // BeforeLabelEdit again, which removes the tree actions once more, so the add
                    // and remove calls stay paired.
                    e.CancelEdit = true;
                    e.Node.BeginEdit();
                    return;
                }
            }
            // The new text is written to the node before ChangeSelectedProject reads the selection
            // from it.
            if( e.Node != null && e.Label != null ) e.Node.Text = e.Label;
            ChangeSelectedProject( e.Node );
        }

        private void DocumentProjects_BeforeLabelEdit( object sender, NodeLabelEditEventArgs e )
        {
            // Only Folder nodes may be renamed. Any other node type has its edit cancelled, and
            // the tree actions stay in place.
            global::BRIDATO.UI.TreeNodeType nodeType = global::BRIDATO.UI.ProjectTreeViewWrapper.GetNodeType( e.Node );
            switch( nodeType )
            {
                case global::BRIDATO.UI.TreeNodeType.Folder:
                    RemoveProjectTreeActions();
                    break;
                default:
                    e.CancelEdit = true;
                    break;
            }
        }
        #endregion 

        #region Folder Renaming
        private void cmiFolderRename_Click( object sender, EventArgs e )
        {
            // The tree wrapper is looked up from the control that opened the context menu.
            // BeginEdit then runs the BeforeLabelEdit and AfterLabelEdit handlers above.
            global::BRIDATO.UI.ProjectTreeViewWrapper tvw = GetTreeViewWrapper( cmFolders.SourceControl );
            if( tvw != null )
            {
                TreeNode node = tvw.Tree.SelectedNode;
                if( node != null )
                    node.BeginEdit();
            }
        }
        #endregion Folder Renaming

        private void RelinkProjectItem( Domain.DomainModel.Projects.ProjectItem projectItem, TreeNode node )
        {
            if( projectItem == null )
                throw new ArgumentNullException( "projectItem" );

			// A null result means the relink did not produce an item. Both outcomes save the
			// active project set.
			ProjectItem relinkedProjectItem = _pModProject.RelinkExistingProject(projectItem);

            if( relinkedProjectItem != null )
            {
                // The node is pointed at the relinked item before the set is saved and the item
                // selected, so the tree and the model agree.
                _documentsProjectTreeView.AssociateProjectItemWithNode( node, relinkedProjectItem );
                PmodProjectManager.SaveProjectSet( _pModProject.ActiveProjectSet, Domain.DomainModel.Projects.ProjectManager.Instance.ActiveProjectSetProviders );
                _pModProject.ProjectSelectionChanged( relinkedProjectItem );
                _documentsProjectTreeView.SelectedProject = relinkedProjectItem;
                // The lookup uses the original projectItem. The home page is only updated when
                // that item has recent documents.
                MyBRIDATO.UI.ProjectsRecentlyAccessedDocuments projectDocuments; projectDocuments = this._recentlyAccessedDocuments.Find( projectItem ); ;

                if( projectDocuments != null )
                {
                    homePage.UpdateProjects( this._recentlyAccessedDocuments );
                }

                ChangeSelectedProject( node );
            }
            else
            {
                // On failure the saved set is reloaded into the tree by RefreshProjectsTree, using
                // the current subset.
                PmodProjectManager.SaveProjectSet( _pModProject.ActiveProjectSet, Domain.DomainModel.Projects.ProjectManager.Instance.ActiveProjectSetProviders );
                RefreshProjectsTree();
            }
        }
        #endregion Methods

        #region File Relationships
        /// <summary>
        /// Called by the NewDocument form when a Project is selected
        /// </summary>
        public bool SelectMore()
        {
            // The dialog is filled from the active project set. Its CreateNewProject event is
            // routed to this form, so projects created there are added to the active set.
            // Cancelling returns false with nothing changed.
            global::BRIDATO.UI.ProjectSelectionForm psf = new global::BRIDATO.UI.ProjectSelectionForm();
            psf.ProjectSet = _pModProject.ActiveProjectSet;
            psf.CreateNewProject += new global::BRIDATO.UI.CreateNewProjectHandler( this.CreateNewProject );
            psf.ProjectListSortType = this.ProjectListSortType;
            psf.SetHeaderText( "Select a Project" );

            if( psf.ShowDialog( this ) == DialogResult.OK )
            {
                // Switch to active project list before updating, will reload both lists
                if( TreeViewProjectSubSet != global::BRIDATO.UI.ProjectSubSet.Active )
                    this.btnDocProjectActive_Click( null, null );

                // Refresh actions are suspended while nodes are added and selections are set. The
                // finally block resumes them on every path, including the return and any
                // exception.
                SuspendRefreshActions();
                try
                {
                    // NewProjects lists projects created from within the dialog. Each one gets a
                    // tree node before the selection is applied, so the selected project can be
                    // found in the tree.
                    if( psf.NewProjects != null )
                    {
                        TreeNode tn;
                        foreach( ProjectItem proj in psf.NewProjects )
                        {
                            tn = _documentsProjectTreeView.AddProjectItemToTree( proj );
                        }
                    }

                    _pModProject.ProjectSelectionChanged( psf.SelectedProject );
                    _documentsProjectTreeView.SelectedProject = psf.SelectedProject;
                    _documentsProjectTreeView.SelectedFolder = psf.SelectedFolder;
                    // Both tab strips move to their second tab (index 1) before the grid is
                    // refreshed.
                    tbsMain.SelectedTab = tbsMain.Tabs[1];
                    tbsProject.SelectedTab = tbsProject.Tabs[1];

                    RefreshDocuments();

                    return true;
                }
                finally
                {
                    ResumeRefreshActions();
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Creates a new Document from the Home Page
        /// </summary>
        public void CreateNewDocument()
        {
            // The success flag is not used. NewDocumentFromHomePage already refreshes the grid
            // when a document is created.
            bool documentCreated = NewDocumentFromHomePage(); // new document call
        }

        public void SelectProjectTab()
        {
            // Selects the second main tab, runs the documents tab handler with null arguments, and
            // then refreshes the grid.
            tbsMain.SelectedTabIndex = 1;

            tbDocuments_Click( null, null );
            RefreshDocuments();
        }

        #region Button Control
        /// <summary>
        /// Each MouseEnter and MouseLeave pair switches a button between its hover image and normal
        /// image and between dark red and black text. For New Project, 24 is the hover image, 23
        /// the normal image and 22 the disabled image.
        /// </summary>
        private void btnDocProjectNew_MouseEnter( object sender, EventArgs e )
        {
            btnDocProjectNew.ImageIndex = 24;
            btnDocProjectNew.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocProjectNew_MouseLeave( object sender, EventArgs e )
        {
            btnDocProjectNew.ImageIndex = 23;
            btnDocProjectNew.ForeColor = Color.Black;
        }

        private void btnDocProjectEdit_MouseEnter( object sender, EventArgs e )
        {
            btnDocProjectEdit.ImageIndex = 21;
            btnDocProjectEdit.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocProjectEdit_MouseLeave( object sender, EventArgs e )
        {
            btnDocProjectEdit.ImageIndex = 20;
            btnDocProjectEdit.ForeColor = Color.Black;
        }

        private void btnDocDocumentNew_MouseEnter( object sender, EventArgs e )
        {
            btnDocDocumentNew.ImageIndex = 12;
            btnDocDocumentNew.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocDocumentNew_MouseLeave( object sender, EventArgs e )
        {
            btnDocDocumentNew.ImageIndex = 11;
            btnDocDocumentNew.ForeColor = Color.Black;
        }

        private void btnDocDocumentVC_MouseEnter( object sender, EventArgs e )
        {
            btnDocDocumentVC.ImageIndex = 18;
            btnDocDocumentVC.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocDocumentVC_MouseLeave( object sender, EventArgs e )
        {
            btnDocDocumentVC.ImageIndex = 17;
            btnDocDocumentVC.ForeColor = Color.Black;
        }

        private void btnDocDocumentFinal_MouseEnter( object sender, EventArgs e )
        {
            btnDocDocumentFinal.ImageIndex = 6;
            btnDocDocumentFinal.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocDocumentFinal_MouseLeave( object sender, EventArgs e )
        {
            btnDocDocumentFinal.ImageIndex = 5;
            btnDocDocumentFinal.ForeColor = Color.Black;
        }

        private void btnDocDocumentEmail_MouseEnter( object sender, EventArgs e )
        {
            btnDocDocumentEmail.ImageIndex = 3;
            btnDocDocumentEmail.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocDocumentEmail_MouseLeave( object sender, EventArgs e )
        {
            btnDocDocumentEmail.ImageIndex = 2;
            btnDocDocumentEmail.ForeColor = Color.Black;
        }

        private void btnDocDocumentPrint_MouseEnter( object sender, EventArgs e )
        {
            btnDocDocumentPrint.ImageIndex = 15;
            btnDocDocumentPrint.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocDocumentPrint_MouseLeave( object sender, EventArgs e )
        {
            btnDocDocumentPrint.ImageIndex = 14;
            btnDocDocumentPrint.ForeColor = Color.Black;
        }

        private void btnDocDocumentImport_MouseEnter( object sender, EventArgs e )
        {
            btnDocDocumentImport.ImageIndex = 9;
            btnDocDocumentImport.ForeColor = Color.FromArgb( 192, 0, 0 );
        }

        private void btnDocDocumentImport_MouseLeave( object sender, EventArgs e )
        {
            btnDocDocumentImport.ImageIndex = 8;
            btnDocDocumentImport.ForeColor = Color.Black;
        }

        /// <summary>
        /// Disabling shows light grey text and the disabled image. Enabling restores black text and
        /// the normal image, the same one MouseLeave uses.
        /// </summary>
        private void SetDocProjectNewButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                //Reset the Color
                btnDocProjectNew.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocProjectNew.ImageIndex = 22;
                btnDocProjectNew.Enabled = false;
            }
            else
            {
                btnDocProjectNew.ForeColor = Color.Black;
                btnDocProjectNew.ImageIndex = 23;
                btnDocProjectNew.Enabled = true;
            }
        }

        private void SetDocProjectEditButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocProjectEdit.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocProjectEdit.ImageIndex = 19;
                btnDocProjectEdit.Enabled = false;
            }
            else
            {
                btnDocProjectEdit.ForeColor = Color.Black;
                btnDocProjectEdit.ImageIndex = 20;
                btnDocProjectEdit.Enabled = true;
            }
        }

        /// <summary>
        /// This setter and those for Final, Print and Import only change the look and never set
        /// Enabled. The VC setter keeps black text even when disabled.
        /// </summary>
        private void SetDocDocumentNewButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocDocumentNew.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocDocumentNew.ImageIndex = 10;
            }
            else
            {
                btnDocDocumentNew.ForeColor = Color.Black;
                btnDocDocumentNew.ImageIndex = 11;
            }
        }

        private void SetDocDocumentVCButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocDocumentVC.ForeColor = Color.Black;
                btnDocDocumentVC.ImageIndex = 16;
                btnDocDocumentVC.Enabled = false;
            }
            else
            {
                btnDocDocumentVC.ForeColor = Color.Black;
                btnDocDocumentVC.ImageIndex = 17;
                btnDocDocumentVC.Enabled = true;
            }
        }

        private void SetDocDocumentFinalButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocDocumentFinal.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocDocumentFinal.ImageIndex = 4;
            }
            else
            {
                btnDocDocumentFinal.ForeColor = Color.Black;
                btnDocDocumentFinal.ImageIndex = 5;
            }
        }

        private void SetDocDocumentEmailButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocDocumentEmail.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocDocumentEmail.ImageIndex = 1;
                btnDocDocumentEmail.Enabled = false;
            }
            else
            {
                btnDocDocumentEmail.ForeColor = Color.Black;
                btnDocDocumentEmail.ImageIndex = 2;
                btnDocDocumentEmail.Enabled = true;
            }
        }

        private void SetDocDocumentPrintButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocDocumentPrint.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocDocumentPrint.ImageIndex = 13;
            }
            else
            {
                btnDocDocumentPrint.ForeColor = Color.Black;
                btnDocDocumentPrint.ImageIndex = 14;
            }
        }

        private void SetDocDocumentImportButtonEnabled( bool Enabled )
        {
            if( !Enabled )
            {
                btnDocDocumentImport.ForeColor = Color.FromArgb( 0xE8, 0xE7, 0xE7 );
                btnDocDocumentImport.ImageIndex = 7;
            }
            else
            {
                btnDocDocumentImport.ForeColor = Color.Black;
                btnDocDocumentImport.ImageIndex = 8;
            }
        }

        private static bool ProjectIsVersion4( Domain.Shared.DomainModel.Projects.IProjectData projectData, string caption )
        {
            // A null projectData passes the check. Any ProviderVersion other than
            // Versions.CurrentVersion shows an error with the given caption and returns false.
            if( projectData != null && projectData.ProviderVersion != Versions.CurrentVersion )
            {
                StringBuilder msg = new StringBuilder( "This is an outdated DORVIVIO Contract Documents project." );
                msg.Append( Environment.NewLine );
                msg.Append( Environment.NewLine );
                msg.Append( "Please choose a valid version 4 Project." );
                MessageBox.Show( msg.ToString(), caption, MessageBoxButtons.OK, MessageBoxIcon.Error );
                return false;
            }
            return true;
        }

        // called from the HomePage
        private bool NewDocumentFromHomePage()
        {
            // Calls the overload with no template and true. The grid is refreshed only when a
            // document was created.
            if( NewDocument( null, true ) )
            {
                RefreshDocuments();
                return true;
            }
            return false;
        }

        private bool NewDocument()
        {
            // Each gate returns false: first the license check, then the version check on the
            // selected project, then a cancelled template dialog. Only after all three does the
            // overload run with the chosen template and false.
            if( !CheckLicense( true ) )
            {
                return false;
            }

            // Prevent creating documents in outdated projects
            if( !ProjectIsVersion4( GetSelectedProject( true ), "New Document" ) )
            {
                return false; // abort new
            }

            // Offer user project templates
            TemplateSelectionForm templateSelectionForm = this.TemplateSelectionForm;
            if( templateSelectionForm.ShowDialog( this ) == DialogResult.OK )
            {
                if( NewDocument( templateSelectionForm.SelectedTemplate, false ) )
                {
                    return true; // sucessfully created
                }
            }
            return false; // no action or failed action
        }

        private TemplateSelectionForm TemplateSelectionForm
        {
            get
            {
                // The form is created on first use and then cached, so every later call reuses the
                // same instance and whatever state it keeps.
                if( _templateSelectionForm == null )
                {
                    _templateSelectionForm = new TemplateSelectionForm( _pModTemplate );
                }
                return _templateSelectionForm;
            }
        }

        /// <summary>
        /// Instigates printing of the specified document.
        /// </summary>
        /// <param name="document">The document to be printed.</param>
        /// <returns>Successful instigation of the printing process.</returns>
        private bool PrintDocument( Domain.DomainModel.Documents.IDocument document )
        {
            if( document == null )
                throw new ArgumentNullException( "document" );

            // The cache check and the expiry check run first. Either one can end the print with
            // false. A template code with no known template skips the expiry check.
            if( !CheckCache( document ) )
                return false;
            Domain.Shared.DomainModel.Templates.ITemplate template = Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode( document.TemplateCode );
            if( template != null )
            {
                using( DocumentExpiryDialog customMessageBox = new DocumentExpiryDialog( this ) )
                {
                    if( !customMessageBox.CheckDocumentExpiry( template, DocumentExpiryAction.Other ) )
                        return false;
                }
            }

            // get filename
            string filename = document.Filename;
            // CanPrintFile reports which shell print verbs the file supports. None ends here with
            // false.
            PrintCapability pc = CanPrintFile( filename );

            if( pc == PrintCapability.None )
                return false;

            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Shell execute is needed so the printto and print verbs resolve through the file's
            // registered handler. Launch errors are shown in a dialog owned by this form.
            startInfo.UseShellExecute = true;
            startInfo.FileName = filename;
            startInfo.ErrorDialog = true;
            startInfo.ErrorDialogParentHandle = this.Handle;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.CreateNoWindow = true;

            // CanPrintTo is tested before CanPrint, so a file that supports both uses printto with
            // a chosen printer. For example, CanPrint | CanPrintTo shows the print dialog, while
            // CanPrint alone uses the plain print verb.
            if( ( pc & PrintCapability.CanPrintTo ) == PrintCapability.CanPrintTo )
            {
                PrintDialog dialog = new PrintDialog();
                dialog.AllowCurrentPage = false;
                dialog.AllowPrintToFile = true;
                dialog.AllowSelection = false;
                dialog.AllowSomePages = false;
                dialog.UseEXDialog = true;

                DialogResult dialogResult = dialog.ShowDialog( this );
                if( dialogResult == DialogResult.OK )
                {
                    startInfo.Verb = "printto";
                    // The printer name is quoted because names can contain spaces. Closing the
                    // dialog without OK abandons the print.
                    startInfo.Arguments = string.Format( "\"{0}\"", dialog.PrinterSettings.PrinterName );
                }
                else
                {
                    return false;
                }
            }
            else if( ( pc & PrintCapability.CanPrint ) == PrintCapability.CanPrint )
            {
                startInfo.Verb = "print";
            }
            else
            {
                return false;
            }

            try
            {
                // The print is logged only after Process.Start returns. A failure writes an
                // 80-character underscore separator and the exception to the trace, and returns
                // false with no message to the user.
                System.Diagnostics.Process.Start( startInfo );
                BRIDATO.Utilities.Log.LogPrintDocument( document.TemplateCode, document.ProjectID );
                return true;
            }
            catch( Exception ex )
            {
                Trace.WriteLine( new string( '_', 80 ) );
                Trace.WriteLine( ex );
                return false;
            }
        }

        /// <summary>
        /// Instigates emailing of the specified document.
        /// </summary>
        /// <param name="document">The document to be sent.</param>
        /// <returns>Successful instigation of the sending process.</returns>
        private bool EmailDocument( Domain.DomainModel.Documents.IDocument document )
        {
            if( document == null )
                throw new ArgumentNullException( "document" );

            // Runs the same cache and expiry checks as PrintDocument, each of which can end with
            // false.
            if( !CheckCache( document ) )
                return false;

            Domain.Shared.DomainModel.Templates.ITemplate template = Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode( document.TemplateCode );
            if( template != null )
            {
                using( DocumentExpiryDialog customMessageBox = new DocumentExpiryDialog( this ) )
                {
                    if( !customMessageBox.CheckDocumentExpiry( template, DocumentExpiryAction.Other ) )
                        return false;
                }
            }

            // Prepare file
            string filename = document.Filename;
            // A missing document file or a missing sendmail.exe throws FileNotFoundException to
            // the caller rather than returning false.
            if( !File.Exists( filename ) )
            {
                throw new FileNotFoundException( "attachment file not found", filename );
            }
            string sendmail;
            if( !Oblavel.BRIDATO.Win32.FileOperation.SearchPath( "sendmail.exe", out sendmail ) )
            {
                throw new FileNotFoundException( "sendmail.exe application not found", "sendmail.exe" );
            }

            // Prepare process
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            ProcessStartInfo startInfo = process.StartInfo;
            startInfo.UseShellExecute = false;
            startInfo.FileName = sendmail;
            // For C:\Docs\Spec.docx the arguments are /subject:"Emailing: Spec.docx"
            // /attachment:"C:\Docs\Spec.docx".
            startInfo.Arguments = "/subject:\"Emailing: " + Path.GetFileName( filename ) + "\" /attachment:\"" + filename + "\"";

            // Start process
            try
            {
                // Only a start failure is caught, then logged under the Email action and shown.
                // The send is logged only when the process starts.
                bool result = process.Start();
            }
            catch( Exception ex )
            {
                Oblavel.BRIDATO.Utilities.Log.LogException( Oblavel.BRIDATO.Utilities.Actions.Email, ex );
                MessageBox.Show( this, ex.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error );
                return false;
            }
            Oblavel.BRIDATO.Utilities.Log.LogSendEmail( document.TemplateCode, document.ProjectID );
            return true;
        }

        /// <summary>
        /// Prompts the user to change the name of and renames the document.
        /// </summary>
        /// <param name="grid">The grid that contains the document.</param>
        /// <param name="document">The document to change the name of.</param>
        private void RenameDocument( Oblavel.Controls.GroupingGrid grid, Domain.DomainModel.Documents.IDocument document )
        {
            // The path is read before the rename, so the recently accessed entry can be updated
            // from the old name to the new one.
            string oldName = document.Filename;

            if( RenameGridIDocument( grid, document, "Rename Document", "Enter a new name for the document:" ) )
            {
                // Present accessed document only
                UpdateRecentlyAccessedDocument( oldName, document.Filename );
            }
        }

        /// <summary>
        /// Prompts the user to change the name of and renames the custom template.
        /// </summary>
        /// <param name="grid">The grid that contains the custom template.</param>
        /// <param name="document">The custom template to change the name of.</param>
        private void RenameCustomTemplate( Oblavel.Controls.GroupingGrid grid, Domain.DomainModel.Documents.IDocument document )
        {
            if( RenameGridIDocument( grid, document, "Rename Custom Template", "Enter a new name for the template:" ) )
            {
                // After a successful rename the grid is redrawn. Then the first custom-template
                // favourite whose file matches the document is replaced with a new Favourite
                // carrying the new name. The break stops at the first match.
                global::BRIDATO.UI.GroupingGridHelpers.RefreshGridControl( grid );
                for( int i = 0; i < _recentlySelectedTemplates.Count; i++ )
                {
                    Domain.Shared.DomainModel.Templates.IFavouriteTemplate favourite = _recentlySelectedTemplates[i];
                    if(
                        favourite.Type == Domain.Shared.DomainModel.Templates.FavouriteType.CustomTemplate &&
                        BRIDATO.Win32.FileName.AreEquivalent( favourite.Document.Filename, document.Filename ) )
                    {
                        _recentlySelectedTemplates[i] = new Oblavel.BRIDATO.IO.Template.v1_0.Favourite()
                        {
                            Type = favourite.Type,
                            Name = document.Name,
                            Document = document
                        };
                        homePage.UpdateTemplates( _recentlySelectedTemplates );
                        // The home page gets the updated list before it is queued to be saved.
                        QueueSerializeRecentlySelectedTemplates();
                        break;
                    }
                }
            }
        }

        private bool RenameGridIDocument( Oblavel.Controls.GroupingGrid grid, Domain.DomainModel.Documents.IDocument document, string title, string prompt )
        {
            // Nothing happens unless CheckCache passes. File IO updates are suspended for the
            // whole prompt and rename, and the finally block resumes them even on the early true
            // return.
            if( CheckCache( document ) )
            {
                SuspendFileIOUpdates();
                try
                {
                    // A null name means the prompt was cancelled. True is returned only when a
                    // name was given and RenameFile succeeded, and then the document's grid row is
                    // refreshed.
                    string newName = RenameDocument( document, title, prompt );
                    if( newName != null )
                    {
                        if( RenameFile( document, newName ) )
                        {
                            grid.Refresh( document );
                            return true;
                        }
                    }
                }
                finally
                {
                    ResumeFileIOUpdates();
                }
            }
            return false;
        }

        /// <summary>
        /// Refreshes the documents displayed in the document window.
        /// </summary>
        /// <param name="retainSelection">Specifies whether to retain the selection.</param>
        /// <remarks>
        /// There is now a helper method on the formfor grouping grid controls such as this that will set collapsed set of
        /// records according to the filter being applied.
        /// 
        /// grdDocuments.CollapseGroups()
        /// 
        /// This also has the benefit of setting the selection to null so one can use this method, or the other methods 
        /// that go with it, in lieu of this retainSelection thing which was causing issues. e.g. after reconciling the 
        /// grid, call grdDocuments.CollapseGroups() and then grdDocuments.SelectedRow = findASingleRecordToHiglight.
        /// </remarks>
        public void RefreshDocuments( bool retainSelection )
        {
            // Without retained selection, the selection is cleared before the refresh and the
            // groups are collapsed after it. With retained selection, only the refresh runs.
            if( !retainSelection )
                grdDocuments.SelectedRow = null;
            RefreshDocuments();
            if( !retainSelection )
                grdDocuments.CollapseGroups();
        }

        /// <summary>
        /// Refreshes the documents displayed in the document window.
        /// </summary>
        /// <remarks>
        /// There is now a helper method on the formfor grouping grid controls such as this that will set collapsed set of
        /// records according to the filter being applied.
        /// 
        /// grdDocuments.CollapseGroups()
        /// 
        /// This also has the benefit of setting the selection to null so one can use this method, or the other methods 
        /// that go with it, in lieu of this retainSelection thing which was causing issues. e.g. after reconciling the 
        /// grid, call grdDocuments.CollapseGroups() and then grdDocuments.SelectedRow = findASingleRecordToHiglight.
        /// </remarks>
        public void RefreshDocuments()
        {
            // The filter is saved and cleared so the list is rebuilt unfiltered, then put back.
            // For example, filter X becomes empty, the grid is reconciled, and then X is
            // reapplied. With an empty filter, neither the redraw nor the reinstatement happens.
            Logging.Timing.StartLogEventTime( Logging.Time.RefreshDocuments );
            // clear filter
            string filter = grdDocuments.Filter;
            grdDocuments.Filter = "";

            if( !string.IsNullOrEmpty( filter ) )
                this.grdDocuments.Refresh(); // force redraw, otherwise loses data for refreshed controls

            // remove documents affected by deleted projects
            UpdateDocumentsList();
            // Reconcile runs after UpdateDocumentsList, so the grid matches the updated list
            // before the filter is reapplied.
            grdDocuments.Reconcile();

            // reinstate filter
            if( !string.IsNullOrEmpty( filter ) )
                grdDocuments.Filter = filter;
            Logging.Timing.LogEventTime( "Refreshed Documents: $" + this.lblDocumentProject.Text + "$", Logging.Time.RefreshDocuments );
        }

        private void RefreshProjectsTree()
        {
            RefreshProjectsTree( TreeViewProjectSubSet );
        }

        private void RefreshProjectsTree( global::BRIDATO.UI.ProjectSubSet projectSubSet )
        {
            // Only the Active and Archived subsets are rebuilt. Favourites and any other value
            // show a message and leave the tree unchanged.
            switch( projectSubSet )
            {
                case global::BRIDATO.UI.ProjectSubSet.Active: RefreshProjectsTree( Domain.Shared.DomainModel.Projects.ProjectStatus.Active ); break;
                case global::BRIDATO.UI.ProjectSubSet.Archived: RefreshProjectsTree( Domain.Shared.DomainModel.Projects.ProjectStatus.Archived ); break;
                case global::BRIDATO.UI.ProjectSubSet.Favourites:
                default:
                    MessageBox.Show( "Refreshing the tree is not implemented." );
                    break;
            }
        }

        private void RefreshProjectsTree( Domain.Shared.DomainModel.Projects.ProjectStatus status )
        {
            Logging.Timing.LogEventTime( "Refreshing Project Tree", Logging.Time.RefreshProjectTree );
            // Records which status is shown, then picks the matching project set from the
            // presentation model.
            _status = status;
            ProjectSet projectSet = status == Domain.Shared.DomainModel.Projects.ProjectStatus.Active ? _pModProject.ActiveProjectSet : _pModProject.ArchivedProjectSet;
            IFolderProvider selectedFolder = _documentsProjectTreeView.SelectedFolder;
            // The selected folder is saved and cleared before the set is reassociated, and
            // restored after sorting. A folder that no longer exists depends on how the
            // SelectedFolder setter handles it.
            _documentsProjectTreeView.SelectedFolder = null;

            // The comparer's cache is cleared before the project set is sorted with that comparer.
            _projectTreeNodeComparer.ClearCache();

            projectSet.Sort( _projectTreeNodeComparer );
            // Sorting and association run between BeginUpdate and EndUpdate, so the tree redraws
            // once. The finally block always ends the update.
            _documentsProjectTreeView.Tree.BeginUpdate();
            try
            {
                _documentsProjectTreeView.AssociateProjectSet( projectSet );
                _documentsProjectTreeView.Tree.Sort();
                _documentsProjectTreeView.SelectedFolder = selectedFolder;
            }
            finally
            {
                _documentsProjectTreeView.Tree.EndUpdate();
            }
            Logging.Timing.LogEventTime( "Refreshed Project Tree", Logging.Time.RefreshProjectTree );
        }

        private void AddFolderToProject( global::BRIDATO.UI.ProjectTreeViewWrapper tvw )
        {
            TreeNode node = tvw.Tree.SelectedNode;
            // With no selected node, nothing is added. Otherwise a new default name is made for
            // the selected folder, and the child folder is added under the selected node.
            if( node != null )
            {
                IFolderProvider parentFolder = tvw.SelectedFolder;
                string folderName = GetNewFolderName( parentFolder );
                try
                {
                    IFolder childFolder = tvw.AddFolderToTree( parentFolder, node, folderName, true );
                }
                catch( PathTooLongException )
                {
                    // Only PathTooLongException is caught and shown. Any other exception from
                    // AddFolderToTree reaches the caller.
                    MessageBox.Show( this, "The new folder name resulted in a path that was too long. Please use a shorter path.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
            }
        }
        #endregion

        #endregion Methods
    }
}
