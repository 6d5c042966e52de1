/*
 * Handles the main window's events: Windows messages, keys, tab changes, menus, help links,
 * control focus and project-tree sorting, plus the refreshes they trigger. Most handlers send work
 * through the form's shared project model (_pModProject), tree view wrapper, grids and action
 * manager, then refresh the tree, document grid and selection in that order. File-change
 * notifications and a batch reconcile share the _respondingToFileIOChanges counter, so only one
 * notification updates the grid at a time. Some work, such as collecting support information and
 * handling folder changes, runs off the UI thread and returns to it with Invoke.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BRIDATO.UI;
using BRIDATO.UI.State;
using DevComponents.DotNetBar;

using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Logging;
using Oblavel.Controls;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Licensing.Forms;
using LicenseManager = Oblavel.BRIDATO.Licensing.LicenseManager;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Main Application Form
    /// </summary>
    public partial class MainFormNew : Form, IForm
    {
        
        #region Private Methods
        
        /// <summary>
        /// Clear all project sets and re-populate the default project.
        /// </summary>
        private void ClearAndRefreshProjectsOnActivePathChange()
        {
            // Clears the selection first so the refresh below starts with no project selected.
            _pModProject.SelectedProject = null;
            string prevActivePath = CustomUserSettings.Instance.PreviousActiveProjectsPath;
            string activePath = CustomUserSettings.Instance.ActiveProjectsPath;
            ProjectSet activeProjects = _pModProject.ActiveProjectSet;
            List<ProjectItem> filesToDelete = new List<ProjectItem>();
            bool addProject = false;
            // Sorts each absolutely located project into kept or not kept; projects with relative
            // locations are skipped and never enter filesToDelete.
            foreach (ProjectItem p in activeProjects)
            {
                addProject = false;
                Uri uri = new Uri(p.Location, UriKind.RelativeOrAbsolute);

                if (uri.IsAbsoluteUri)
                {
                    string location = p.Location;
                    // Only the last two path segments are kept, so the location needs at least two
                    // backslash-separated parts. For example, "C:\Projects\Alpha\Alpha.xml" gives
                    // midPath "\Alpha\Alpha.xml", and with a previous path of "C:\Projects" that
                    // gives oldPath "C:\Projects\Alpha\Alpha.xml", which matches, so the item is
                    // kept.
                    var locationParts = location.Split('\\');
                    int partCount = locationParts.Length;
                    string midPath = @"\" + locationParts[partCount - 2] + @"\" + locationParts[partCount - 1]; 
                    string oldPath = prevActivePath + midPath;
                    string newPath = activePath + midPath;

                    if (location == oldPath) addProject = true;
                    if (location == newPath) addProject = true;
                    if (!addProject) filesToDelete.Add(p);
                }
            }

            // Checked before ClearAndRefreshProjectSet, so this tests the new active folder for a
            // saved set file before the refresh runs.
            var activeProjectSetExists = System.IO.File.Exists(CustomUserSettings.Instance.ActiveProjectsPath + "\\" + "Active Project Set.xml");
            _pModProject.ClearAndRefreshProjectSet();
            var activeProjectSetList = _pModProject.ActiveProjectSet;
            // When the new folder has no saved set file, the items that matched neither path are
            // appended to the refreshed set before it is saved.
            if (!activeProjectSetExists)
            {
                activeProjectSetList.AddRange(filesToDelete);
            }
            PmodProjectManager.SaveProjectSet(activeProjectSetList,
                ProjectManager.Instance.ActiveProjectSetProviders);

            RefreshProjectsTree();
            RefreshDocuments();
            // Pushes the model's selection into the tree, then hands the tree's selected node to
            // ChangeSelectedProject so the rest of the form follows it.
            _documentsProjectTreeView.SelectedProject = _pModProject.SelectedProject;
            ChangeSelectedProject(DocumentProjects.SelectedNode);
            UpdateNoProjectsAvailablePanel();
        }

        /// <summary>
        /// Clear all project sets and re-populate the default project.
        /// </summary>
        private void ClearAndRefreshProjects()
        {
            _pModProject.SelectedProject = null;
            _pModProject.ClearAndRefreshProjectSet();
            var activeProjectSetList = _pModProject.ActiveProjectSet;
            // Selects the first entry whose Project loaded; if none has, SelectedProject stays
            // null.
            for (int i = 0; i < activeProjectSetList.Count; i++)
            {
                if (activeProjectSetList[i].Project != null)
                {
                    _pModProject.ProjectSelectionChanged(activeProjectSetList[i]);
                    break;
                }
            }
            
            RefreshProjectsTree();
            RefreshDocuments();
            _documentsProjectTreeView.SelectedProject = _pModProject.SelectedProject;
            ChangeSelectedProject(DocumentProjects.SelectedNode);
        }


        /// <summary>
        /// Only raises the flag; this handler never resets it.
        /// </summary>
        private void DocumentProjects_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            _treeExpanding = true;
        }

        private void DocumentProjects_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            _treeCollapsing = true;
        }


        /// <summary>
        /// Refreshes the Project Summary Tab
        /// </summary>
        private void RefreshProjectSummaryTab()
        {
            
            Timing.StartLogEventTime(Time.ProjectSummaryRefresh);
            // Painting is suspended inside try/finally, so it resumes on every path, including the
            // early return from the catch below.
            tbpnlProjectData.SuspendPaint = true;
            try
            {
                ProjectItem project = _pModProject.SelectedProject;
                if (project != null && project.Project != null)
                {
                    string lastModified = "";
                    string location = "";
                    DateTime time = new DateTime();
                    bool hasModificationTime = false;
                    try
                    {
                        // If reading the time throws, the project is reloaded and the page
                        // cleared. The return skips the timing log at the end of the method, but
                        // the finally still runs.
                        hasModificationTime = ProjectItemHelpers.GetLastModifiedTime(project, out time);
                    }
                    catch (Exception e)
                    {
                        Tracing.WriteException(e);
                        project.Reload();
                        projectSummaryPage.ClearValues();
                        return;
                    }
                    if (hasModificationTime)
                    {
                        lastModified = time.ToString();
                    }
                    if (project.Location != null)
                    {
                        Uri uri = new Uri(project.Location, UriKind.RelativeOrAbsolute);
                        // Absolute locations are used as they are, and the file's own write time
                        // is the fallback when no modification time was found.
                        if (uri.IsAbsoluteUri)
                        {
                            location = System.IO.Path.GetDirectoryName(project.Location);
                            if (!hasModificationTime)
                            {
                                FileInfo info = new FileInfo(project.Location);
                                lastModified = info.LastWriteTime.ToString();
                            }
                        }
                        else
                        {
                            // Relative locations resolve against the active or archive projects
                            // folder, chosen by project status.
                            var projectStatus = project.Project.Status;
                            var projectPath = 
                                projectStatus == ProjectStatus.Active
                                ? CustomUserSettings.Instance.ActiveProjectsPath
                                : CustomUserSettings.Instance.ArchiveProjectsPath;
                            // The leading backslash is trimmed because Path.Combine drops the
                            // first argument when the second is rooted. For example, "D:\Active"
                            // plus "\Alpha\Alpha.xml" gives "D:\Active\Alpha\Alpha.xml" and a
                            // location of "D:\Active\Alpha".
                            var combinedProjectPath = Path.Combine(projectPath, project.Location.TrimStart('\\'));
                            location = Path.GetDirectoryName(combinedProjectPath);
                            if (!hasModificationTime)
                            {
                                lastModified = File.GetLastWriteTime(combinedProjectPath).ToString();
                            }
                        }
                    }
                    
                    projectSummaryPage.SetValues(project.Project,
                        lastModified,
                        location);
                }
                else
                {
                    projectSummaryPage.ClearValues();
                }
            }
            finally
            {
                tbpnlProjectData.SuspendPaint = false;
            }

            Timing.LogEventTime("Refreshed Project Summary Tab", Time.ProjectSummaryRefresh);

        }

        /// <summary>
        /// Default processing runs first; the checks below then read the message or override its
        /// Result.
        /// </summary>
        [DebuggerStepThrough]
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            int killPos;
            // 0x02E0 is WM_DPICHANGED. Its WParam holds two DPI values in the high and low words,
            // and the low word is passed first to UpdateDPI.
            const int DPI_CHANGE = 0x02E0;
            const int WM_QUERYENDSESSION = 0x0011;
            const int WM_ENDSESSION = 0x0016;
            const int WM_NCHITTEST = 0x0084;
            
            if (m.Msg == DPI_CHANGE)
            {
                killPos = m.WParam.ToInt32();
            
                short uXDPI = global::Win32.PInvoke.Macros.HIWORD(m.WParam);
                short uYDPI = global::Win32.PInvoke.Macros.LOWORD(m.WParam);
                
                UpdateDPI(uYDPI, uXDPI);
            }

            // Setting Result to 1 answers the end-session query with consent, and returning skips
            // the rest of the method.
            if (m.Msg == WM_QUERYENDSESSION)
            {// Return true to indicate ready to be shut down.
                m.Result = new IntPtr(1);
                return;
            }

            // The LParam flag bits are tested in order: close-app (0x1), then critical
            // (0x40000000), then logoff (0x80000000). A message with several bits set is reported
            // under the first one that matches.
            if (m.Msg == WM_ENDSESSION)
            {
                // Set a flag if the message is caused by the Restart Manager or by a firedrill.
                bool raiseHandler;
                string reason;
                if (m.LParam == IntPtr.Zero)
                {// system is shutting down or restarting.
                    reason = "system is shutting down or restarting";
                    raiseHandler = true;
                }
                else if ((m.LParam.ToInt64() & 0x01) == 0x01)
                {// request from Restart Manager
                    // A Restart Manager request with WParam zero means the session is not actually
                    // ending, so the form is not closed.
                    if (m.WParam == IntPtr.Zero)
                    {
                        raiseHandler = false;
                        reason = "firedrill";
                    }
                    else
                    {
                        raiseHandler = true;
                        reason = "request from Restart Manager";
                    }
                }
                else if ((m.LParam.ToInt64() & 0x40000000) == 0x40000000)
                {
                    raiseHandler = true;
                    reason = "forced shutdown";
                }
                else if ((m.LParam.ToInt64() & unchecked((long)0x80000000)) == 0x80000000)
                {
                    raiseHandler = true;
                    reason = "user is logging off";
                }
                else
                {
                    raiseHandler = true;
                    reason = "reason code: '" + m.LParam.ToInt64().ToString() + "'";
                }
                
                if (raiseHandler)
                {
                    Trace.WriteLine("The application received a message to close (" + reason + ").");
                    Trace.Flush();
                    
                    // Before exiting, license units are reserved and committed through the license
                    // manager, and the thread then waits one second before Application.Exit.
                    var reservedUnits = LicenseManager.Units.Reserve();
                    bool food = LicenseManager.Units.Commit(reservedUnits);
                    System.Threading.Thread.Sleep(1000);

                    Application.Exit(); 
                }
            }
            
            if (_DORVIVIOProgressMutex)
            {
                // While the progress flag is set, every hit test is answered with 2 (HTCAPTION),
                // so the whole window behaves like its title bar.
                if (m.Msg == WM_NCHITTEST && m.Result != (IntPtr)2)
                {
                    m.Result = (IntPtr)2;
                }
            }
        }

        /// <summary>
        /// Opens Windows Explorer with the given file selected.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        private bool OpenInWindowsExplorer(string filename)
        {
            /* Set the Process properties. */
            ProcessStartInfo startInfo = new ProcessStartInfo("explorer", "/select,\"" + filename + "\"");
            startInfo.UseShellExecute = true;

            System.Diagnostics.Process.Start(startInfo);

            return true;
        }

        private void cmProjects_Opening(object sender, CancelEventArgs e)
        {
            // Action states for the project group are recalculated before the context menu is
            // shown.
            RefreshActions(new string[] { "ProjectGroup" });
        }
        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shortcuts registered with the action manager take priority; returning true stops
            // further key processing.
            if (actionManager.ProcessKeyboardShortcut(keyData))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        #region Project Tree and Grid Sorting

        public global::BRIDATO.UI.ProjectTreeSortType ProjectListSortType
        {
            get { return _documentsProjectTreeView.TreeSortType; }
            set
            {
                // Keeps the combo box in step with the value when the property is set from code.
                foreach (ProjectTreeSortComboBoxItem item in cmbSortProjectTree.Items)
                {
                    if (item.SortType == value)
                    {
                        cmbSortProjectTree.SelectedItem = item;
                        break;
                    }
                }
                _documentsProjectTreeView.TreeSortType = value;
                // The selected folder is saved and restored around Sort, so re-sorting does not
                // lose the user's selection.
                IFolderProvider selectedFolder = _documentsProjectTreeView.SelectedFolder;
                DocumentProjects.Sort();
                _documentsProjectTreeView.SelectedFolder = selectedFolder;
                if (ProjectListSortTypeChanged != null)
                {
                    ProjectListSortTypeChanged(this, null);
                }
            }
        }

        private void InitializeProjectTreeSorting()
        {
            ProjectTreeSortComboBoxItem sortTypeItem = new ProjectTreeSortComboBoxItem("Name",
                                                                                        global::BRIDATO.UI.
                                                                                            ProjectTreeSortType.Name);
            // Items are added as Accessed, Modified, Name, but the comparer starts with Name. The
            // combo box selection is not set here.
            cmbSortProjectTree.Items.Add(new ProjectTreeSortComboBoxItem("Accessed",
                                                                          global::BRIDATO.UI.ProjectTreeSortType.LastAccessed));
            cmbSortProjectTree.Items.Add(new ProjectTreeSortComboBoxItem("Modified",
                                                                          global::BRIDATO.UI.ProjectTreeSortType.LastModified));
            cmbSortProjectTree.Items.Add(sortTypeItem);

            _projectTreeNodeComparer = new ProjectTreeNodeComparer { SortType = sortTypeItem.SortType };

            // Assigning TreeViewNodeSorter makes the TreeView sort with this comparer.
            DocumentProjects.TreeViewNodeSorter = _projectTreeNodeComparer;
        }

        private void cmbSortProjectTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With zero or one root node nothing is re-sorted, and the tree's sort type is left
            // unchanged.
            if (DocumentProjects.Nodes.Count > 1)
            {
                ProjectTreeSortComboBoxItem selecteditem = cmbSortProjectTree.SelectedItem as ProjectTreeSortComboBoxItem;
                if (selecteditem != null)
                {
                    ProjectListSortType = selecteditem.SortType;
                }
            }
        }
    #endregion
    #region Control Enters and Leaves
        /// <summary>
        /// Each grid and the project tree add their own actions when they gain focus and remove
        /// them when they lose it. Both template grids share one action set.
        /// </summary>
        private void grdDocuments_Enter(object sender, EventArgs e)
        {
            AddDocumentGridActions();
        }

        private void grdDocuments_Leave(object sender, EventArgs e)
        {
            RemoveDocumentGridActions();
        }

        private void DocumentProjects_Enter(object sender, EventArgs e)
        {
            AddProjectTreeActions();
        }

        private void DocumentProjects_Leave(object sender, EventArgs e)
        {
            RemoveProjectTreeActions();
        }

        private void grdTemplateFavorites_Enter(object sender, EventArgs e)
        {
            AddTemplateGridActions();
        }

        private void grdTemplateFavorites_Leave(object sender, EventArgs e)
        {
            RemoveTemplateGridActions();
        }

        private void grdTemplateCustom_Enter(object sender, EventArgs e)
        {
            AddTemplateGridActions();
        }

        private void grdTemplateCustom_Leave(object sender, EventArgs e)
        {
            RemoveTemplateGridActions();
        }

        private void grdContacts_Enter(object sender, EventArgs e)
        {
            AddContactGridActions();
        }

        private void grdContacts_Leave(object sender, EventArgs e)
        {
            RemoveContactGridActions();
        }


        private void cmDocuments_Opening(object sender, CancelEventArgs e)
        {
            RefreshActions(new string[] { "DocumentGroup" });
        }

        private void tbsMain_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // Any main tab change clears every grid filter box.
            ClearGridFilterText();
            if (e.NewTab.Name == "tbHelp")
            {
                using (HelpMainForm helpmainform = new HelpMainForm())
                {
                    // The Help tab only opens a dialog, so the previous tab is reselected before
                    // the dialog is shown; Cancel does nothing.
                    tbsMain.SelectedTab = e.OldTab;
                    if (helpmainform.ShowDialog(this) == DialogResult.OK)
                    {
                        switch (helpmainform.ItemSelected)
                        {
                            case PanelSelected.SoftwareHelp:
                                SoftwareHelp();
                                break;
                            case PanelSelected.DocumentHelp:
                                GeneralDocHelp();
                                break;
                            case PanelSelected.KnowledgeBase:
                                ViewKnowledgeBase();
                                break;
                            case PanelSelected.ViewTutorial:
                                ViewTutorial();
                                break;
                            case PanelSelected.EmailTechSupport:
                                EmailTechnicalSupport();
                                break;
                            case PanelSelected.EmailDocSupport:
                                EmailDocSupport();
                                break;
                        }
                    }
                }
            }
        }

        private void EmailTechnicalSupport()
        {
            // AppStarting signals background work. The cursor is reset on the UI thread through
            // Invoke once the log email has been started.
            Cursor = System.Windows.Forms.Cursors.AppStarting;
            ThreadPool.QueueUserWorkItem(state =>
            {
                var handler = new ProcessHandler(null);
                string sysinfo = handler.GetTechSupportSysInfo();
                string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"SysInfo.txt");
                // The read-only attribute on an existing SysInfo.txt in the temp folder is cleared
                // before the file is rewritten.
                if (System.IO.File.Exists(fileName))
                {
                    FileAttributes atts = System.IO.File.GetAttributes(fileName);
                    if ((atts & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        System.IO.File.SetAttributes(fileName, atts & ~FileAttributes.ReadOnly);
                    }
                }
                try
                {
                    using (FileName.TemporaryUnreadonly(fileName))
                    {
                        System.IO.File.WriteAllText(fileName, sysinfo);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, "There was an error creating the System Information email attachment.\r\n\r\n" + ex.Message,
                        "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // On a write failure, null is passed to EmailLatestLog instead of the
                    // attachment path.
                    fileName = null;
                }
                Log.EmailLatestLog(fileName);
                Invoke(new MethodInvoker(() =>
                {
                    Cursor = System.Windows.Forms.Cursors.Default;
                }));
            });
        }

        private void tbsProject_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            ClearGridFilterText();
        }

        private void tbsTemplates_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            ClearGridFilterText();
            SetSelectedTemplatesTab(e.NewTab);
        }

        private void SetSelectedTemplatesTab(TabItem tabItem)
        {
            // The Customize button is enabled on the Standard tab, disabled on Custom, and on
            // Favorites enabled only when the selected row is a standard favourite. For an unknown
            // tab _selectedTemplateTab keeps its value, but actions are still refreshed.
            if (tabItem == tbTemplateStd)
            {
                _selectedTemplateTab = SelectedTemplateTab.Standard;
                SetTemplateCustomizeButton(true);
            }
            else if (tabItem == tbTemplateCustom)
            {
                _selectedTemplateTab = SelectedTemplateTab.Custom;
                SetTemplateCustomizeButton(false);
            }
            else if (tabItem == tbTemplateFavorites)
            {
                _selectedTemplateTab = SelectedTemplateTab.Favorites;
                IFavouriteTemplate favorite = grdTemplateFavorites.SelectedRow as IFavouriteTemplate;
                SetTemplateCustomizeButton(favorite != null
                                            && favorite.Type == FavouriteType.Standard);
            }
            RefreshActions(new string[] { "TemplateGroup" });
        }

    #endregion

        private void ClearGridFilterText()
        {
            tbDocumentFilterBy.Text = "";
            tbTemplateCustomFilterBy.Text = "";
            tbTemplateFavoriteFilterBy.Text = "";
            tbTemplateStdFilterBy.Text = "";
            tbContactFilterBy.Text = "";
        }

        /// <summary>
        /// When WinWord application is opened, need to check for new document. This creates a delegate for checking for new documents
        /// </summary>
        /// <returns></returns>
        public bool CheckOpenNewDocument(string documentName)
        {
            bool check = false;
            // Invoke runs the delegate on the UI thread and blocks until it finishes, so check is
            // set before it is returned. Only the first document in the list is compared.
            this.Invoke(
                new MethodInvoker(delegate
                                      {
                                          List<IDocument> list = documentOpened(documentName);
                                          if (list == null || list.Count == 0)
                                              check = false;
                                          else
                                          {
                                              // Returns true only when that document was saved
                                              // after the time recorded in _modifyWMSession.
                                              if (list[0].LastModified > _modifyWMSession.ModificationTime)
                                              {
                                                  check = true;
                                              }
                                          }
                                      }));
            return check;
        }

        
    #region Menu and Tool Strip Events

        private void migrateV30DataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Oblavel.BRIDATO.DataMigration.ConversionProgress migration = new Oblavel.BRIDATO.DataMigration.ConversionProgress(this, true);
            // After a migration, projects, contacts, custom templates and favourites are all
            // reloaded and the active path is refreshed. Otherwise the "no migration" message is
            // shown unless the migration object reports Cancelled.
            if (migration.ConversionRequired())
            {
                migration.ShowDialog(this);
                ClearAndRefreshProjects();
                RefreshContacts();
                ClearAndRefreshCustomTemplates();
                ClearAndRefreshFavourites();
                ForceActivePathRefresh();
            }
            else
            {
                if (!migration.Cancelled)
                    MessageBox.Show("No migration necessary");
            }
        }

        void cmiRemoveLink_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The method or operation is not implemented.");
        }

        void mnuItemClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ViewKnowledgeBase()
        {
            Resources.Web.KnowledgeBase.Open();
            DialogResult = DialogResult.OK;
        }

        private void SoftwareHelp()
        {
            System.Diagnostics.Process.Start(System.IO.Path.Combine(Paths.HelpPath, "DORVIVIOHelp.chm"));
            DialogResult = DialogResult.OK;

        }

        private void GeneralDocHelp()
        {
            System.Diagnostics.Process.Start(System.IO.Path.Combine(Paths.HelpPath, @"frame\TOC.htm"));
            DialogResult = DialogResult.OK;

        }

        private void ViewTutorial()
        {
            Resources.Web.ViewTutorial.Open();
            DialogResult = DialogResult.OK;
        }

        private void DUPriceList()
        {
            Resources.Web.DUPriceList.Open();
            DialogResult = DialogResult.OK;
        }

        private void DORVIVIOWebsite()
        {
            Resources.Web.Docs.Open();
            DialogResult = DialogResult.OK;
        }
