/*
 * Builds and drives the main window of the client: it lays out the tabs and grids, loads projects,
 * templates, contacts and documents into them, and starts document creation from templates. The
 * constructor creates the components, sets fonts, stores the four presentation-model managers,
 * wraps the project tree, refreshes the home page and hooks handlers for project load failures and
 * saved state. OnLoad then scales images for large fonts and fills the project tree, templates,
 * contacts and summary tab while action refreshes are suspended, and it subscribes to DETService
 * reload and activate requests. OnShown runs after OnLoad: it initializes the action manager and
 * action support, then builds the grids' context menu arrays from the action fields and fills the
 * documents grid. Custom-template drafts go from a plugin, chosen by template code, through an
 * optional input dialog into a Context that a ProcessHandler uses to create the document.
 */
#region Usings
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using Oblavel.BRIDATO.Domain.Remoting;
using System.Reflection;
using Oblavel.BRIDATO.Domain.Plugins;

using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using Oblavel.Controls;
using DevComponents.DotNetBar;
using BRIDATO.UI.State;
using BRIDATO.UI;
using Oblavel.Forms;
using MyBRIDATO.UI;
using OblavelNS = Oblavel.BRIDATO.WinformsClient;
using Office = Microsoft.Office.Core;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using System.Text;

using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Excel;

using AIACD = DORVIVIOContractDocuments;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.WinformsClient.Properties;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.Licensing.Forms;
using Oblavel.BRIDATO.PresentationModel.Templates;

