/*
 * Holds the helper types of the main window. Explicit IForm members forward window placement and
 * lifecycle events to the underlying Form. ActionUpdateCache takes a snapshot of the current
 * project, document, contact and tab, refreshed only on the outermost BeginUpdate, so nested
 * updates share one consistent view. Small classes whose public fields the caller sets before
 * invoking one method launch documents after notices, validate names, match items, react to
 * cut-operation stages and check for updates, reading and changing the form's grids and fields
 * directly. The enums and delegates at the end are shared by the window's code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Remoting;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.WinformsClient.UserInterface.General;
using WordApp = Microsoft.Office.Word.WordApplication;
using ExcelApp = Microsoft.Office.Excel.ExcelApplication;


namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Main Form.
    /// </summary>
    public partial class MainFormNew : System.Windows.Forms.Form, global::BRIDATO.UI.State.IForm
    {
        #region IForm

        /// <summary>
        /// Each explicit IForm member forwards straight to the inherited Form property or event, so
        /// code holding only an IForm reads and changes the same window state the user sees.
        /// </summary>
        FormStartPosition global::BRIDATO.UI.State.IForm.StartPosition
        {
            get
            {
                return this.StartPosition;
            }
            set
            {
                this.StartPosition = value;
            }
        }

        Point global::BRIDATO.UI.State.IForm.Location
        {
            get
            {
                return this.Location;
            }
            set
            {
                this.Location = value;
            }
        }

        Size global::BRIDATO.UI.State.IForm.Size
        {
            get
            {
                return this.Size;
            }
            set
            {
                this.Size = value;
            }
        }

        FormWindowState global::BRIDATO.UI.State.IForm.WindowState
        {
            get
            {
                return this.WindowState;
            }
            set
            {
                this.WindowState = value;
            }
        }

        /// <summary>
        /// Handlers added through IForm attach to the Form's own Closing event, so they fire on a
        /// normal window close and can cancel it through the CancelEventArgs.
        /// </summary>
        event System.ComponentModel.CancelEventHandler global::BRIDATO.UI.State.IForm.Closing
        {
            add
            {
                this.Closing += value;
            }
            remove
            {
                this.Closing -= value;
            }
        }

        event EventHandler global::BRIDATO.UI.State.IForm.Load
        {
            add
            {
                this.Load += value;
            }
            remove
            {
                this.Load -= value;
            }
        }

        event EventHandler global::BRIDATO.UI.State.IForm.Move
        {
            add
            {
                this.Move += value;
            }
            remove
            {
                this.Move -= value;
            }
        }

        event EventHandler global::BRIDATO.UI.State.IForm.Resize
        {
            add
            {
                this.Resize += value;
            }
            remove
            {
                this.Resize -= value;
            }
        }

        event EventHandler global::BRIDATO.UI.State.IForm.Shown
        {
            add
            {
                this.Shown += value;
            }
            remove
            {
                this.Shown -= value;
            }
        }

        #endregion

        /// <summary>
        /// Caches the selection at the start of an update batch, so many action-state checks read
        /// the same values instead of querying the tree and grids each time.
        /// </summary>
        private class ActionUpdateCache
        {
            public ActionUpdateCache(MainFormNew form)
            {
                this._form = form;
            }

            /// <summary>
            /// Only the outermost call takes a snapshot; nested calls just raise the depth.
            /// Example: Begin, Begin, End leaves depth 1, so AllowUpdate stays false, and no new
            /// snapshot is taken until depth is back at 0 and Begin is called again.
            /// </summary>
            public void BeginUpdate()
            {
                if (_updating == 0)
                {
                    this.Update();
                }

                _updating++;
            }

            /// <summary>
            /// The depth never goes below zero, so an unmatched EndUpdate cannot stop the next
            /// BeginUpdate from refreshing the snapshot.
            /// </summary>
            public void EndUpdate()
            {
                if (_updating > 0)
                    _updating--;
            }

            public bool AllowUpdate
            {
                get { return _updating == 0; }
            }

            /// <summary>
            /// Reads the project tree, both grids and the active tab. _template is cleared so that
            /// TemplateFromDocument loads the template again for the newly selected document.
            /// </summary>
            private void Update()
            {
                this._currentProjectItem = this._form._documentsProjectTreeView.SelectedProject;
                this._currentProjectData = _currentProjectItem == null ? null : _currentProjectItem.Project;
                this._document = this._form.grdDocuments.SelectedRow as IDocument;
                this._contact = this._form.grdContacts.SelectedRow as IContact;
                this._template = null;
                this._selectedTab = this._form.GetSelectedTab();

                // Type and filename are derived only when a document row is selected; otherwise
                // both are null and CurrentDocumentType has no value.
                if (this._document == null)
                {
                    this._documentType = null;
                    this._documentFilename = null;
                }
                else
                {
                    this._documentType = DocumentTypeFormatter.FromString(this._document.Type);
                    this._documentFilename = this._document.Filename;
                }
            }

            public IProjectData CurrentProjectData
            {
                get
                {
                    return this._currentProjectData;
                }
            }

            public ProjectItem CurrentProjectItem
            {
                get
                {
                    return this._currentProjectItem;
                }
            }

            public IDocument CurrentDocument
            {
                get
                {
                    return this._document;
                }
            }

            public string CurrentDocumentFilename
            {
                get
                {
                    return this._documentFilename;
                }
            }

            /// <summary>
            /// Unlike the other properties, this one and CurrentTemplate read the form live rather
            /// than from the snapshot, so their values can change between BeginUpdate and
            /// EndUpdate.
            /// </summary>
            public SelectedTemplateTab CurrentTemplateType
            {
                get
                {
                    return this._form._selectedTemplateTab;
                }
            }

            public object CurrentTemplate
            {
                get
                {
                    return this._form.CurrentSelectedTemplate;
                }
            }

            /// <summary>
            /// Loads the template by the document's template code on first access after a snapshot,
            /// then reuses it. Throws ArgumentNullException when no document is selected, so check
            /// HasCurrentDocument first.
            /// </summary>
            public ITemplate TemplateFromDocument
            {
                get
                {
                    if (_template == null)
                    {
                        if (_document == null)
                            throw new ArgumentNullException("_document");

                        this._template = TemplateManager.Instance.GetTemplateFromCode(_document.TemplateCode);
                    }

                    return this._template;
                }
            }

            public IContact CurrentContact
            {
                get
                {
                    return this._contact;
                }
            }

            public bool HasCurrentProject
            {
                get
                {
                    return this._currentProjectData != null;
                }
            }

            public bool HasCurrentDocument
            {
                get
                {
                    return this._document != null;
                }
            }

            /// <summary>
            /// Reads _document without a null check, so it needs HasCurrentDocument to be true. It
            /// is true when the document's creation version equals the current creation-version
            /// constant.
            /// </summary>
            public bool IsVersion4
            {
                get
                {
                    return _document.CreationVersion == Oblavel.BRIDATO.Utilities.Constants.CustomDocumentProperties.CreationVersionCurrentValue;
                }
            }

            public bool CurrentProjectIsActive
            {
                get
                {
                    // Both status checks return false when no project is selected, so callers need
                    // no separate null check.
                    return this._currentProjectData != null && this._currentProjectData.Status == ProjectStatus.Active;
                }
            }

            public bool CurrentProjectIsArchived
            {
                get
                {
                    return this._currentProjectData != null && this._currentProjectData.Status == ProjectStatus.Archived;
                }
            }

            /// <summary>
            /// True for a selected document that carries a template code; a document whose code is
            /// null returns false.
            /// </summary>
            public bool CurrentDocumentIsDORVIVIODocument
            {
                get
                {
                    return this._document != null && this._document.TemplateCode != null;
                }
            }

            public Oblavel.BRIDATO.Utilities.Constants.DocumentType? CurrentDocumentType
            {
                get
                {
                    return this._documentType;
                }
            }

            public SelectedTab SelectedTab
            {
                get
                {
                    return this._selectedTab;
                }
            }

            /// <summary>
            /// Nesting depth of BeginUpdate calls; zero means no batch is open and the next
            /// BeginUpdate refreshes the snapshot.
            /// </summary>
            private int _updating = 0;

            private MainFormNew _form;
            private IProjectData _currentProjectData;
            private ProjectItem _currentProjectItem;
            private IDocument _document;
            private IContact _contact;
            private string _documentFilename;
            private Oblavel.BRIDATO.Utilities.Constants.DocumentType? _documentType;
            private ITemplate _template;
            private SelectedTab _selectedTab;
        }

        /// <summary>
        /// Reacts to the three stages of a cut operation by changing the cut mark on rows in the
        /// documents grid.
        /// </summary>
        private sealed class CutOperationEventDispatcher
        {
            public MainFormNew form;
            public CutOperationEventArgs e;

            public void HandleEvent()
            {
                switch (this.e.Event)
                {
                    // Begin marks only the documents being cut, while Rollback clears the mark
                    // from every row in the grid's data source.
                    case CutOperation.Event.Begin:
                        this.form.SetGroupingGridItemCutState(this.e.Data.Documents, true);
                        break;
                    case CutOperation.Event.Rollback:
                        this.form.SetGroupingGridItemCutState(this.form.grdDocuments.DataSource, false);
                        break;
                    // On commit the grid is updated from the cut data, the form's handler is
                    // detached and the form's cut operation is set to null before the marks are
                    // cleared, so the form receives no further events from that operation.
                    case CutOperation.Event.Commit:
                        this.form.UpdateDocumentsGroupingGrid(new List<string>(this.e.Data.Data));
                        this.form._cutOperation.CutOperationEvent -= new EventHandler<CutOperationEventArgs>(this.form._cutOperation_CutOperationEvent);
                        this.form._cutOperation = null;
                        this.form.SetGroupingGridItemCutState(this.form.grdDocuments.DataSource, false);
                        break;
                }
            }
        }

        /// <summary>
        /// Deletes each document in pendingRemoval from the documents grid in list order. The list
        /// must be set before the call, and an empty list deletes nothing.
        /// </summary>
        private sealed class PendingDocumentRemover
        {
            public List<IDocument> pendingRemoval;
            public MainFormNew form;

            public void RemoveDocuments()
            {
                foreach (object obj in this.pendingRemoval)
                {
                    form.grdDocuments.Delete(obj);
                }
            }
        }

        /// <summary>
        /// Shows message in a modal error box owned by form, with only an OK button.
        /// </summary>
        private sealed class ErrorMessagePresenter
        {
            public string message;
            public MainFormNew form;
            public void ShowMessage()
            {
                MessageBox.Show(form, message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        #region UI ACTIONS
        /// <summary>
        /// Carries a document, its template and the notice flags needed to open it after the
        /// relevant notices. The caller sets the public fields before calling one Launch method,
        /// and each method first hides the progress panel.
        /// </summary>
        private sealed class DocumentLauncher
        {
            public ITemplate template;
            public bool isExcelDraft;
            public bool displayMathFuncsNBMsg;
            public bool templateHasCalcs;
            public MainFormNew form;
            public IDocument document;


            /// <summary>
            /// Opens the document at once unless displayMathFuncsNBMsg is set, in which case it
            /// opens only if the mathematical-function notice returns OK. The progress panel stays
            /// hidden afterwards.
            /// </summary>
            public void LaunchWithMathematicalNotice()
            {
                ProgressPanelUtils.HideProgressPanel();

                if (displayMathFuncsNBMsg)
                {
                    if (new ImportantMessageMathematicalFunctionDialog().ShowDialog(this.form) == DialogResult.OK)
                        document.Launch();
                }
                else
                    document.Launch();
            }

            /// <summary>
            /// Shows the Excel notice when isExcelDraft is set and the Word notice otherwise, each
            /// built from that application's version.
            /// </summary>
            public void LaunchWithImportantMessage()
            {
                ProgressPanelUtils.HideProgressPanel();

                Form importantMessageForm;
                if (isExcelDraft)
                {
                    importantMessageForm = new ImportantExcelMessageDialog(ExcelApp.ApplicationVersion);
                }
                else
                {
                    importantMessageForm = new ImportantFormMessageDialog(WordApp.ApplicationVersion);
                }

                // Display Message
                DialogResult mdr = importantMessageForm.ShowDialog(this.form);
                // Starts as OK, so skipping the mathematical notice, when templateHasCalcs or
                // displayMathFuncsNBMsg is false, does not block the launch.
                DialogResult mdr2 = DialogResult.OK;
                if (templateHasCalcs)
                {
                    if (displayMathFuncsNBMsg)
                    {
                        mdr2 = new ImportantMessageMathematicalFunctionDialog().ShowDialog(this.form);
                    }
                }
                // The progress panel is restored before the launch check, so it comes back whether
                // or not the document opens.
                ProgressPanelUtils.UnhideProgressPanel();
                if (mdr == DialogResult.OK && mdr2 == DialogResult.OK)
                {
                    document.Launch();
                }
            }

            /// <summary>
            /// Reads template.HasCalculations and the user setting directly instead of the fields.
            /// Only the draft notice's answer decides whether the document opens; the mathematical
            /// notice's result is not used.
            /// </summary>
            public void LaunchDraft()
            {
                ProgressPanelUtils.HideProgressPanel();

                // Display Message
                ImportantDraftMessageDialog idmDlg = new ImportantDraftMessageDialog(WordApp.ApplicationVersion);
                DialogResult mdr = idmDlg.ShowDialog(this.form);
                if (template.HasCalculations)
                {
                    if (CustomUserSettings.Instance.DisplayImportantNoticeForMathematicalFunctions)
                    {
                        ImportantMessageMathematicalFunctionDialog frmMathMsg = new ImportantMessageMathematicalFunctionDialog();
                        DialogResult mdr2 = frmMathMsg.ShowDialog(this.form);
                    }
                }

                ProgressPanelUtils.UnhideProgressPanel();
                if (mdr == DialogResult.OK)
                {
                    document.Launch();

                    // After launching, a template with DataEditor set also opens the data editor
                    // for the same file name.
                    if (template.DataEditor)
                        WordInstanceCommunication.LaunchDataEditor(document.Filename);
                }
            }

            /// <summary>
            /// Unlike LaunchWithMathematicalNotice, the document opens whatever the notice returns,
            /// and the notice is shown without an owner window.
            /// </summary>
            public void LaunchAfterMathematicalNotice()
            {
                ProgressPanelUtils.HideProgressPanel();

                if (displayMathFuncsNBMsg)
                {
                    ImportantMessageMathematicalFunctionDialog frmMathMsg = new ImportantMessageMathematicalFunctionDialog();
                    DialogResult mdr2 = frmMathMsg.ShowDialog();
                    document.Launch();
                }
                else
                    document.Launch();
            }
        }
        #endregion

        /// <summary>
        /// Reloads the active project by ID first, so the tree, summary tab and repaint that follow
        /// show the reloaded data.
        /// </summary>
        private sealed class ProjectReloader
        {
            public MainFormNew form;
            public ReloadProjectEventArgs args;

            public void Reload()
            {
                this.form._pModProject.ReloadActiveProject(this.args.ProjectID);
                this.form.RefreshProjectsTree();
                this.form.RefreshProjectSummaryTab();
                this.form.Refresh();
            }
        }

        #region Update Monitoring

        /// <summary>
        /// Checks for a newer version and, when one exists, shows the update link on the form. evt
        /// is set at the end so that anything waiting on it knows the check has finished.
        /// </summary>
        private sealed class UpdateMonitor
        {
            public System.Threading.ManualResetEvent evt;
            public MainFormNew form;

            public void CheckForUpdate()
            {
                MethodInvoker invoker = null;
                if (UpdateUtils.UpdateAvailable())
                {
                    // A disposed form is skipped, since Invoke on a disposed control throws.
                    if (!form.IsDisposed)
                    {
                        MainFormNew target = form;

                        if (invoker == null)
                            invoker = new MethodInvoker(() =>
                            {

                                // An expired license turns the link into a warning that a new
                                // version is required; otherwise it shows an information notice.
                                // Both icons are resized to 18 by 18 pixels.
                                bool licIsExpired = (LicenseManager.GetLicenseStatus() == LicenseManager.LicenseStatus.Expired);

                                if (licIsExpired)
                                {
                                    form.updateLink.Image = LargeFontsCompatibility.ResizeBitmap(SystemIcons.Warning.ToBitmap(), 18, 18);
                                    form.updateLink.Text = "New Version Required!";
                                }
                                else
                                {
                                    form.updateLink.Image = LargeFontsCompatibility.ResizeBitmap(SystemIcons.Information.ToBitmap(), 18, 18);
                                    form.updateLink.Text = "New Version Available!";
                                }

                                form.updateLink.Visible = true;
                            });

                        // Invoke runs the link changes on the thread that owns the form and waits
                        // for them, since Windows Forms controls must be changed on that thread.
                        target.Invoke(invoker);
                    }
                }

                // Reached whether or not an update was found and whether or not the form was
                // disposed, so a waiter is released on every path that does not throw.
                evt.Set();
            }
        }

        #endregion

        /// <summary>
        /// Asks whether to open documentName, showing only its file name, and stores the answer in
        /// check: true only for Yes, false for any other result. The form is activated and then
        /// owns the dialog, and the progress panel is hidden while the dialog is open.
        /// </summary>
        private sealed class ConfirmOpenDocumentPrompt
        {
            public bool check;
            public MainFormNew form;
            public string documentName;
            public void Confirm()
            {
                ProgressPanelUtils.HideProgressPanel();
                Oblavel.BRIDATO.Settings.frmConfirmOpenDocument frmConfirm = new Oblavel.BRIDATO.Settings.frmConfirmOpenDocument();
                form.Activate();
                frmConfirm.DocumentName = Path.GetFileName(this.documentName);
                DialogResult result = frmConfirm.ShowDialog(form);
                ProgressPanelUtils.UnhideProgressPanel();
                if (result == DialogResult.Yes)
                    this.check = true;
                else
                    this.check = false;
            }
        }

        /// <summary>
        /// Compares with the current culture and ignores case, so "Drafts" matches "drafts"; two
        /// nulls also match.
        /// </summary>
        private sealed class FolderNameMatcher
        {
            public string folderName;
            public bool Matches(string str)
            {
                return string.Equals(str, this.folderName, StringComparison.CurrentCultureIgnoreCase);
            }
        }


        /// <summary>
        /// Validates a proposed file name in directory. An empty, invalid or already existing name
        /// sets IsValid to false with a message, and a valid name leaves IsValid unchanged. The
        /// name is not trimmed, and only files, not folders, count as existing.
        /// </summary>
        private sealed class NewFileNameValidator
        {
            public string directory;
            public void Validate(object sender, ValidationEventArgs args)
            {
                if (string.IsNullOrEmpty(args.Name))
                {
                    args.IsValid = false;
                    args.Error = "You must type a file name.";
                }
                else if (!FileName.IsValid(args.Name))
                {
                    args.IsValid = false;
                    args.Error = GetInvalidFileNameString();
                }
                else
                {
                    if (File.Exists(Path.Combine(this.directory, args.Name)))
                    {
                        args.IsValid = false;
                        args.Error = "This name is already in use.";
                    }
                }
            }
        }

        /// <summary>
        /// Passes validation to the form, which checks the name against provider.
        /// </summary>
        private sealed class FavouriteNameValidator
        {
            public MainFormNew form;
            public IFavouritesProvider provider;

            public void Validate(object sender, ValidationEventArgs args)
            {
                form.ValidateFavouriteName(args, provider);
            }
        }

        /// <summary>
        /// Validates a rename inside directory. The name is trimmed first, so " report " is checked
        /// as "report".
        /// </summary>
        private sealed class RenameValidator
        {
            public string directory;
            public string oldName;
            public string extension;

            public void Validate(object sender, ValidationEventArgs args)
            {
                string name = args.Name.Trim();
                if (string.IsNullOrEmpty(name))
                {
                    args.IsValid = false;
                    args.Error = "You must type a file name.";
                }
                else if (!FileName.IsValid(name))
                {
                    args.IsValid = false;
                    args.Error = GetInvalidFileNameString();
                }
                else
                {
                    // Keeping the old name, even with different letter case, is accepted without
                    // the existence check, because the file found would be the one being renamed.
                    if (string.Equals(this.oldName, name, StringComparison.CurrentCultureIgnoreCase))
                    {
                        return;
                    }
                    // The extension is added before the check, and a folder of that name also
                    // counts as in use. Example: name "a" with extension ".docx" checks for
                    // "a.docx" in directory.
                    string path = Path.Combine(this.directory, name + this.extension);
                    if (File.Exists(path) || Directory.Exists(path))
                    {
                        args.IsValid = false;
                        args.Error = "This name is already in use.";
                    }
                }
            }
        }

        /// <summary>
        /// Matches a non-null document whose file name FileName.AreEquivalent treats as the same as
        /// filename; a null document never matches.
        /// </summary>
        private sealed class DocumentFilenameMatcher
        {
            public string filename;

            public bool Matches(IDocument doc)
            {
                return doc != null && FileName.AreEquivalent(doc.Filename, this.filename);
            }
        }

        /// <summary>
        /// Matches a project item whose cached project ID can be read and equals match; an item
        /// with no readable cached ID never matches.
        /// </summary>
        private sealed class ProjectIdMatcher
        {
            public Guid match;

            public bool Matches(ProjectItem projectItem)
            {
                Guid projectId;
                if (ProjectItemHelpers.GetCachedProjectID(projectItem, false, out projectId))
                {
                    if (projectId == this.match)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        private delegate void ActionManagerDelegate(Control control, string name);

        public delegate bool CheckOpenDocumentDelegate(string documentName);

        private enum ClipboardAction
        {
            None = 0,
            Copy = 1,
            Cut = 2,
        }

        /// <summary>
        /// Flags can be combined: CanPrint and CanPrintTo together give the value 3.
        /// </summary>
        [Flags]
        private enum PrintCapability
        {
            None = 0,
            CanPrint = 1,
            CanPrintTo = 2,
        }

        /// <summary>
        /// GetSelectedTab returns one of these values, and ActionUpdateCache stores it in its
        /// snapshot.
        /// </summary>
        private enum SelectedTab
        {
            Home = 0,
            Documents = 1,
            Templates = 2,
            Contacts = 3,
            Help = 4,
        }

        private enum SpecialDocumentCode
        {
            C195_2008 = 0,
            C197_2008 = 1,
            A232_2009 = 2,
            A105_2007 = 3,
            B105_2007 = 4,
        }
    }
}
