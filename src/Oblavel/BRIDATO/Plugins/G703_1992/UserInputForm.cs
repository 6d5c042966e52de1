/*
 * Dialog that gathers the inputs for a G703 continuation sheet: which variation it is (contractor
 * to owner or subcontractor to contractor), the application number, and an optional earlier G703
 * to import data from. On load, and whenever the variation radio changes, Populate collects G703s
 * from the project's own document provider and from a "GhostFill" provider. PopulateG703ImportList
 * then fills the combo box, newest first. SetApplicationNumber derives the next number from the
 * selected or newest entry, and SetG703ImportValues copies that entry's totals and matrix. On OK,
 * PopulateFillList builds the key/value fill list and hands the matrix to the plugin.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Plugins.G703_1992
{
    public class UserInputForm : UserInputFormBase
    {
        /// <summary>
        /// Rebuilt from scratch by PopulateFillList on every OK; it stays null until the first OK.
        /// </summary>
        private Dictionary<string, string> _dialogFillList;
        /// <summary>
        /// Totals copied from the chosen import entry by SetG703ImportValues.
        /// </summary>
        private double _totalStoredandCompleted, _completedWork, _storedMaterial, _totalRetainage;
        /// <summary>
        /// Matrix of the chosen earlier G703. It is cleared whenever the list is repopulated, and
        /// again on OK when import is unchecked, so the plugin gets null whenever nothing is
        /// imported.
        /// </summary>
        private List<List<string>> _dialogFillMatrix;
        /// <summary>
        /// Null only after the parameterless constructor; Load and the radio handler then skip
        /// populating the import list.
        /// </summary>
        private ExcelGFormsPluginBase _plugin;
        #region Member Variables

        private GroupBox gbVariation;
        private RadioButton rdbSubcontractortoContractor;
        private RadioButton rdbContractortoOwner;
        private Panel pnlVariation;
        private Panel pnlBase;
        private DevComponents.DotNetBar.PanelEx pnlHeader;
        private PictureBox pictureBox1;
        private DevComponents.DotNetBar.PanelEx pnlFooter;
        private Button btnCancel;
        private Button btnOK;
        private DevComponents.DotNetBar.LabelX lblFormCode;
        private DevComponents.DotNetBar.PanelEx pnlNumber;
        private HelpButton btnOrderNumber;
        private TextBox tbxApplicationNumber;
        private Label label3;
        private DevComponents.DotNetBar.PanelEx pnlImport;
        private ComboBox cmbG703;
        private CheckBox cbxImportG703;
        private GroupBox groupBox1;
        private Button btnInstructionSheet;
        private System.ComponentModel.IContainer components;
        #endregion Member Variables
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
            set { _dialogFillList = value; }
        }
        public List<List<string>> DialogFillMatrix
        {
            get { return _dialogFillMatrix; }
            set { _dialogFillMatrix = value; }
        }
        public UserInputForm()
        {
            InitializeComponent();
            Font = new Font("Arial", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before the plugin
        /// is stored.
        /// </summary>
        public UserInputForm(ExcelGFormsPluginBase plugin)
            : this()
        {
            if(plugin == null) { throw new ArgumentNullException("plugin"); }
            _plugin = plugin;
            Font = new Font("Arial", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
        }
        /// <summary>
        /// The result is the chosen entry's ApplicationNumber plus one, padded to three digits. If
        /// the list is empty or the entry is not a G703ComboboxItem, the result is "001". For
        /// example, 7 becomes "008". Numbers of four or more digits are never truncated, so 999
        /// becomes "1000".
        /// </summary>
        private void SetApplicationNumber()
        {
            int number = 1;
            if (cmbG703.Items.Count > 0)
            {
                G703ComboboxItem selected = cmbG703.SelectedItem as G703ComboboxItem;
                // A disabled combo means import is off. The number still comes from item 0, which
                // is the newest entry because the list is sorted by descending creation date.
                if (!cmbG703.Enabled || selected == null)
                {
                    selected = cmbG703.Items[0] as G703ComboboxItem;
                }
                if (selected != null)
                {
                    number = selected.ApplicationNumber + 1;
                }
                // Refreshes the base-class error indicator for the combo against whichever entry
                // was used.
                SetErrorProvider(cmbG703, selected);
            }
            tbxApplicationNumber.Text = number.ToString().PadLeft(3, '0');
        }
        /// <summary>
        /// Throws InvalidOperationException when the project's provider version, or its G-form
        /// provider, cannot be found. The "GhostFill" provider below is optional and skipped when
        /// absent.
        /// </summary>
        private void Populate(IProjectData project)
        {
            if(project == null) { throw new ArgumentNullException("project"); }
            string providerVersion = project.ProviderVersion;
            Domain.DataProvider.IDocumentProvider docProvider = ProjectManager.Instance.DocumentProviders.Find(providerVersion);
            if(docProvider == null) { throw new InvalidOperationException("No document provider found."); }
            Domain.DataProvider.IGFormProvider formProvider = docProvider.GetGFormProvider(project);
            if(formProvider == null) { throw new InvalidOperationException("No G-Form provider found."); }
            List<Domain.DomainModel.Documents.IG703> g703s = new List<Domain.DomainModel.Documents.IG703>();
            // The subcontractor radio selects GetG703S and otherwise GetG703, so the list only
            // holds the matching form kind.
            g703s.AddRange(rdbSubcontractortoContractor.Checked ? formProvider.GetG703S() : formProvider.GetG703());

            //Retrieve forms for GhostFill - this is necessary to import data from G703s created in GhostFill
            docProvider = ProjectManager.Instance.DocumentProviders.Find("GhostFill");
            if(docProvider != null)
            {
                formProvider = docProvider.GetGFormProvider(project);
                if(formProvider != null)
                {                   
                    g703s.AddRange(rdbSubcontractortoContractor.Checked ? formProvider.GetG703S() : formProvider.GetG703()); 
                }
            }

            PopulateG703ImportList(g703s.AsReadOnly(), rdbSubcontractortoContractor.Checked);
        }
        /// <summary>
        /// BeginUpdate/EndUpdate sit in try/finally so the combo resumes drawing even if the sort
        /// throws. The checkbox is disabled and the matrix cleared up front, so an empty result
        /// leaves no stale import data. The checkbox's Checked state is not reset here.
        /// </summary>
        private void PopulateG703ImportList(System.Collections.ObjectModel.ReadOnlyCollection<Domain.DomainModel.Documents.IG703> g703s, bool subcontractorVersion)
        {
            cmbG703.BeginUpdate();

            try
            {
                cmbG703.Items.Clear();
                cbxImportG703.Enabled = false;
                _dialogFillMatrix = null;
                SetErrorProvider(cmbG703, null);
                if (g703s.Count > 0)
                {
                    List<G703ComboboxItem> items = new List<G703ComboboxItem>();
                    G703ComboboxItem gf703;
                    foreach (Domain.DomainModel.Documents.IG703 g703 in g703s)
                    {
                         gf703 = new G703ComboboxItem(g703, subcontractorVersion);
                         items.Add(gf703);
                    }
                    // The arguments are passed in reversed order (b before a), so an entry created
                    // later sorts ahead of an earlier one.
                    Comparison<G703ComboboxItem> dateTimeComparer = (aG703, bG703) =>
                    {
                        if(aG703 == null) { throw new ArgumentNullException("aG703"); }
                        if(bG703 == null) { throw new ArgumentNullException("bG703"); }
                        return DateTime.Compare(bG703.CreationDate, aG703.CreationDate);  
                    };
                    items.Sort(dateTimeComparer);
                    cmbG703.Items.AddRange(items.ToArray());
                    // The assignment enables the checkbox exactly when there are items. Setting
                    // SelectedIndex raises SelectedIndexChanged, which runs SetApplicationNumber
                    // and SetG703ImportValues even while import is unchecked. That is why
                    // PopulateFillList nulls the matrix when the checkbox is off.
                    if ((cbxImportG703.Enabled = (cmbG703.Items.Count > 0)))
                    {
                        cmbG703.SelectedIndex = 0;
                    }
                }
            }
            finally
            {
                cmbG703.EndUpdate();
            }
        }
        /// <summary>
        /// Uses the same entry-selection rule as SetApplicationNumber: the selected item, or item 0
        /// when the combo is disabled or nothing is selected.
        /// </summary>
        private void SetG703ImportValues()
        {
            if (cmbG703.Items.Count > 0)
            {
                G703ComboboxItem selected = cmbG703.SelectedItem as G703ComboboxItem;
                if (!cmbG703.Enabled || selected == null)
                {
                    selected = cmbG703.Items[0] as G703ComboboxItem;
                }
                if (selected != null)
                {
                    _totalStoredandCompleted = selected.TotalStoredandCompleted;
                    _completedWork = selected.CompletedWork;
                    _storedMaterial = selected.StoredMaterial;
                    _totalRetainage = selected.TotalRetainage;
                    _dialogFillMatrix = selected.Matrix;
                }
                SetErrorProvider(cmbG703, selected);
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserInputForm));
            this.gbVariation = new System.Windows.Forms.GroupBox();
            this.rdbSubcontractortoContractor = new System.Windows.Forms.RadioButton();
            this.rdbContractortoOwner = new System.Windows.Forms.RadioButton();
            this.pnlVariation = new System.Windows.Forms.Panel();
            this.pnlBase = new System.Windows.Forms.Panel();
            this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
            this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
            this.tbxApplicationNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlImport = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxImportG703 = new System.Windows.Forms.CheckBox();
            this.cmbG703 = new System.Windows.Forms.ComboBox();
            this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
            this.btnInstructionSheet = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
            this.lblFormCode = new DevComponents.DotNetBar.LabelX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.gbVariation.SuspendLayout();
            this.pnlVariation.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.pnlNumber.SuspendLayout();
            this.pnlImport.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbVariation
            // 
            this.gbVariation.BackColor = System.Drawing.Color.White;
            this.gbVariation.Controls.Add(this.rdbSubcontractortoContractor);
            this.gbVariation.Controls.Add(this.rdbContractortoOwner);
            this.gbVariation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbVariation.ForeColor = System.Drawing.Color.Black;
            this.gbVariation.Location = new System.Drawing.Point(25, 10);
            this.gbVariation.Name = "gbVariation";
            this.gbVariation.Size = new System.Drawing.Size(467, 50);
            this.gbVariation.TabIndex = 5;
            this.gbVariation.TabStop = false;
            this.gbVariation.Text = "This G703 will be used for a payment application from:";
            // 
            // rdbSubcontractortoContractor
            // 
            this.rdbSubcontractortoContractor.AutoSize = true;
            this.rdbSubcontractortoContractor.BackColor = System.Drawing.Color.White;
            this.rdbSubcontractortoContractor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdbSubcontractortoContractor.ForeColor = System.Drawing.Color.Black;
            this.rdbSubcontractortoContractor.Location = new System.Drawing.Point(143, 23);
            this.rdbSubcontractortoContractor.Name = "rdbSubcontractortoContractor";
            this.rdbSubcontractortoContractor.Size = new System.Drawing.Size(156, 17);
            this.rdbSubcontractortoContractor.TabIndex = 7;
            this.rdbSubcontractortoContractor.TabStop = true;
            this.rdbSubcontractortoContractor.Text = "Subcontractor to Contractor";
            this.rdbSubcontractortoContractor.UseVisualStyleBackColor = false;
            // 
            // rdbContractortoOwner
            // 
            this.rdbContractortoOwner.AutoSize = true;
            this.rdbContractortoOwner.BackColor = System.Drawing.Color.White;
            this.rdbContractortoOwner.Checked = true;
            this.rdbContractortoOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.rdbContractortoOwner.ForeColor = System.Drawing.Color.Black;
            this.rdbContractortoOwner.Location = new System.Drawing.Point(10, 23);
            this.rdbContractortoOwner.Name = "rdbContractortoOwner";
            this.rdbContractortoOwner.Size = new System.Drawing.Size(120, 17);
            this.rdbContractortoOwner.TabIndex = 6;
            this.rdbContractortoOwner.TabStop = true;
            this.rdbContractortoOwner.Text = "Contractor to Owner";
            this.rdbContractortoOwner.UseVisualStyleBackColor = false;
            this.rdbContractortoOwner.CheckedChanged += new System.EventHandler(this.rdbContractortoOwner_CheckedChanged);
            // 
            // pnlVariation
            // 
            this.pnlVariation.BackColor = System.Drawing.Color.White;
            this.pnlVariation.Controls.Add(this.gbVariation);
            this.pnlVariation.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVariation.Location = new System.Drawing.Point(0, 60);
            this.pnlVariation.Name = "pnlVariation";
            this.pnlVariation.Size = new System.Drawing.Size(514, 70);
            this.pnlVariation.TabIndex = 4;
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.pnlNumber);
            this.pnlBase.Controls.Add(this.pnlImport);
            this.pnlBase.Controls.Add(this.pnlVariation);
            this.pnlBase.Controls.Add(this.pnlFooter);
            this.pnlBase.Controls.Add(this.pnlHeader);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(514, 286);
            this.pnlBase.TabIndex = 8;
            // 
            // pnlNumber
            // 
            this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlNumber.Controls.Add(this.btnOrderNumber);
            this.pnlNumber.Controls.Add(this.tbxApplicationNumber);
            this.pnlNumber.Controls.Add(this.label3);
            this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNumber.Location = new System.Drawing.Point(0, 196);
            this.pnlNumber.Name = "pnlNumber";
            this.pnlNumber.Size = new System.Drawing.Size(514, 45);
            this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlNumber.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlNumber.Style.GradientAngle = 90;
            this.pnlNumber.TabIndex = 20;
            // 
            // btnOrderNumber
            // 
            this.btnOrderNumber.HelpHeader = "Change Order number";
            this.btnOrderNumber.HelpText = "Automatically generated from the previous G703. If incorrect, revise as needed.";
            this.btnOrderNumber.Location = new System.Drawing.Point(251, 7);
            this.btnOrderNumber.Margin = new System.Windows.Forms.Padding(0);
            this.btnOrderNumber.MaximumSize = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.MinimumSize = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.Name = "btnOrderNumber";
            this.btnOrderNumber.Size = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.TabIndex = 16;
            // 
            // tbxApplicationNumber
            // 
            this.tbxApplicationNumber.BackColor = System.Drawing.Color.White;
            this.tbxApplicationNumber.ForeColor = System.Drawing.Color.Black;
            this.tbxApplicationNumber.Location = new System.Drawing.Point(142, 8);
            this.tbxApplicationNumber.Name = "tbxApplicationNumber";
            this.tbxApplicationNumber.Size = new System.Drawing.Size(100, 20);
            this.tbxApplicationNumber.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(25, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 14);
            this.label3.TabIndex = 9;
            this.label3.Text = "Application Number:";
            // 
            // pnlImport
            // 
            this.pnlImport.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlImport.Controls.Add(this.groupBox1);
            this.pnlImport.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlImport.Location = new System.Drawing.Point(0, 130);
            this.pnlImport.Name = "pnlImport";
            this.pnlImport.Size = new System.Drawing.Size(514, 66);
            this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlImport.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlImport.Style.GradientAngle = 90;
            this.pnlImport.TabIndex = 19;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.cbxImportG703);
            this.groupBox1.Controls.Add(this.cmbG703);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(25, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(467, 50);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Import data from previous G703:";
            // 
            // cbxImportG703
            // 
            this.cbxImportG703.AutoSize = true;
            this.cbxImportG703.BackColor = System.Drawing.Color.White;
            this.cbxImportG703.Font = new System.Drawing.Font("Arial", 8.25F);
            this.cbxImportG703.ForeColor = System.Drawing.Color.Black;
            this.cbxImportG703.Location = new System.Drawing.Point(14, 21);
            this.cbxImportG703.Name = "cbxImportG703";
            this.cbxImportG703.Size = new System.Drawing.Size(89, 18);
            this.cbxImportG703.TabIndex = 6;
            this.cbxImportG703.Text = "Import from...";
            this.cbxImportG703.UseVisualStyleBackColor = false;
            this.cbxImportG703.CheckedChanged += new System.EventHandler(this.cbxImportG703_CheckedChanged);
            // 
            // cmbG703
            // 
            this.cmbG703.BackColor = System.Drawing.Color.White;
            this.cmbG703.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG703.Enabled = false;
            this.cmbG703.ForeColor = System.Drawing.Color.Black;
            this.cmbG703.FormattingEnabled = true;
            this.cmbG703.Location = new System.Drawing.Point(104, 19);
            this.cmbG703.Name = "cmbG703";
            this.cmbG703.Size = new System.Drawing.Size(357, 22);
            this.cmbG703.TabIndex = 7;
            this.cmbG703.SelectedIndexChanged += new System.EventHandler(this.cmbG703_SelectedIndexChanged);
            // 
            // pnlFooter
            // 
            this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFooter.Controls.Add(this.btnInstructionSheet);
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 241);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(514, 45);
            this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlFooter.Style.GradientAngle = 90;
            this.pnlFooter.TabIndex = 15;
            // 
            // btnInstructionSheet
            // 
            this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInstructionSheet.Location = new System.Drawing.Point(12, 10);
            this.btnInstructionSheet.Name = "btnInstructionSheet";
            this.btnInstructionSheet.Size = new System.Drawing.Size(134, 25);
            this.btnInstructionSheet.TabIndex = 22;
            this.btnInstructionSheet.Text = "Document Instructions...";
            this.btnInstructionSheet.UseVisualStyleBackColor = true;
            this.btnInstructionSheet.Click += new System.EventHandler(this.btnInstructionSheet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(425, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 25);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(336, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 25);
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHeader.Controls.Add(this.lblFormCode);
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(514, 60);
            this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlHeader.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlHeader.Style.GradientAngle = 90;
            this.pnlHeader.TabIndex = 0;
            // 
            // lblFormCode
            // 
            this.lblFormCode.BackColor = System.Drawing.Color.White;
            this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblFormCode.ForeColor = System.Drawing.Color.Black;
            this.lblFormCode.Location = new System.Drawing.Point(6, 11);
            this.lblFormCode.Name = "lblFormCode";
            this.lblFormCode.Size = new System.Drawing.Size(194, 39);
            this.lblFormCode.TabIndex = 6;
            this.lblFormCode.Text = "G703 Continuation Sheet";
            this.lblFormCode.WordWrap = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(335, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(177, 35);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // UserInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(514, 286);
            this.Controls.Add(this.pnlBase);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.CancelButton = this.btnCancel;
            this.Name = "UserInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DORVIVIO Document G703–1992";
            this.Load += new System.EventHandler(this.UserInputForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.gbVariation.ResumeLayout(false);
            this.gbVariation.PerformLayout();
            this.pnlVariation.ResumeLayout(false);
            this.pnlBase.ResumeLayout(false);
            this.pnlNumber.ResumeLayout(false);
            this.pnlNumber.PerformLayout();
            this.pnlImport.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
        /// <summary>
        /// PopulateFillList must run before DialogResult is set, because setting it closes a modal
        /// form and the caller reads the fill list afterwards.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
             PopulateFillList();
            DialogResult = DialogResult.OK;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #region Method Helpers
        /// <summary>
        /// Every run writes "TemplateFile" and "AutoNumber". The "SubcontractorVariation" key is
        /// added only for the subcontractor variation.
        /// </summary>
        private void PopulateFillList()
        {
            _dialogFillList = new Dictionary<string, string>();
            if (!rdbContractortoOwner.Checked)
            {
                _dialogFillList["SubcontractorVariation"] = "G703S-2017";
                _dialogFillList["TemplateFile"] = "TemplateFiles.fileG703S";
            }
            else
            {
                _dialogFillList["TemplateFile"] = "TemplateFiles.fileG703";
            }
            // Takes the textbox text as it stands, so any number the user typed over the generated
            // one is kept.
            _dialogFillList["AutoNumber"] = tbxApplicationNumber.Text;
            // The matrix may already hold an entry's data from an automatic selection, so it is
            // cleared unless import was explicitly chosen.
            if (!cbxImportG703.Checked)
            {
                _dialogFillMatrix = null;
            }

            //g703 pulls this directly from the plugin.  
            _plugin.AddDialogFillMatrix(_dialogFillMatrix);
        }
        #endregion
        #region EventHandlers for Input Form
        /// <summary>
        /// The designer already checks rdbContractortoOwner, so setting Checked to true here raises
        /// no CheckedChanged event. Populate is therefore called directly.
        /// </summary>
        private void UserInputForm_Load(object sender, EventArgs e)
        {
            rdbContractortoOwner.Checked = true;
            cbxImportG703.Checked = false;
            cmbG703.Enabled = false;
            if (_plugin != null)
            {
                Populate(_plugin.ProjectData);
            }
            SetApplicationNumber();
        }
        /// <summary>
        /// Both branches recompute the number, because switching import changes which entry it is
        /// based on (the selected entry versus item 0). Only enabling import loads the entry's
        /// values.
        /// </summary>
        private void cbxImportG703_CheckedChanged(object sender, EventArgs e)
        {
            cmbG703.Enabled = cbxImportG703.Checked;
            if (cbxImportG703.Checked)
            {
                SetApplicationNumber();
                SetG703ImportValues();
            }
            else
            {
                SetApplicationNumber();
            }
        }
        /// <summary>
        /// Fires when the user picks an entry and also when PopulateG703ImportList sets index 0.
        /// </summary>
        private void cmbG703_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetApplicationNumber();
            SetG703ImportValues();
        }
        /// <summary>
        /// Radio buttons in one group toggle each other, so this fires whenever either variation is
        /// chosen. Repopulating swaps in the other form kind and clears any loaded matrix.
        /// </summary>
        private void rdbContractortoOwner_CheckedChanged(object sender, EventArgs e)
        {
            if (_plugin != null)
            {
                Populate(_plugin.ProjectData);
            }
            SetApplicationNumber();
        }
        /// <summary>
        /// Asks the first registered plugin provider for the help file matching the variation and
        /// opens it through the shell. A missing file only raises Trace.Fail, and nothing happens
        /// when no providers exist.
        /// </summary>
        private void btnInstructionSheet_Click(object sender, EventArgs e)
        {
            string docName = "G703-1992";          
            if(rdbSubcontractortoContractor.Checked) {docName = "G703S-2017";}
            if (PluginManager.Instance.PluginProviders.Count > 0)
            {
                string helpFile = PluginManager.Instance.PluginProviders[0].GetPluginHelp(docName);
                if (System.IO.File.Exists(helpFile))
                {
                    System.Diagnostics.Process proc = new System.Diagnostics.Process();
                    proc.StartInfo = new ProcessStartInfo { Verb = "open", FileName = helpFile, UseShellExecute = true };
                    proc.Start();
                }
                else
                {
                    Trace.Fail("helpfile for " + docName + " not found");
                }
            }
        }

        #endregion
        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null) { components.Dispose(); }
            }
            base.Dispose(disposing);
        }

        #region Helper classes...
        /// <summary>
        /// Combo entry wrapping one IG703. It shows the file name and exposes the values the dialog
        /// copies.
        /// </summary>
        private class G703ComboboxItem : GFormComboboxItem
        {
            Domain.DomainModel.Documents.IG703 _g703;
            private bool _subcontractorVersion;

            public int ApplicationNumber
            {
                get
                {
                    // For the contractor list, this returns the stored auto-increment number. For
                    // the subcontractor list, it does so only for templates ending in "S-2017";
                    // any other entry, or a null number, gives 0, so the next number becomes
                    // "001". For example, a subcontractor entry with number 4 yields "005".
                    if (!_subcontractorVersion || _g703.TemplateCode.EndsWith("S-2017"))
                    {
                        if (_g703.AutoIncrementNumber != null)
                        {
                            return _g703.AutoIncrementNumber.ToInt32();
                        }
                    }
                    return 0;
                }
            }
            public double TotalStoredandCompleted
            {
                get { return _g703.TotalStoredandCompleted; }
            }
            public double CompletedWork
            {
                get { return _g703.CompletedWork; }
            }
            public double StoredMaterial
            {
                get { return _g703.StoredMaterial; }
            }
            public double TotalRetainage
            {
                get { return _g703.TotalRetainage; }
            }
            public List<List<string>> Matrix
            {
                get { return _g703.Matrix; }
            }
            public DateTime CreationDate
            {
                get { return _g703.CreationDate; }
            }
            public G703ComboboxItem(Domain.DomainModel.Documents.IG703 gform, bool subcontractorVersion)
                : base(gform)
            {
                _g703 = gform;
                _subcontractorVersion = subcontractorVersion;
            }
            /// <summary>
            /// The combo displays the file name without its directory.
            /// </summary>
            public override string ToString()
            {
                return System.IO.Path.GetFileName(_g703.Filename);
            }
        }
        #endregion

    }
}
