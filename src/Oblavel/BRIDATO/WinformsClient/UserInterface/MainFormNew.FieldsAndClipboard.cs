/*
 * Handles cut, copy and paste of documents between project folders in the main window, and keeps
 * the documents grid in step with file changes; the form's field declarations also live here.
 * CopyToClipboard puts the selected grid document and the selected project's id onto _clipboard as
 * MainFormClipboardData. For a cut it also starts a CutOperation, whose event is passed to the
 * grid's UI thread through _cutOperation_CutOperationEvent. PasteFromClipboard reads that data
 * back and checks the target project, folder and document provider, then adds each file through
 * the provider and selects the new row. For three schedule document types it also rewrites the
 * embedded project id when the source project differs. SetGroupingGridItemCutState and
 * UpdateDocumentsGroupingGrid change the grid's rows in place, marking them cut or removing those
 * whose files have changed.
 */
#define TRACE

#region Using Directives

using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.IO.Document.v1_0;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.PresentationModel.Contacts;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Win32;
using Oblavel.Actions;
using Oblavel.Controls;
using Microsoft.Office;
using Microsoft.Office.Interop.Word;
using MyBRIDATO.UI;
using BRIDATO.UI;
using BRIDATO.UI.State;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Win32;
using Oblavel.Forms;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Process;