#endregion

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Main user interface.
    /// </summary>
    public partial class MainFormNew : Form, global::BRIDATO.UI.State.IForm
    {
        #region Private Fields

        private Oblavel.BRIDATO.WinformsClient.Clipboard _clipboard = new Oblavel.BRIDATO.WinformsClient.Clipboard();

        /// <summary>
        /// List of labels representing the current team. For easy removal and refresh. 
        /// </summary>
        private List<Control> _teamLabels = new List<Control>();

        private bool _DORVIVIOProgressMutex = false;

        /// <summary>
        /// The templates view starts on the Standard tab until a different tab is chosen.
        /// </summary>
        private SelectedTemplateTab _selectedTemplateTab = SelectedTemplateTab.Standard;
        private string _projectNavigationText = "";
        private bool _treeExpanding = false;
        private bool _treeCollapsing = false;

        /// <summary>
        /// Maps project paths to true for GhostFill projects that failed to load, so
        /// ProjectLoadFailedHandler shows one warning per path. The hashtable is case-insensitive,
        /// so "C:\\P" and "c:\\p" count as the same project.
        /// </summary>
        private Hashtable _failedProjects = System.Collections.Specialized.CollectionsUtil.CreateCaseInsensitiveHashtable();

        /// <summary>
        /// Context menu item arrays for each grid. They hold zero items until the
        /// Initialize...GroupingGrid methods fill them in OnShown, so code that reads them earlier
        /// finds an empty array and not null.
        /// </summary>
        ToolStripItem[] _grdDocumentsMenuItems = new ToolStripItem[0];
        ToolStripItem[] _grdStandardTemplatesMenuItems = new ToolStripItem[0];
        ToolStripItem[] _grdCustomTemplatesMenuItems = new ToolStripItem[0];
        ToolStripItem[] _grdFavouriteTemplatesMenuItems = new ToolStripItem[0];
        ToolStripItem[] _grdContactsMenuItems = new ToolStripItem[0];

        /// <summary>
        /// On/Off image pairs for the main tab buttons. OnLoad replaces each one with a scaled copy
        /// when large fonts are in use, so these fields are reassigned after construction.
        /// </summary>
        Bitmap Home_On = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Home_On;
        Bitmap Home_Off = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Home_Off;
        Bitmap Docs_On = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Docs_On;
        Bitmap Docs_Off = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Docs_Off;
        Bitmap Templates_On = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Templates_On;
        Bitmap Templates_Off = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Templates_Off;
        Bitmap Contacts_On = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Contacts_On;
        Bitmap Contacts_Off = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Contacts_Off;
        Bitmap Help_On = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Help_On;
        Bitmap Help_Off = Oblavel.BRIDATO.WinformsClient.Properties.Resources.Help_Off;

        /// <summary>
        /// In the project reload handler, a non-empty list means the selected project is taken from
        /// the document selected in grdDocuments rather than from the project tree.
        /// </summary>
        List<IDocument> documentsList = new List<IDocument>();
        List<IContact> _contactsList = new List<IContact>();

        private System.ComponentModel.IContainer components = null;

        #endregion    //Private Fields

        #region Constructor

        /// <summary>
        /// Runs once, before the first instance is created, and fills the static state shared by
        /// every MainFormNew. The XmlSerializer is built here once and reused, because constructing
        /// a serializer for a type is expensive.
        /// </summary>
        static MainFormNew()
        {
            _printableDocuments = new Dictionary<string, PrintCapability>();
            _colorHot = Color.FromArgb(192, 0, 0);
            _colorCold = Color.Black;
            _recentlyAccessedDocumentsSerializer = new XmlSerializer(typeof(RecentlyAccessedDocumentsList));
            // Only PDF files are registered here, with both print flags combined. The dictionary
            // uses the default case-sensitive comparer, so lookups must use the exact key ".pdf".
            _printableDocuments[".pdf"] = PrintCapability.CanPrint | PrintCapability.CanPrintTo;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public MainFormNew(Oblavel.BRIDATO.PresentationModel.Templates.PmodTemplateManager pModTemplate,
            Oblavel.BRIDATO.PresentationModel.Projects.PmodProjectManager pModProject, Oblavel.BRIDATO.PresentationModel.Templates.PmodContainerManager pModContainer,
            Oblavel.BRIDATO.PresentationModel.Contacts.PmodContactManager pModContacts)
        {

            // Loads the form icon from the form's own resource file under the designer key, before
            // InitializeComponent runs.
            this.Icon = (System.Drawing.Icon)(new System.ComponentModel.ComponentResourceManager(typeof(MainFormNew)).GetObject("$this.Icon"));

            // Both handlers are attached before any window handle exists, so they also see the
            // first creation of the handle.
            this.HandleCreated += new EventHandler(MainFormNew_HandleCreated);
            this.HandleDestroyed += new EventHandler(MainFormNew_HandleDestroyed);
            Timing.LogEventTime("Creating Mainform");
            // Created before InitializeComponent; its AllowUpdate is later passed to
            // ExecuteOperationCore when a project reload is requested.
            _updateCache = new ActionUpdateCache(this);
            // The finally block registers this form as UIModel.MainWindow even if any step below
            // throws.
            try
            {
                InitializeComponent();

                // These font assignments come after InitializeComponent, so they replace the
                // designer's fonts. The selected project tab is 10pt, slightly larger than its
                // 9.75pt unselected tabs.
                tbsMain.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold);
                tbsMain.SelectedTabFont = new Font("Arial Narrow", 9.75F, FontStyle.Bold);

                tbsTemplates.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold);
                tbsTemplates.SelectedTabFont = new Font("Arial Narrow", 9.75F, FontStyle.Bold);

                tbsProject.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold);
                tbsProject.SelectedTabFont = new Font("Arial Narrow", 10F, FontStyle.Bold);

                tbpnlProjectData.Font = new Font("Arial", 8.25F);
                grdDocuments.Font = new Font("Arial", 8.25F);
                grdTemplateCustom.Font = new Font("Arial", 8.25F);
                grdTemplateStd.Font = new Font("Arial", 8.25F);
                grdTemplateFavorites.Font = new Font("Arial", 8.25F);
                grdContacts.Font = new Font("Arial", 8.25F);

                // Runs after the explicit grid fonts above have been set, so it starts from those
                // fonts.
                GroupingGridHelpers.SetUpLargeFonts(grdDocuments, grdTemplateCustom, grdTemplateStd, grdTemplateFavorites, grdContacts);

                DocumentProjects.Font = new Font("Arial", 8.25F, FontStyle.Bold);
                Timing.LogEventTime("Initialized Components");

                _pModTemplate = pModTemplate;
                _pModProject = pModProject;
                _pModContainer = pModContainer;
                _pModContacts = pModContacts;

                // The wrapper around the DocumentProjects tree must exist before sorting is set up
                // and before the home page is refreshed. Its SelectedFolder later becomes the
                // folder provider for new drafts.
                _documentsProjectTreeView = new ProjectTreeViewWrapper(DocumentProjects);
                InitializeProjectTreeSorting();
                Timing.LogEventTime("Initialized Project Tree");

                RefreshHome();
                Timing.LogEventTime("Initialized Home Page");

                Timing.LogEventTime("Recalculated Home Page Info");
                // Only GhostFill project providers get the load-failure handler; see
                // HookProjectLoadFailedHandler.
                HookProjectLoadFailedHandler();
                HookSaveStateHandlers();
                Timing.LogEventTime("Created Mainform");
            }
            finally
            {
                // UIModel.MainWindow points to this form from here on.
                UIModel.MainWindow = this;
            }
        }
        #endregion

        void MainFormNew_HandleDestroyed(object sender, EventArgs e)
        {
            // Clears the window handle stored for file operations once this window's handle is
            // gone, so the old handle is not kept after it stops being valid.
            FileOperation.Hwnd = IntPtr.Zero;
        }

        void MainFormNew_HandleCreated(object sender, EventArgs e)
        {
        }

        #region private methods

        /// <summary>
        /// Reinitializes the large-fonts helper. Only when tracing is on, it puts the DPI in the
        /// window title, for example 120 and 120 give "(120x120 dpi)", and it logs when the values
        /// differ from LargeFontsCompatibility.Dpi.
        /// </summary>
        private void UpdateDPI(int dpiX, int dpiY)
        {
            LargeFontsCompatibility2.Initialize();
            if (Tracing.Enabled)
            {
                this.Text = "DORVIVIO Contract Documents (" + dpiX.ToString() + "x" + dpiY.ToString() + " dpi)";
                if (LargeFontsCompatibility.Dpi.X != dpiX || LargeFontsCompatibility.Dpi.Y != dpiY)
                {
                    Tracing.WriteLine("Mismatched DPIs: " + LargeFontsCompatibility.Dpi.ToString() + " and " + new PointF(dpiX, dpiY).ToString());
                }
            }
        }

        /// <summary>
        /// Returns false when a check fails or the user cancels a dialog, and true once the draft
        /// request has been handed to a ProcessHandler. A null document throws
        /// ArgumentNullException. The steps are: cache check, version-4 project check, plugin
        /// lookup, save format choice, optional input dialog, optional switch to a
        /// subcontractor-variation plugin, and then the process call.
        /// </summary>
        private bool CreateDraftFromCustomTemplate(IDocument document)
        {
            if (document == null) throw new ArgumentNullException("document");

            // If the cache check for the document fails, the method stops before any dialog is
            // shown.
            if (!CheckCache(document)) return false;

            // first initialize variables
            IProjectData currentProject = GetSelectedProject(true);
            var context = new Context(this);
            context.CurrentProject = currentProject;
            Dialogs dialog = new Dialogs(this);
            // Only version-4 projects can take custom-template drafts. The string names the
            // operation to ProjectIsVersion4.
            if (!ProjectIsVersion4(currentProject, "Create Draft From Custom Template"))
                return false;

            var manager = PluginManager.Instance;
            // The plugin is chosen by the document's template code. Project data is added now and
            // again after the input dialog, so the plugin has it in both cases.
            var plugin = manager.PluginFromTemplateCode(document.TemplateCode);
            plugin.AddProjectData(currentProject);

            OfficeSaveFormat numFormat;
            // Excel plugins start from the saved Excel format and all other plugins from the Word
            // format. The provider can change numFormat through ref, and a false return, meaning
            // the user cancelled, aborts the draft.
            if (plugin is IExcelPlugin)
            {
                numFormat = CustomUserSettings.Instance.ExcelSaveFormat;
                if (!FileFormatProvider.GetExcelSaveFormat(this, ref numFormat))
                {
                    return false;
                }
            }
            else
            {
                numFormat = CustomUserSettings.Instance.WordSaveFormat;
                if (!FileFormatProvider.GetWordSaveFormat(this, ref numFormat))
                {
                    return false;
                }
            }

            Dictionary<string, string> specificDataValues = null;
            List<List<string>> fillList = null;

            // For plugins that need extra input, a null dialog result means the user cancelled,
            // and the draft is abandoned.
            if (plugin.HasDocumentSpecificDataInput)
            {
                // Only disable Excel add-in while showing the data input dialog;
                // enable it again however the dialog ends.
                RegistrySettings.ProcessingDisableExcelAddin();

                try
                {
                    specificDataValues = plugin.ShowInputDialog(this);
                }
                finally
                {
                    RegistrySettings.ProcessingEnableExcelAddin();
                }

                if (specificDataValues == null)
                {
                    return false;
                }
                // The dialog values go into the plugin after the project data. The fill matrix is
                // kept so that a subcontractor-variation plugin below receives the same matrix.
                plugin.AddProjectData(currentProject);
                plugin.AddDialogFillList(specificDataValues);
                if (plugin.DialogFillMatrix != null)
                    fillList = plugin.DialogFillMatrix;
            }

            // check for requirement for auto filling subcontractor variations
            string sv_code;
            // If the dialog returned a "SubcontractorVariation" entry, its value is a template
            // code. The draft then uses that code's plugin, which receives the same project data,
            // dialog values and fill matrix. A missing plugin or template throws
            // InvalidOperationException.
            if (specificDataValues != null && specificDataValues.TryGetValue("SubcontractorVariation", out sv_code))
            {
                plugin = manager.PluginFromTemplateCode(sv_code);
                if (plugin == null) throw new InvalidOperationException("plugin(sv) is null");

                var template = plugin.Template;
                if (template == null) throw new InvalidOperationException("template(sv) is null");

                plugin.AddProjectData(currentProject);
                plugin.AddDialogFillList(specificDataValues);
                plugin.AddDialogFillMatrix(fillList);
            }


            // The document provider is looked up by the project's ProviderVersion, and the target
            // folder is whatever is selected in the project tree.
            context.SaveFormat = numFormat;
            context.DocumentProvider = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders.Find(context.CurrentProject.ProviderVersion);
            context.FolderProvider = _documentsProjectTreeView.SelectedFolder;

            var processHandler = new ProcessHandler(context);
            // The handler is subscribed before the call, so it sees any CreateDocument event
            // raised while the draft is being made.
            processHandler.CreateDocument += new EventHandler<CreateDocumentEventArgs>(ProcessHandler_CreateDocument);
            processHandler.CreateDraftFromCustomTemplate(plugin as IWAPlugin, document);
            return true;
        }

        /// <summary>
        /// Failures from GhostFill providers are tolerated. The first failure for a path is
        /// recorded and, if it carries an exception, shown as a warning saying the project will be
        /// left out of the list. Later failures for the same path are ignored. Failures from any
        /// other provider rethrow the exception.
        /// </summary>
        private void ProjectLoadFailedHandler(object sender, ProjectLoadFailedEventArgs args)
        {
            IProjectProvider projectProvider = sender as IProjectProvider;
            if (projectProvider != null && projectProvider.Version == Oblavel.BRIDATO.IO.Versions.GhostFill)
            {
                if (args.ProjectPath != null && !_failedProjects.Contains(args.ProjectPath))
                {
                    _failedProjects[args.ProjectPath] = true;
                    if (args.Exception != null)
                    {
                        string msg = string.Empty;
                        StringBuilder sb = new StringBuilder(args.Exception.Message);
                        sb.AppendLine();
                        // Walks the inner-exception chain and indents each message. For example,
                        // outer "A" with inner "B" gives "A", then "    B", then a blank line
                        // before the closing sentence.
                        for (Exception ex = args.Exception.InnerException; ex != null; ex = ex.InnerException)
                        {
                            sb.Append("    ");
                            sb.AppendLine(ex.Message);
                        }
                        sb.AppendLine();
                        sb.AppendLine("This will be omitted from your Project list.");
                        MessageBox.Show(this, sb.ToString(),
                            "Error Loading GhostFill Project",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                throw args.Exception;
            }
        }

        /// <summary>
        /// Subscribes the failure handler on every GhostFill provider in both the active and the
        /// archived provider lists; providers of other versions get no handler here.
        /// </summary>
        private void HookProjectLoadFailedHandler()
        {
            foreach (IProjectProvider current in ProjectManager.Instance.ActiveProjectProviders)
            {
                if (current.Version == Oblavel.BRIDATO.IO.Versions.GhostFill)
                    current.ProjectLoadFailed += ProjectLoadFailedHandler;
            }
            foreach (IProjectProvider current in ProjectManager.Instance.ArchivedProjectProviders)
            {
                if (current.Version == Oblavel.BRIDATO.IO.Versions.GhostFill)
                    current.ProjectLoadFailed += ProjectLoadFailedHandler;
            }


        }

        /// <summary>
        /// Attaches cmDocuments to the documents grid, then builds the ordered item list for it:
        /// open, clipboard, basic operations, variance checking, templating, printing and email,
        /// and file actions. The result is stored in _grdDocumentsMenuItems. Every item is bound to
        /// an action field, so this must run after the actions are initialized in OnShown.
        /// </summary>
        private void InitializeDocumentsGroupingGrid()
        {
            //Open Project Menu
            grdDocuments.ContextMenuStrip = cmDocuments;
            List<ToolStripItem> items = new List<ToolStripItem>();

            //Open
            var openItem = CreateMenuItem("Open", acOpenDocument);
            items.Add(openItem);
            // The bold font is derived from the form's current Font, marking Open as the main
            // item.
            openItem.Font = new Font(Font, FontStyle.Bold);
            items.Add(CreateSeparator());

            //Copy and Paste
            items.Add(CreateMenuItem("Cut", acCutToClipboard));
            items.Add(CreateMenuItem("Copy", acCopyToClipboard));
            items.Add(CreateMenuItem("Paste", acPasteFromClipboard));
            items.Add(CreateSeparator());

            //Basic operations
            items.Add(CreateMenuItem("Delete", acDeleteDocument));
            items.Add(CreateMenuItem("Rename", acRenameDocument));
            items.Add(CreateMenuItem("Identify Document", acIdentifyDocument));
            items.Add(CreateSeparator());

            //Variance checker
            items.Add(CreateMenuItem("Variance Check", acVarianceCheck));
            items.Add(CreateMenuItem("Generate Final", acGenerateFinal));

            //Document as template
            items.Add(CreateMenuItem("Customize As Template", acCustomizeDocumentAsTemplate));
            items.Add(CreateSeparator());

            //Printing
            items.Add(CreateMenuItem("Print Document", acPrintDocument));
            items.Add(CreateMenuItem("Email Document", acEmailDocument));
            items.Add(CreateMenuItem("Comments", acEditDocumentComments));

            //Files and Folders section
            items.Add(CreateSeparator());
            items.Add(CreateMenuItem("Import File", acImportDocument));
            items.Add(CreateMenuItem("Open in Explorer", acOpenDocumentInExplorer));

            this._grdDocumentsMenuItems = items.ToArray();
        }

        /// <summary>
        /// The standard templates menu: New Document, in bold, plus favourites, customizing and the
        /// instruction sheet.
        /// </summary>
        private void InitializeStandardTemplatesGroupingGrid()
        {
            List<ToolStripItem> items = new List<ToolStripItem>();
            var newDocumentItem = CreateMenuItem("New Document", acNewDraftOnTemplate);
            items.Add(newDocumentItem);
            newDocumentItem.Font = new Font(Font, FontStyle.Bold);
            items.Add(CreateMenuItem("Add To Favorites", acAddToFavourites));
            items.Add(CreateMenuItem("Customize Template", acCustomizeStandardTemplate));
            items.Add(CreateSeparator());
            items.Add(CreateMenuItem("View Instruction Sheet", acViewInstructionSheet));

            this._grdStandardTemplatesMenuItems = items.ToArray();
        }

        /// <summary>
        /// The custom templates menu has editing, renaming and an inline delete handler in place of
        /// a shared delete action.
        /// </summary>
        private void InitializeCustomTemplatesGroupingGrid()
        {
            List<ToolStripItem> items = new List<ToolStripItem>();
            var newDocumentItem = CreateMenuItem("New Document", acNewDraftOnTemplate);
            items.Add(newDocumentItem);
            newDocumentItem.Font = new Font(Font, FontStyle.Bold);
            items.Add(CreateMenuItem("Add To Favorites", acAddToFavourites));
            items.Add(CreateMenuItem("Edit Template", acEditCustomTemplate));
            items.Add(CreateSeparator());
            items.Add(CreateMenuItem("Rename", acRenameTemplate));
            items.Add(CreateMenuItem("Delete", delegate(object s, EventArgs args)
            {
                // The row leaves the grid only if the cache check passes and DeleteTemplate
                // reports success; otherwise the grid is left unchanged.
                if (CheckCache(grdTemplateCustom.SelectedRow as IDocument))
                    if (DeleteTemplate(grdTemplateCustom.SelectedRow))
                        GroupingGridHelpers.DeleteSelectedCustomTemplate(grdTemplateCustom);
            }));
            items.Add(CreateSeparator());
            items.Add(CreateMenuItem("View Instruction Sheet", acViewInstructionSheet));


            this._grdCustomTemplatesMenuItems = items.ToArray();
        }

        /// <summary>
        /// The favourites menu uses the shared acDeleteTemplate action for Delete and offers no
        /// customize or add-to-favourites items.
        /// </summary>
        private void InitializeFavouriteTemplatesGroupingGrid()
        {
            List<ToolStripItem> items = new List<ToolStripItem>();
            var newDocumentItem = CreateMenuItem("New Document", acNewDraftOnTemplate);
            items.Add(newDocumentItem);
            newDocumentItem.Font = new Font(Font, FontStyle.Bold);
            items.Add(CreateSeparator());
            items.Add(CreateMenuItem("Rename", acRenameTemplate));
            items.Add(CreateMenuItem("Delete", acDeleteTemplate));
            items.Add(CreateSeparator());
            items.Add(CreateMenuItem("View Instruction Sheet", acViewInstructionSheet));
            this._grdFavouriteTemplatesMenuItems = items.ToArray();
        }

        /// <summary>
        /// The contacts menu has just two items, edit and delete, with no separator.
        /// </summary>
        private void InitializeContactsGroupingGrid()
        {
            List<ToolStripItem> items = new List<ToolStripItem>();
            items.Add(CreateMenuItem("Edit Contact", acEditContact));
            items.Add(CreateMenuItem("Delete Contact", acDeleteContact));
            this._grdContactsMenuItems = items.ToArray();
        }
        #endregion    //private methods

        #region overrides

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event before any of the loading steps below run.
            base.OnLoad(e);
            Timing.LogEventTime("Loading Mainform");

            Log.LogProgressMessage("Creating user interface controls...");
            Application.Idle += new EventHandler(Application_Idle);

            // Scaled bitmaps replace the fields in place and the three tab strips are resized. The
            // navigation panels swap image lists only at the higher DPI threshold.
            if (LargeFontsCompatibility.UsingLargeFonts)
            {
                Home_On = LargeFontsCompatibility.ScaleBitmap(Home_On);
                Home_Off = LargeFontsCompatibility.ScaleBitmap(Home_Off);
                Docs_On = LargeFontsCompatibility.ScaleBitmap(Docs_On);
                Docs_Off = LargeFontsCompatibility.ScaleBitmap(Docs_Off);
                Templates_On = LargeFontsCompatibility.ScaleBitmap(Templates_On);
                Templates_Off = LargeFontsCompatibility.ScaleBitmap(Templates_Off);
                Contacts_On = LargeFontsCompatibility.ScaleBitmap(Contacts_On);
                Contacts_Off = LargeFontsCompatibility.ScaleBitmap(Contacts_Off);
                Help_On = LargeFontsCompatibility.ScaleBitmap(Help_On);
                Help_Off = LargeFontsCompatibility.ScaleBitmap(Help_Off);
                LargeFontsCompatibility2.ResizeTabSizes(tbsMain, tbsProject, tbsTemplates);
                if (LargeFontsCompatibility.Dpi.X >= 168)
                {
                    // 168 dpi and above (175%): use the larger navigation images

                    var panels = new PanelEx[] { pnlDocNavigationPane, 
                        pnlTemplateNavigationPane, 
                        pnlContactNavigationPane };

                    SetImageListOnButtons(panels, new ImageList[] { imageListNavigationPane2, 
                        imageListNavigationPane2, 
                        imageListNavigationPane2 });

                }
            }

            // Home starts as the selected tab, so it shows its On image and the others show Off.
            tbHome.Image = this.Home_On;
            tbDocuments.Image = this.Docs_Off;
            tbTemplates.Image = this.Templates_Off;
            tbContacts.Image = this.Contacts_Off;
            tbHelp.Image = this.Help_Off;

            Timing.LogEventTime("Loaded image resources");

            // Action refreshes stay suspended while projects, templates, contacts and the summary
            // are filled, and resume once after all of them.
            SuspendRefreshActions();

            Log.LogProgressMessage("Loading project sets...");
            // With projects in the active set the tree is refreshed. Otherwise the project edit
            // button is disabled and the selection is set to null.
            if (_pModProject.ActiveProjectSet != null && _pModProject.ActiveProjectSet.Count > 0)
            {
                Log.LogProgressMessage("Refreshing the Welcome Page");

                Log.LogProgressMessage("Refreshing project tree...");
                RefreshProjectsTree();
            }
            else
            {
                SetDocProjectEditButtonEnabled(false);
                ChangeSelectedProject(null);
            }
            Timing.LogEventTime("Populated Active Project Set");

            Log.LogProgressMessage("Refreshing templates...");
            PopulateTemplates();
            Timing.LogEventTime("Populated Templates");

            Log.LogProgressMessage("Refreshing contacts...");
            PopulateContacts();
            Timing.LogEventTime("Populated Contacts");

            Log.LogProgressMessage("Refreshing project summary...");
            RefreshProjectSummaryTab();
            Timing.LogEventTime("Populated Summary Tab");

            ResumeRefreshActions();

            // Items are added only when the menu is empty, so an existing layout is kept and no
            // duplicates are added.
            if (mnuMain.Items.Count == 0)
                mnuMain.Items.AddRange(new ToolStripItem[] { mnuItemFile, mnuItemEdit, mnuItemView, mnuItemTools, mnuItemHelp });

            if (mnuItemNew.DropDownItems.Count == 0)
                mnuItemNew.DropDownItems.AddRange(new ToolStripItem[] { mnuItemNewProject, mnuItemNewDocument, mnuItemNewContact });
            

            // Calls the resize handler directly, with null sender and args, so the layout is
            // computed once after loading.
            MainFormNew_Resize(null, null);

            // Both handlers wrap their work in Invoke, which runs it on this form's UI thread.
            DETService.ReloadProject += new EventHandler<ReloadProjectEventArgs>(InvokeDETService_ReloadProject);
            DETService.Activate += new EventHandler(InvokeDETService_Activate);
            Log.LogProgressMessage("Initialization complete...");
            Timing.LogEventTime("Loaded Main Form");


        }

        /// <summary>
        /// Pairs containers and imageLists by index, so imageLists needs at least as many entries
        /// as containers. Only direct child Buttons that already have an ImageList are changed.
        /// Each ImageIndex is read first and set again after the swap, so the button shows the same
        /// position from the new list.
        /// </summary>
        private void SetImageListOnButtons(Panel[] containers, ImageList[] imageLists)
        {
            int ix = 0;
            foreach (Panel cont in containers)
            {
                var imgs = imageLists[ix];
                foreach (Control control in cont.Controls)
                {
                    var button = control as Button;
                    if (button != null && button.ImageList != null)
                    {
                        var imageIndex = button.ImageIndex;
                        button.ImageList = imgs;
                        button.ImageIndex = imageIndex;
                    }
                }
                ix++;
            }
        }

        void InvokeDETService_Activate(object sender, EventArgs e)
        {
            // a second start of the program: bring this window to the front
            Invoke(new MethodInvoker(
                delegate
                {
                    // A minimized window is restored before it is activated and brought to the
                    // front.
                    if (WindowState == FormWindowState.Minimized)
                        WindowState = FormWindowState.Normal;
                    Activate();
                    BringToFront();
                }));
        }

        void InvokeDETService_ReloadProject(object sender, ReloadProjectEventArgs args)
        {
            // when reloading project, the selection is lost. Remember and set it after the reload.
            Invoke(new MethodInvoker(
                delegate
                {
                    // Runs the reload through ExecuteOperationCore with an ActionContext and the
                    // update cache's AllowUpdate. Refreshes are suspended for the whole reload and
                    // resumed in the finally block.
                    ExecuteOperationCore(typeof(ActionContext), null, new EventArgs(), _updateCache.AllowUpdate,
                        (c, s, e) =>
                        {
                            try
                            {
                                SuspendRefreshActions();
                                // When the documents list has entries, the project of the selected
                                // document is used; otherwise the project selected in the tree is
                                // used.
                                IProjectData selectedProject = documentsList.Count > 0 ? ((IDocument)grdDocuments.SelectedRow).Project : GetSelectedProject(false);
                                IProjectManager projectManager =
                                    Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance;

                                if (args.ReloadProject != null)
                                {
                                    IProjectData project = projectManager.ReloadProject(args.ReloadProject);
                                    // If the reloaded project equals the remembered selection, the
                                    // fresh object returned by ReloadProject replaces it, so the
                                    // refreshed tree reselects the new instance. A null result
                                    // keeps the old selection.
                                    if (project != null && args.ReloadProject.Equals(selectedProject))
                                        selectedProject = project;
                                }
                                RefreshProjectsTree(selectedProject);
                            }
                            finally
                            {
                                ResumeRefreshActions();
                            }
                        });
                }));
        }

        /// <summary>
        /// Runs after OnLoad. Actions are initialized first because the grid menus built below bind
        /// to action fields.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            InitializeActionManagerComponent();
            InitializeActionSupport();
            Timing.LogEventTime("Initialized Actions");

            SuspendRefreshActions();
            try
            {
                InitializeDocumentsGroupingGrid();
                Timing.LogEventTime("Initialized Documents Grouping Grid");
                InitializeStandardTemplatesGroupingGrid();
                Timing.LogEventTime("Initialized Standard Templates Grouping Grid");
                InitializeCustomTemplatesGroupingGrid();
                Timing.LogEventTime("Initialized Custom Templates Grouping Grid");
                InitializeFavouriteTemplatesGroupingGrid();
                Timing.LogEventTime("Initialized Favourite Templates Grouping Grid");
                InitializeContactsGroupingGrid();
                Timing.LogEventTime("Initialized Contacts Grouping Grid");
                Log.LogProgressMessage("Refreshing Documents");
                // Documents are filled last, inside the suspended region. The finally block
                // resumes refreshes even if one of the steps throws.
                PopulateDocuments();
            }
            finally { ResumeRefreshActions(); }
            // The window is brought to the front and activated only after the menus and documents
            // are ready.
            this.BringToFront();
            Activate();
        }
        #endregion
    }
}