#endregion

        protected override void OnKeyUp(KeyEventArgs e)
        {
            // Ctrl+Alt+Shift+D shows a debug console, created on first use and reused afterwards.
            if (e.Alt && e.Control && e.Shift && e.KeyCode == Keys.D)
            {
                if (_debugConsole == null)
                    _debugConsole = new DebugConsole();
                _debugConsole.Show();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Tab)
            {
                // Ctrl+Tab moves forward and Ctrl+Shift+Tab moves back, wrapping at both ends:
                // with four tabs, forward from index 3 gives 0 and back from 0 gives 3. These two
                // combinations skip base.OnKeyUp, so KeyUp handlers never see them.
                int selectedtab = tbsMain.SelectedTabIndex;
                if (e.Shift)
                    if (selectedtab > 0)
                        selectedtab--;
                    else
                        selectedtab = tbsMain.Tabs.Count - 1;
                else
                    if (selectedtab < tbsMain.Tabs.Count - 1)
                        selectedtab++;
                    else
                        selectedtab = 0;
                tbsMain.SelectedTabIndex = selectedtab;
            }
            else
                base.OnKeyUp(e);
        }

        private void EmailDocSupport()
        {
            string toAddress = "docinfo@docsupport.example";
            string subject = "DORVIVIO Contract Documents - Documents Support Request.";

            string path;
            // Throws FileNotFoundException when sendmail.exe is not found on the search path,
            // before any process is created.
            if (!FileOperation.SearchPath("sendmail.exe", out path))
            {
                throw new FileNotFoundException("email file not found", "sendmail.exe");
            }

            System.Diagnostics.Process p = new System.Diagnostics.Process();

            var info = p.StartInfo;
            info.UseShellExecute = true;
            info.FileName = path;
            // The {0} and {1} placeholders are filled by the string.Format call below with the
            // subject and the recipient.
            info.Arguments = "/subject:\"{0}\"   "
                              + "/to:\"{1}\"";

            info.Arguments = string.Format(
                info.Arguments,
                subject,
                toAddress
                );

            p.Start();

        }

        private void TechnicalSupport()
        {
            var form = new TechnicalSupportForm();
            form.ShowDialog(this);
        }

        private void splitter_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // The dock image shows "collapse" while the panel is wider than 20 pixels and "expand"
            // at 20 or below.
            if (splitter.SplitPosition > 20)
            {
                pbxProjectDock.Image = Properties.Resources.ListCollapse;
            }
            else
                pbxProjectDock.Image = Properties.Resources.ListExpand;
        }

        private void cmbSortProjectTree_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void mnuMain_Paint(object sender, PaintEventArgs e)
        {
            Color color = Color.Red;
            
            Pen redPen = new Pen(color, 1);

            // Draws a one-pixel red frame: top at y=1, left at x=0, right at Width-1, bottom at
            // Height-2.
            e.Graphics.DrawLine(
               redPen, new Point(1, 1), new Point(mnuMain.Width - 1, 1));

            e.Graphics.DrawLine(
               redPen, new Point(0, 1), new Point(0, mnuMain.Height - 1));
               
            e.Graphics.DrawLine(
               redPen, new Point(mnuMain.Width-1, 1), new Point(mnuMain.Width-1, mnuMain.Height - 1));

            e.Graphics.DrawLine(
               redPen, new Point(0, mnuMain.Height-2), new Point(mnuMain.Width-1, mnuMain.Height - 2));

        }

        #region Logo Events

        private void pbxDORVIVIOLogo_MouseEnter(object sender, EventArgs e)
        {
            // Shows a hand cursor over the logo, since clicking the logo opens a web page.
            Cursor = Cursors.Hand;
        }

        private void pbxDORVIVIOLogo_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void pbxDORVIVIOLogo_Click(object sender, EventArgs e)
        {
            Resources.Web.Docs.Open();
        }

        #endregion Logo Events

        #region Update Events

        private void updateLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Resources.Web.SoftwareUpdates.Open();
        }

        #endregion Update Events

        private void DocumentProjects_BeforeSelect(object sender,
                                                   TreeViewCancelEventArgs e)
        {
            // Every case of this switch is empty, so it has no effect.
            switch (e.Action)
            {
                case TreeViewAction.Unknown:
                    break;
                case TreeViewAction.ByKeyboard:
                    break;
                case TreeViewAction.ByMouse:
                    break;
                case TreeViewAction.Collapse:
                    break;
                case TreeViewAction.Expand:
                    break;
            }

            // Detaches folder_Changed from the folder that is about to lose selection, so changes
            // in that folder stop refreshing the grid.
            IFolder folder = _documentsProjectTreeView.SelectedFolder as IFolder;
            if (folder != null)
            {
                folder.Changed -= folder_Changed;
            }
        }

        private bool SuspendFileIOUpdates()
        {
            // Returns false only for the caller that moves the counter from 0 to 1. Others that
            // overlap see a higher value and back off.
            return Interlocked.Increment(ref _respondingToFileIOChanges) > 1;
        }

        private void ResumeFileIOUpdates()
        {
            // Resets the counter to zero instead of decrementing it, which also discards the
            // increments of callers that backed off. For example, A raises it to 1 and proceeds, B
            // raises it to 2 and returns, and A's resume sets it back to 0.
            Interlocked.Exchange(ref _respondingToFileIOChanges, 0);
        }

        private void folder_Changed(object sender, LocationEventArgs e)
        {
            // Only Modified events are handled; creations, deletions and renames are ignored here.
            if (e.Event != LocationEvent.Modified)
            {
                return;
            }
            
            string path = e.Args.FullPath;

            if (SuspendFileIOUpdates())
            {
                return;
            }

            try
            {
                // The match is an exact, case-sensitive comparison of the full path with
                // IDocument.Filename.
                IDocument item = documentsList.Find(getPredicate(path));

                if (item != null)
                {
                    item.Refresh(PropertyFlags.LastModified);
                    // The grid refresh for the changed item is marshalled onto the grid's thread,
                    // and the call waits for it to finish.
                    grdDocuments.Invoke((ParameterizedThreadStart)grdDocuments.Refresh, new object[] { item, });
                }
            }
            finally
            {
                ResumeFileIOUpdates();
            }
        }

        private Predicate<IDocument> getPredicate(string p)
        {
            return delegate(IDocument doc) { return doc.Filename == p; };
        }

        private void Reconcile()
        {
            grdDocuments.Reconcile();
            // Resets the file-change counter after reconciling, so notifications are handled
            // again.
            Interlocked.Exchange(ref _respondingToFileIOChanges, 0);
        }


        private IDocument RequestConvertV3Draft(IDocument document)
        {
            // Returns the converted document on OK and the original on Cancel. Conversion relies
            // on GetSelectedProject(true) returning a project.
            if (MessageBox.Show("Your v3 draft will be converted to the latest format", "v3 Draft",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                ProcessHandler handler = new ProcessHandler(null);
                IProjectData projectData = GetSelectedProject(true);
                document = handler.ConvertV3Draft(document, projectData.ID, projectData.Name);
                return document;
            }
            else
                return document;
        }


        private void TESTbtnCreateDrafts_Click(object sender, EventArgs e)
        {
            try
            {
                // Creates one new document from each standard template in turn; any exception ends
                // the loop and is swallowed.
                foreach (var item in _pModTemplate.StandardListTemplates)
                {
                    Template template = (Template)item;
                    NewDocument(template, false);
                }
            }
            catch
            {
            }
        }


        private void TESTbtnCreateCheckedDrafts_Click(object sender, EventArgs e)
        {
            
        }


       
        private void MainFormNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The active project set is saved before the log shuts down, so these steps can still
            // write to the log.
            PmodProjectManager.SaveProjectSet(_pModProject.ActiveProjectSet, ProjectManager.Instance.ActiveProjectSetProviders);
            Oblavel.BRIDATO.Domain.Remoting.DETService.Activate -= InvokeDETService_Activate; // a start after this does not reach the closed window
            Log.Shutdown();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            SelectProjectTab();
            ChangeGridGroupBy(1, grdDocuments, 2, 3);
            // Selects every root project node three times, timing each selection. DoEvents lets
            // the UI process each change before the next one, and the application exits
            // afterwards.
            for (int i = 0; i < 3; i++)
            {
                foreach (TreeNode node in DocumentProjects.Nodes)
                {
                    Application.DoEvents();
                    Timing.StartLogEventTime(Time.ChangeProjectSelection);
                    DocumentProjects.SelectedNode = node;
                    grdDocuments.ExpandGroups();
                    grdDocuments.Refresh();
                    grdDocuments.SelectLast(SelectionTarget.Document,
                                            SelectionOptions.KeepExistingSelection,
                                            SelectionScrolling.AutoScroll);
                    
                    
                    Timing.LogEventTime(
                        "Selected Project \"" +
                        node.Text +
                        "\""
                        , Time.ChangeProjectSelection);
                }
            }
            Application.Exit();
        }
        private void grdDocuments_DragOver(object sender, DragEventArgs e)
        {
            // With the effect set to None, drops are refused and DragDrop is not raised for this
            // grid.
            e.Effect = DragDropEffects.None;
        }

        private void grdDocuments_DragDrop(object sender, DragEventArgs e)
        {
        }

        #region Home Page
        private void homePageLicenseInfo_RenewClicked(object sender, EventArgs e)
        {
            // Opens the license wizard modally for renewal; the move handler below does the same
            // with the Move reason.
            LicenseWizard wiz = new LicenseWizard(this, WizardReason.Renew, LicenseManager.Events);
            wiz.ShowDialog(this);
        }

        private void homePageLicenseInfo_CheckUpdateClicked(object sender, EventArgs e)
        {
            Resources.Web.SoftwareUpdates.Open();
        }

        private void homePageLicenseInfo_MoveLicenseClicked(object sender, EventArgs e)
        {
            LicenseWizard wiz = new LicenseWizard(this, WizardReason.Move, LicenseManager.Events);
            wiz.ShowDialog(this);
        }

        private void homePageGettingStarted_ViewTutorialClicked(object sender, EventArgs e)
        {
            Resources.Web.ViewTutorial.Open();
        }

        private void homePageGettingStarted_ViewReferenceClicked(object sender, EventArgs e)
        {
            Resources.Web.ResourcesReferenceMaterial.Open();
        }
        #endregion Home Page
    }
}