#endregion

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class MainFormNew : System.Windows.Forms.Form, global::BRIDATO.UI.State.IForm
    {
        #region Constants

        /// <summary>
        /// Each shortcut text lists two key combinations separated by a comma, so one command can
        /// be reached either way.
        /// </summary>
        private const string _shortcutCutToClipboard = "Ctrl+X,Shift+Del";
        private const string _shortcutCopyToClipboard = "Ctrl+C,Ctrl+Ins";
        private const string _shortcutPasteFromClipboard = "Ctrl+V,Shift+Ins";

        #endregion

        #region Fields

        /// <summary>
        /// Replaced with a new instance by every cut in CopyToClipboard, and this form's handler is
        /// attached to it there; it stays null until the first cut.
        /// </summary>
        private CutOperation _cutOperation;
        private int _projectListWidth;
        private int _suspendingRefreshActions;
        private bool _actionsInitialized;
        private bool _refreshActionsPending;
        private ActionUpdateCache _updateCache;
        /// <summary>
        /// Static, so one dictionary is shared by every instance of the form rather than held per
        /// window.
        /// </summary>
        private static Dictionary<string, PrintCapability> _printableDocuments;
        private PmodTemplateManager _pModTemplate;
        private PmodProjectManager _pModProject;
        private PmodContainerManager _pModContainer;
        private PmodContactManager _pModContacts;
        /// <summary>
        /// Supplies SelectedProject and SelectedFolder, which give the source project id when
        /// copying and the target project and folder when pasting.
        /// </summary>
        private ProjectTreeViewWrapper _documentsProjectTreeView;
        private ActionManager actionManager;
        private int _pendingRefreshCount;
        private ProjectSubSet _projectSubset;
        private IFolderProvider _otherProjectSubsetSelection;
        /// <summary>
        /// Static like _colorCold, so both colors are shared by all instances of the form.
        /// </summary>
        private static System.Drawing.Color _colorHot;
        private static System.Drawing.Color _colorCold;
        private TemplateSelectionForm _templateSelectionForm;
        private ProjectStatus _status;
        /// <summary>
        /// Wraps the IDocument rows shown in grdDocuments; cut marks are set and rows removed
        /// through this object, while selection, sorting and thread checks go through the
        /// grdDocuments control itself.
        /// </summary>
        private GroupingGridCollection<IDocument> _documentsGroupingGrid;
        private ProjectTreeNodeComparer _projectTreeNodeComparer;
        private DebugConsole _debugConsole;
        private int _respondingToFileIOChanges;
        private RecentlyAccessedDocumentsList _recentlyAccessedDocuments;
        /// <summary>
        /// Static, so a single serializer instance is shared by all instances of the form.
        /// </summary>
        private static XmlSerializer _recentlyAccessedDocumentsSerializer;
        private List<IFavouriteTemplate> _recentlySelectedTemplates;
        private DevComponents.DotNetBar.PanelEx pnlBackground;
        private DevComponents.DotNetBar.TabControl tbsMain;
        private DevComponents.DotNetBar.TabControlPanel pnlDocuments;
        private System.Windows.Forms.Panel pnlDocumentsProject;
        private DevComponents.DotNetBar.TabItem tbDocuments;
        private DevComponents.DotNetBar.TabControlPanel pnlContacts;
        private DevComponents.DotNetBar.TabItem tbContacts;
        private DevComponents.DotNetBar.TabControlPanel pnlTemplates;
        private DevComponents.DotNetBar.TabItem tbTemplates;
        private DevComponents.DotNetBar.TabControlPanel pnlHome;
        private DevComponents.DotNetBar.TabItem tbHome;
        private DevComponents.DotNetBar.TabControlPanel pnlHelp;
        private DevComponents.DotNetBar.TabItem tbHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuView;
        private System.Windows.Forms.ToolStripMenuItem mnuTools;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.PictureBox pbxDORVIVIOLogo;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ImageList imageListNavigationPane;
        private GroupingGrid grdContacts;
        private System.Windows.Forms.ComboBox cmbContactGroupBy;
        private System.Windows.Forms.TextBox tbContactFilterBy;
        private System.Windows.Forms.ContextMenuStrip cmProjects;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectArchive;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectActivate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectDelete;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.PanelEx pnlContactGroupBy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripStatusLabel tsStatus;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectPrint;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectNew;
        private System.Windows.Forms.ContextMenuStrip cmFolders;
        private System.Windows.Forms.ToolStripMenuItem cmiFolderNew;
        private System.Windows.Forms.ToolStripMenuItem cmiFolderRename;
        private System.Windows.Forms.ToolStripMenuItem cmiFolderDelete;
        private System.Windows.Forms.ToolStripMenuItem cmiProjectFolder;
        private System.Windows.Forms.ImageList imageListTree;
        private DevComponents.DotNetBar.PanelEx pnlTemplateNavigationPane;
        private System.Windows.Forms.Button btnTmpTemplateInstructions;
        private System.Windows.Forms.Button btnTmpTemplateCustomize;
        private System.Windows.Forms.Button btnTmpTemplateFavorites;
        private System.Windows.Forms.Button btnTmpDocumentNew;
        private DevComponents.DotNetBar.PanelEx pnlContactNavigationPane;
        private System.Windows.Forms.Button btnContactDelete;
        private System.Windows.Forms.Button btnContactEdit;
        private System.Windows.Forms.Button btnContactNew;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.PanelEx pnlContactGrid;
        private DevComponents.DotNetBar.PanelEx pnlTemplateTabs;
        private DevComponents.DotNetBar.TabControl tbsTemplates;
        private DevComponents.DotNetBar.TabControlPanel tbTemplateStdPanel;
        private GroupingGrid grdTemplateStd;
        private DevComponents.DotNetBar.PanelEx pnlTemplateStdGroupBy;
        private System.Windows.Forms.TextBox tbTemplateStdFilterBy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbTemplateStdGroupBy;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.TabItem tbTemplateStd;
        private DevComponents.DotNetBar.TabControlPanel tbTemplateFavoritePanel;
        private GroupingGrid grdTemplateFavorites;
        private System.Windows.Forms.TextBox tbTemplateFavoriteFilterBy;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbTemplateFavoriteGroupBy;
        private DevComponents.DotNetBar.TabItem tbTemplateFavorites;
        private DevComponents.DotNetBar.TabControlPanel tbTemplateCustomPanel;
        private GroupingGrid grdTemplateCustom;
        private DevComponents.DotNetBar.PanelEx pnlTemplateCustomGroupBy;
        private System.Windows.Forms.TextBox tbTemplateCustomFilterBy;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbTemplateCustomGroupBy;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.TabItem tbTemplateCustom;
        private System.Windows.Forms.Button btnDivider;
        private System.Windows.Forms.Button button1;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem aboutDORVIVIOContractDocuments4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem licenseWizardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuItemFile;
        private System.Windows.Forms.ToolStripMenuItem mnuItemEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuItemTools;
        private System.Windows.Forms.ToolStripMenuItem mnuItemOptions;
        private System.Windows.Forms.ToolStripMenuItem mnuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuLicenseWizard;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem mnuAbout;
        public DevComponents.DotNetBar.PanelEx pnlTemplateFavoriteGroupBy;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuItemView;
        private System.Windows.Forms.ToolStripMenuItem mnuItemNew;
        private System.Windows.Forms.ToolStripMenuItem mnuItemCreateProjectManual;
        private System.Windows.Forms.ToolStripMenuItem mnuItemCustomizeTemplate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnuItemOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem mnuItemImportFile;
        private System.Windows.Forms.ToolStripMenuItem mnuItemSend;
        private System.Windows.Forms.ToolStripMenuItem mnuItemPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem mnuItemCheckVariances;
        private System.Windows.Forms.ToolStripMenuItem mnuItemGenerateFinal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem mnuItemAddToFavorites;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem mnuItemClose;
        private System.Windows.Forms.ToolStripMenuItem mnuItemCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuItemDataSummary;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem mnuItemRefresh;
        private System.Windows.Forms.ToolStripMenuItem mnuSoftwareHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuGeneralDocumentsHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuDocumentSpecificHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuItemKnowledgeBase;
        private System.Windows.Forms.ToolStripMenuItem mnuItemViewTutorial;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem mnuItemEmailSoftwareSupport;
        private System.Windows.Forms.ToolStripMenuItem mnuItemEmailDocumentSupport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem mnuItemTechnicalSupport;
        private System.Windows.Forms.ToolStripMenuItem mnuItemDUPriceList;
        private System.Windows.Forms.ToolStripMenuItem mnuItemDORVIVIOWebSite;
        private System.Windows.Forms.ToolStripMenuItem mnuItemNewProject;
        private System.Windows.Forms.ToolStripMenuItem mnuItemNewDocument;
        private System.Windows.Forms.ToolStripMenuItem mnuItemNewContact;
        private System.Windows.Forms.ToolStripMenuItem folderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem linkToProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem cmProjectExplorer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem cmiFolderExplorer;
        private System.Windows.Forms.ToolStripMenuItem mnuItemLink;
        private ActionHandler acArchiveProject;
        private ActionHandler acActivateProject;
        private ActionHandler acRenameProjectOrFolder;
        private ActionHandler acNewDraftOnProjectsTab;
        private ActionHandler acRefreshAll;
        private System.Windows.Forms.ContextMenuStrip cmDocuments;
        private System.Windows.Forms.ToolStripMenuItem importDocumentToolStripMenuItem;
        private ActionHandler acImportDocument;
        private ActionHandler acPrintDocument;
        private ActionHandler acOpenDocumentInExplorer;
        private ActionHandler acOpenProjectInExplorer;
        private System.Windows.Forms.ToolStripMenuItem viewInExplorerToolStripMenuItem;
        private ActionHandler acEditDocumentComments;
        private ActionHandler acDeleteProjectFolder;
        private ActionHandler acDeleteDocument;
        private ActionHandler acRenameDocument;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private ActionHandler acGenerateFinal;
        private ActionHandler acEmailDocument;
        private ActionHandler acVarianceCheck;
        private ActionHandler acCustomizeDocumentAsTemplate;
        private ActionHandler acIdentifyDocument;
        private ActionHandler acNewDraftOnTemplate;
        private ActionHandler acRenameTemplate;
        private ActionHandler acDeleteTemplate;
        private System.Windows.Forms.ToolStripMenuItem migrateV3DataToolStripMenuItem;
        private ActionHandler acViewInstructionSheet;
        /// <summary>
        /// The copy, paste and cut actions are declared separately here and in acCutToClipboard.
        /// </summary>
        private ActionHandler acCopyToClipboard;
        private ActionHandler acPasteFromClipboard;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem configureOfficeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem cmiRemoveLink;
        private ActionHandler acNewProject;
        private ActionHandler acNewFolder;
        private ActionHandler acAddToFavourites;
        private ActionHandler acEditCustomTemplate;
        private ActionHandler acCustomizeStandardTemplate;
        private ActionHandler acOpenDocument;
        private ActionHandler acEditContact;
        private ActionHandler acDeleteContact;
        private ActionHandler acNewContact;
        private ActionHandler acEditProject;
        private ActionHandler acAddExistingProject;
        private System.Windows.Forms.ToolTip toolTipProjectTree;
        private ActionHandler acCutToClipboard;
        private ActionHandler acKnowledgeBase;
        private ActionHandler acSoftwareHelp;
        private ActionHandler acGeneralDocHelp;
        private ActionHandler acViewTutorial;
        private ActionHandler acDUPriceList;
        private ActionHandler acDORVIVIOWebsite;
        private ActionHandler acEmailSoftwareSupport;
        private ActionHandler acEmailDocumentSupport;
        private ActionHandler acTechnicalSupport;
        private System.Windows.Forms.Panel splitPanel;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Splitter splitter;
        private System.Windows.Forms.Panel pnlLeft;
        private DevComponents.DotNetBar.PanelEx pnlDocNavigationPane;
        private System.Windows.Forms.Button btnDocDocumentImport;
        private System.Windows.Forms.Button cmbSortBy;
        private System.Windows.Forms.Button btnDocDocumentPrint;
        private System.Windows.Forms.Button btnDocDocumentEmail;
        private System.Windows.Forms.Button btnDocDocumentFinal;
        private System.Windows.Forms.Button btnDocDocumentNew;
        private System.Windows.Forms.Button btnDivider1;
        private System.Windows.Forms.Button btnDocProjectNew;
        private DevComponents.DotNetBar.PanelEx pnlProjectTabArea;
        private DevComponents.DotNetBar.TabControl tbsProject;
        private DevComponents.DotNetBar.TabControlPanel tbpnlProjectData;
        private DevComponents.DotNetBar.TabItem tbProjectData;
        private DevComponents.DotNetBar.TabControlPanel tbpnlDocuments;
        private DevComponents.DotNetBar.PanelEx pnlDocumentGridArea;
        /// <summary>
        /// The documents grid control; SelectedRow and DataSource give the current document rows,
        /// and its InvokeRequired decides whether grid updates must be marshalled onto the thread
        /// that owns it.
        /// </summary>
        private GroupingGrid grdDocuments;
        private DevComponents.DotNetBar.PanelEx pnlDocumentGroupBy;
        private System.Windows.Forms.TextBox tbDocumentFilterBy;
        private System.Windows.Forms.Label lblDocFilterBy;
        private System.Windows.Forms.ComboBox cmbDocumentGroupBy;
        private System.Windows.Forms.Label lblDocGroupBy;
        private DevComponents.DotNetBar.TabItem tbProjectDocuments;
        private DevComponents.DotNetBar.PanelEx pnlTree;
        private DevComponents.DotNetBar.PanelEx pnlProjectTree;
        private DevComponents.DotNetBar.PanelEx btnDocProjectActive;
        private System.Windows.Forms.Label lblDocProjectActive;
        private DevComponents.DotNetBar.PanelEx pnlProjectSort;
        private System.Windows.Forms.ComboBox cmbSortProjectTree;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.PanelEx pnlDocProjectCurrent;
        private System.Windows.Forms.Label pnlDocProjectCurrentLabel;
        private DevComponents.DotNetBar.PanelEx btnDocProjectArchive;
        private System.Windows.Forms.Label lblDocProjectArchive;
        private DevComponents.DotNetBar.PanelEx pnlProjectTreeDock;
        private System.Windows.Forms.PictureBox pbxProjectDock;
        private System.Windows.Forms.Panel pnlNoProjects;
        private System.Windows.Forms.Label lblNoProjects;
        public DevComponents.DotNetBar.LabelX lblDocumentProject;
        private ActionHandler acPrintProject;
        private ActionHandler acConvertV3Drafts;
        private System.Windows.Forms.ToolStripMenuItem mnuItemConvertv3Draft;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem relinkProjectToolStripMenuItem;
        private ActionHandler acRelinkProject;
        /// <summary>
        /// Public, unlike most controls on this form, so code outside the class can reach this tree
        /// view.
        /// </summary>
        public System.Windows.Forms.TreeView DocumentProjects;
        private System.Windows.Forms.ContextMenuStrip cmProjectTab;
        private System.Windows.Forms.ToolStripMenuItem viewProjectDataSummaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuItemActivateProject;
        private System.Windows.Forms.ToolStripMenuItem mnuItemArchiveProject;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.LinkLabel updateLink;
        private ActionHandler acCreateProjectManual;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem2;
        private ActionHandler acNewDraftfromHomeOrMenu;
        private ProjectSummaryPage projectSummaryPage;
        private MyBRIDATO.UI.HomePage homePage;
        private System.Windows.Forms.Panel pnlfooter;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDocProjectEdit;
        private System.Windows.Forms.Button btnDocDocumentVC;
        private System.Windows.Forms.ImageList imageListNavigationPane2;

        #endregion

        #region User Interface Event Handlers

        #region Context Menu Event Handlers

        /// <summary>
        /// Receives events from the CutOperation started by a cut. The dispatcher object carries
        /// the form and the event arguments, and its HandleEvent runs on the grid's UI thread. When
        /// the event arrives on another thread, Invoke runs it there and blocks the raising thread
        /// until it finishes. On the UI thread it is called directly.
        /// </summary>
        void _cutOperation_CutOperationEvent(object sender, CutOperationEventArgs e)
        {
            MethodInvoker del = new CutOperationEventDispatcher() { form = this, e = e }.HandleEvent;
            if (this.grdDocuments.InvokeRequired)
                this.grdDocuments.Invoke(del);
            else
                del();
        }

        #endregion

        #endregion

        #region Document Methods
        /// <summary>
        /// Copies the selected document to the clipboard.
        /// </summary>
        void CopyToClipboard(ClipboardAction action)
        {
            // If no row is selected or the row isn't an IDocument, the as-cast gives null and
            // nothing is placed on the clipboard.
            IDocument document = grdDocuments.SelectedRow as IDocument;
            if (document != null)
            {
                // Stays Guid.Empty when no project is selected or no id can be found;
                // PasteFromClipboard treats an empty id as "no project id to rewrite" and skips
                // that step.
                Guid projectId = Guid.Empty;
                ProjectItem projectItem = _documentsProjectTreeView.SelectedProject;
                if (projectItem != null)
                {
                    // When the tree item has a Project object its ID is used. Otherwise the id is
                    // read as a string from CachedData under the key "ID", and new Guid throws
                    // FormatException if that string isn't a valid GUID.
                    if (projectItem.Project != null)
                        projectId = projectItem.Project.ID;
                    else
                    {
                        string idCache;
                        if (projectItem.CachedData.TryGetValue("ID", out idCache))
                            projectId = new Guid(idCache);
                    }
                }

                // The third argument is true only for a cut; PasteFromClipboard reads it back as
                // Cutting to decide whether files are moved or copied.
                MainFormClipboardData cdata = new MainFormClipboardData(projectId,
                    document, action == ClipboardAction.Cut);
                // The data is stored under this named custom format, which distinguishes it from
                // ordinary clipboard content.
                _clipboard.CopyToClipboard(cdata, "DORVIVIO Contract Documents Clipboard Format");
                // A copy ends here; only a cut starts a CutOperation tracking the same clipboard
                // data.
                if (action == ClipboardAction.Cut)
                {
                    _cutOperation = new CutOperation();
                    // The handler is attached before RegisterCutOperation is called, so any event
                    // raised by the registration itself already reaches this form.
                    _cutOperation.CutOperationEvent += new EventHandler<CutOperationEventArgs>(_cutOperation_CutOperationEvent);
                    _cutOperation.RegisterCutOperation(cdata);
                }
            }
        }

        /// <summary>
        /// Marks or unmarks each given document as cut in the grid. The current sort column is
        /// captured first and reapplied afterwards, so the visible order is restored with the same
        /// sort. BeginUpdate and the EndUpdate in the finally block pair up, so the grid is never
        /// left frozen, even if Sort throws.
        /// </summary>
        void SetGroupingGridItemCutState(IEnumerable documents, bool isCut)
        {
            SortColumn sortColumn = grdDocuments.CurrentSortColumn;
            grdDocuments.BeginUpdate();
            try
            {
                // Any exception from casting an item to IDocument, from SetIsCut or from Refresh
                // is traced and swallowed. It ends the loop, so documents after the failing one
                // keep their old state, but the sort is still reapplied.
                try
                {
                    foreach (IDocument document in documents)
                        _documentsGroupingGrid.SetIsCut(document, isCut);
                    grdDocuments.Refresh();
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex);
                }
                grdDocuments.Sort(sortColumn);
            }
            finally
            {
                grdDocuments.EndUpdate();
            }
        }

        /// <summary>
        /// Removes from the grid every document whose filename matches an entry in the given list.
        /// Matched entries are removed from the caller's list, so after the call it holds only
        /// names that matched no row. Each filename removes at most one document, and each document
        /// is matched at most once. The scan runs on the calling thread; only the removal is
        /// marshalled to the grid's thread.
        /// </summary>
        void UpdateDocumentsGroupingGrid(List<string> filenames)
        {
            List<IDocument> pendingRemoval = new List<IDocument>();
            foreach (IDocument document in grdDocuments.DataSource)
            {
                // Once every name has been matched there is nothing left to find, so the remaining
                // rows are not scanned.
                if (filenames.Count == 0) // We've already found and removed all changed items, so bail.
                    break;
                string existingFilename = document.Filename;
                // Walking the list backwards keeps RemoveAt from shifting entries not yet checked.
                // For example, with names [a, b] and rows a, c, b: row a matches at index 0,
                // leaving [b]; row c matches nothing; row b empties the list and the scan stops at
                // the next row.
                for (int i = filenames.Count - 1; i >= 0; i--)
                {
                    string removedFilename = filenames[i];
                    // Names are compared with FileName.AreEquivalent rather than plain string
                    // equality.
                    if (FileName.AreEquivalent(removedFilename, existingFilename))
                    {
                        pendingRemoval.Add(document);
                        filenames.RemoveAt(i);
                        break;
                    }
                }
            }

            // Rows are collected first and removed afterwards, so the grid's data source isn't
            // changed while it is being enumerated above.
            if (pendingRemoval.Count > 0)
            {
                MethodInvoker del = delegate()
                {
                    foreach (IDocument document in pendingRemoval)
                    {
                        System.Diagnostics.Trace.WriteLine("*** DOCUMENT REMOVED ***: " + document.Filename);
                        this._documentsGroupingGrid.Remove(document);
                    }
                };
                // Removal runs synchronously on the thread that owns the grid; when already on
                // that thread it runs directly.
                if (this.grdDocuments.InvokeRequired)
                    this.grdDocuments.Invoke(del);
                else
                    del();
            }
        }

        /// <summary>
        /// Counts rows by enumerating the grid's DataSource, since only an enumerable is available;
        /// for example, three documents give 3. A null grid throws ArgumentNullException.
        /// </summary>
        static int GetGroupingGridRowCount(GroupingGrid grid)
        {
            if (grid == null)
                throw new ArgumentNullException("grid");
            int result = 0;
            foreach (object row in grid.DataSource)
                result++;
            return result;
        }

        /// <summary>
        /// Pastes clipboard data into the selected folder of the selected project. A missing
        /// project item, project data, folder or document provider makes the call return without
        /// doing anything or showing a message. Unlike CopyToClipboard, the target project must
        /// have a loaded Project object, because its ID and provider are needed.
        /// </summary>
        void PasteFromClipboard(MainFormClipboardData data)
        {
            ProjectItem projectItem = _documentsProjectTreeView.SelectedProject;
            if (projectItem == null)
                return;
            IProjectData projectData = projectItem.Project;
            if (projectData == null)
                return;
            IFolderProvider folder = _documentsProjectTreeView.SelectedFolder;
            if (folder == null)
                return;
            IDocumentProvider provider;
            if (!ProjectHelpers.GetProvider(projectData, out provider))
                return;
            // Works on a copy of the clipboard file list, so entries can be removed without
            // changing data.Data.
            List<string> pasteData = new List<string>(data.Data);
            bool folderFound = false;
            // Checks every entry before anything is added, walking backwards so RemoveAt doesn't
            // skip entries. Directories are dropped from the list. During a cut, any source file
            // that is still open aborts the whole paste with a message, so no file is moved.
            // Because the walk is backwards, the message names the last open file in the list.
            for (int i = pasteData.Count - 1; i >= 0; i--)
            {
                string sourceFilename = pasteData[i];
                if (Directory.Exists(sourceFilename))
                {
                    folderFound = true;
                    pasteData.RemoveAt(i);
                    continue;
                }
                else if (data.Cutting && FileOperation.IsOpen(sourceFilename, false))
                {
                    DialogResult dr = MessageBox.Show("Cannot move "
                        + System.IO.Path.GetFileNameWithoutExtension(sourceFilename)
                        + ": The file is in use." + Environment.NewLine + Environment.NewLine
                        + "You must close the file before proceeding.",
                        "Error Moving File",MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            // Folders only produce one notice; the remaining files are still pasted.
            if (folderFound)
                MessageBox.Show("Entire folders cannot be pasted here.",
                    "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Sources that no longer exist are skipped silently. Each file is added as a new draft
            // marked CopiedCut for a cut or CopiedPaste for a copy.
            foreach (string sourceFilename in pasteData)
            {
                if (!File.Exists(sourceFilename))
                    continue;
                DraftType draftType = data.Cutting
                        ? DraftType.CopiedCut : DraftType.CopiedPaste;
                DocumentProviderData docData = new DocumentProviderData(sourceFilename, 
                    draftType, null, null);
                IDocument document = provider.AddDocument(folder, docData) as IDocument;
                // If the provider gives back no IDocument, the method returns, and files later in
                // the list are not pasted.
                if (document == null)
                    return;
                // The document list is refreshed after each added file, and the new row is found
                // by exact, case-sensitive filename comparison, then selected and scrolled into
                // view.
                this.RefreshDocuments();
                if (grdDocuments.DataSource != null)
                {
                    foreach (IDocument row in grdDocuments.DataSource)
                    {
                        if (row.Filename == document.Filename)
                        {
                            grdDocuments.SelectedRow = row;
                            grdDocuments.BringSelectionIntoView();
                            break;
                        }
                    }
                }
                // Only the three schedule document types go on to the project id step; every other
                // type moves straight to the next file.
                switch (DocumentTypeFormatter.FromString(document.Type))
                {
                    case DocumentType.SubcontractorsSchedule:
                    case DocumentType.SchedulingData:
                    case DocumentType.ScheduleOfValues:
                        break;
                    default:
                        continue;
                }
                // An empty source id means the copy had no known project, so there is nothing to
                // replace.
                if (data.Project.Equals(Guid.Empty))
                    continue;
                // The id inside the file is rewritten only when the source project differs from
                // the target. The file's extension picks Word or Excel automation; a file with
                // neither kind of extension is left unchanged.
                if (!(data.Project.Equals(projectData.ID)))
                {
                    // Replace project id in the pasted document, if needed
                    string extension = document.Extension;
                    if (FileFormatHelpers.IsSupportedWordFileExtension(extension))
                        Word.WordAutomation.ReplaceProjectID(document.Filename, projectData.ID);
                    else if (FileFormatHelpers.IsSupportedExcelFileExtension(extension))
                        Excel.ExcelAutomation.ReplaceProjectID(document.Filename, projectData.ID);
                }
            }
        }
        #endregion
    }
}
