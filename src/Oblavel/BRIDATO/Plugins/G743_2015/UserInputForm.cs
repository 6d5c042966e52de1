/*
 * Collects the inputs for a G743 document in a modal dialog. The user picks one of three
 * payment-application variants, can choose a previous G743 of that variant to import from, and
 * gets a suggested application number. On load, and whenever a variant radio button becomes
 * checked, Populate asks the project's document provider for that variant's records and fills the
 * combo newest first. SetApplicationNumber then derives the next number from the chosen or newest
 * record, and SetG743ImportValues copies that record's totals and line matrix into fields. OK
 * builds the tag-to-text fill list and hands the matrix, or null when import is unchecked, to the
 * plugin.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.G743_2015
{
    using Process = System.Diagnostics.Process;
    /// <summary>
    /// Use the plugin constructor for real data: the parameterless one leaves _plugin null, and
    /// Load then skips Populate, leaving the import list empty and the number at "001".
    /// </summary>
    public class UserInputForm : UserInputFormBase
    {
        /// <summary>
        /// VariantSelection never returns None. The other three values choose which provider list
        /// Populate loads and which SubcontractorVariation tag PopulateFillList writes.
        /// </summary>
        private enum Variants { None = 0, DesignBuilderToOwner, ContractorToDesignBuilder, SubcontractorToContractor };

        /// <summary>
        /// Stays null until OK is clicked. PopulateFillList then replaces it with a new dictionary,
        /// so entries from an earlier OK never carry over.
        /// </summary>
        private Dictionary<string, string> _dialogFillList; 

        /// <summary>
        /// Gets a modified dictionary of template tags and replacement text.
        /// </summary>
        public Dictionary<string, string> DialogFillList
        {
            get
            {
                return _dialogFillList;
            }
            set
            {
                _dialogFillList = value;
            }
        }

        /// <summary>
        /// Gets a two dimensional array that represents a line matrix from a selected G743 import
        /// </summary>
        public List<List<string>> DialogFillMatrix
        {
            get
            {
                return _dialogFillMatrix;
            }
            set
            {
                _dialogFillMatrix = value;
            }
        }
        /// <summary>
        /// Holds the line matrix of the last record read by SetG743ImportValues. It is set to null
        /// when the variant has no records, and at OK when import is unchecked.
        /// </summary>
        private List<List<string>> _dialogFillMatrix;
        /// <summary>
        /// These totals are copied from the chosen record by SetG743ImportValues along with the
        /// matrix.
        /// </summary>
        private double _totalStoredandCompleted;
        private double _completedWork; 
        private double _storedMaterial;
        private double _totalRetainage;
        private string _projectNumber;
        /// <summary>
        /// Supplies ProjectData for Populate and receives the matrix in PopulateFillList.
        /// </summary>
        private ExcelGFormsPluginBase _plugin;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlBase;
        private DevComponents.DotNetBar.PanelEx pnlHeader;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.PanelEx pnlFooter;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevComponents.DotNetBar.LabelX lblFormCode;
        private DevComponents.DotNetBar.PanelEx pnlNumber;
        private Oblavel.BRIDATO.Plugins.PluginBase.HelpButton btnOrderNumber;
        private System.Windows.Forms.TextBox tbxApplicationNumber;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.PanelEx pnlImport;
        private System.Windows.Forms.ComboBox cmbG743;
        private System.Windows.Forms.CheckBox cbxImportG743;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnInstructionSheet;
        private System.Windows.Forms.Panel pnlVariants;
        private System.Windows.Forms.GroupBox gbVariants;
        private System.Windows.Forms.RadioButton rdbDesignBuilderToOwner;
        private System.Windows.Forms.RadioButton rdbContractorToDesignBuilder;
        private System.Windows.Forms.RadioButton rdbSubcontractorToContractor;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserInputForm"/> class.
        /// </summary>
        public UserInputForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so this font and border style override whatever the
            // designer code set on the form itself.
            this.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog; 
        }

        public UserInputForm(ExcelGFormsPluginBase plugin)
            : this()
        {
            if (plugin == null)
                throw new ArgumentNullException("plugin");

            _plugin = plugin;
        }

        /// <summary>
        /// Sets the application number from the selected or most recent G743
        /// </summary>
        private void SetApplicationNumber()
        {
            // The number is one more than the reference record's number, zero-padded to three
            // digits. With no records it is 1 ("001"); newest record 7 gives "008"; 1234 gives
            // "1235", because PadLeft never truncates.
            int applicationNumber;

            applicationNumber = 1;
            if (cmbG743.Items.Count > 0)
            {
                G743ComboboxItem changeOrder;

                changeOrder = cmbG743.SelectedItem as G743ComboboxItem;
                // The selected item counts only while the combo is enabled, which is only while
                // import is checked. Otherwise the newest record at index 0 is used, which relies
                // on the descending sort in PopulateG743ImportList.
                if ((cmbG743.Enabled == false) || (changeOrder == null))
                    changeOrder = cmbG743.Items[0] as G743ComboboxItem;

                if (changeOrder != null)
                    applicationNumber = changeOrder.ApplicationNumber + 1;

                SetErrorProvider(cmbG743, changeOrder);
            }

            tbxApplicationNumber.Text = applicationNumber.ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// Resolves the document provider from the project's ProviderVersion, then that provider's
        /// G-Form provider. It throws InvalidOperationException if either is missing, or if the
        /// radio buttons don't give exactly one variant.
        /// </summary>
        private void Populate(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");

            string providerVersion;
            IDocumentProvider documentProvider;
            IGFormProvider gformProvider;
            List<IG743> G743s;

            providerVersion = project.ProviderVersion;
            documentProvider = ProjectManager.Instance.DocumentProviders.Find(providerVersion);
            if (documentProvider == null)
                throw new InvalidOperationException("No document provider found.");

            gformProvider = documentProvider.GetGFormProvider(project);
            if (gformProvider == null)
                throw new InvalidOperationException("No G-Form provider found.");

            // Loads exactly one variant's records, so switching variants replaces the import list
            // rather than adding to it.
            G743s = new List<IG743>();
            switch (VariantSelection)
            {
                case Variants.DesignBuilderToOwner:
                    G743s.AddRange(gformProvider.GetG743()); 
                    break;

                case Variants.ContractorToDesignBuilder:
                    G743s.AddRange(gformProvider.GetG743C());
                    break;

                case Variants.SubcontractorToContractor:
                    G743s.AddRange(gformProvider.GetG743S());
                    break;

                default:
                    throw new InvalidOperationException();
            }
            PopulateG743ImportList(G743s.AsReadOnly());
        }

        /// <summary>
        /// BeginUpdate/EndUpdate in a finally keeps the combo from redrawing once per added item
        /// and always resumes drawing, even if the provider data throws during the refill.
        /// </summary>
        private void PopulateG743ImportList(System.Collections.ObjectModel.ReadOnlyCollection<IG743> G743s)
        {
            cmbG743.BeginUpdate();
            try
            {
                cmbG743.Items.Clear();
                // Clears any error left by the previous list before the new records arrive.
                SetErrorProvider(cmbG743, null);

                if (G743s.Count > 0)
                {
                    G743ComboboxItem item;
                    List<G743ComboboxItem> items;

                    items = new List<G743ComboboxItem>();
                    foreach (IG743 G743 in G743s)
                    {
                        item = new G743ComboboxItem(G743);
                        items.Add(item);
                    }
                    // The arguments are swapped (b before a), so the sort is descending by
                    // CreationDate and the newest record lands at index 0, the fallback used by
                    // SetApplicationNumber and SetG743ImportValues. List.Sort is unstable, so
                    // records with equal dates may appear in any order.
                    Comparison<G743ComboboxItem> comparison = (aG743, bG743) => 
                    {
                        if (aG743 == null)
                            throw new ArgumentNullException("aG743");
                        if (bG743 == null)
                            throw new ArgumentNullException("bG743");

                        return DateTime.Compare(bG743.CreationDate, aG743.CreationDate ); 
                    };
                    items.Sort(comparison); 
                    cmbG743.Items.AddRange(items.ToArray());

                    // Always true in this branch. Setting SelectedIndex from -1 to 0 raises
                    // SelectedIndexChanged, which reruns SetApplicationNumber and
                    // SetG743ImportValues and so loads the newest record's matrix even while
                    // import is unchecked.
                    cbxImportG743.Enabled = cmbG743.Items.Count > 0;
                    if (cbxImportG743.Enabled)
                        cmbG743.SelectedIndex = 0;
                }
                else
                {
                    // With no records, a checked box is unchecked here. Its CheckedChanged handler
                    // then disables the combo and recalculates the number, and the stale matrix is
                    // dropped.
                    cbxImportG743.Checked = false;
                    cbxImportG743.Enabled = false;
                    _dialogFillMatrix = null;
                }
            }
            finally
            {
                cmbG743.EndUpdate();
            }
        }

        /// <summary>
        /// Picks its record by the same rule as SetApplicationNumber, so the imported values and
        /// the suggested number always come from the same record.
        /// </summary>
        private void SetG743ImportValues()
        {
            if (cmbG743.Items.Count > 0)
            {
                G743ComboboxItem G743;

                G743 = cmbG743.SelectedItem as G743ComboboxItem;
                if ((cmbG743.Enabled == false) || (G743 == null))
                    G743 = cmbG743.Items[0] as G743ComboboxItem;

                if (G743 != null)
                {
                    _totalStoredandCompleted = G743.TotalStoredandCompleted; 
                    _completedWork = G743.CompletedWork;
                    _storedMaterial = G743.StoredMaterial;
                    _totalRetainage = G743.TotalRetainage;

                    _dialogFillMatrix = G743.Matrix;
                }

                SetErrorProvider(cmbG743, G743);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The fill list is built before DialogResult is set, so the caller can read
            // DialogFillList once the dialog reports OK.
            PopulateFillList();

            this.DialogResult = System.Windows.Forms.DialogResult.OK; 
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// AutoNumber takes the text box as it stands, so a number the user edited by hand wins
        /// over the suggestion. TemplateFile is always written.
        /// </summary>
        private void PopulateFillList()
        {
            _dialogFillList = new Dictionary<string, string>();
            _dialogFillList["TemplateFile"] = "TemplateFiles.fileG743";

            _dialogFillList["AutoNumber"] = tbxApplicationNumber.Text;

            // The two sub-variants add their SubcontractorVariation tag and then jump to the
            // shared matrix handoff. DesignBuilderToOwner writes no SubcontractorVariation key at
            // all.
            switch (VariantSelection)
            {
                case Variants.SubcontractorToContractor:
                    _dialogFillList["SubcontractorVariation"] = "G743S-2015";
                    goto case Variants.DesignBuilderToOwner;

                case Variants.ContractorToDesignBuilder:
                    _dialogFillList["SubcontractorVariation"] = "G743C-2015";
                    goto case Variants.DesignBuilderToOwner;

                case Variants.DesignBuilderToOwner:
                    // The matrix must be cleared here because selecting a combo item loads it even
                    // while import is unchecked. Without this, an unchecked import would still
                    // pass the newest record's lines to the plugin.
                    if (cbxImportG743.Checked == false)
                        _dialogFillMatrix = null;
                    _plugin.AddDialogFillMatrix(_dialogFillMatrix);
                    break;

                default:
                    throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Defaults are set before the variant handlers are attached, so these assignments trigger
        /// no repopulation, and Populate runs exactly once. cbxImportG743 already has its handler
        /// from the designer, but setting it false when already false raises no event.
        /// </summary>
        private void UserInputForm_Load(object sender, EventArgs e)
        {
            rdbDesignBuilderToOwner.Checked = true;
            cbxImportG743.Checked = false;
            cmbG743.Enabled = false;

            if (_plugin != null)
                Populate(_plugin.ProjectData);

            SetApplicationNumber();

            rdbSubcontractorToContractor.CheckedChanged += rdbDesignBuilderToOwner_CheckedChanged;
            rdbContractorToDesignBuilder.CheckedChanged += rdbDesignBuilderToOwner_CheckedChanged;
            rdbDesignBuilderToOwner.CheckedChanged += rdbDesignBuilderToOwner_CheckedChanged;
        }

        /// <summary>
        /// Expects exactly one radio button to be checked. Any other combination throws
        /// InvalidOperationException, which Populate and PopulateFillList pass on.
        /// </summary>
        private Variants VariantSelection
        {
            get
            {
                bool designBuilderToOwner;
                bool contractorToDesignBuilder;
                bool SubcontractorToContractor;

                designBuilderToOwner = rdbDesignBuilderToOwner.Checked;
                contractorToDesignBuilder = rdbContractorToDesignBuilder.Checked;
                SubcontractorToContractor = rdbSubcontractorToContractor.Checked;

                if ((designBuilderToOwner == true) && (contractorToDesignBuilder == false) && (SubcontractorToContractor == false))
                    return Variants.DesignBuilderToOwner;

                if ((designBuilderToOwner == false) && (contractorToDesignBuilder == true) && (SubcontractorToContractor == false))
                    return Variants.ContractorToDesignBuilder;

                if ((designBuilderToOwner == false) && (contractorToDesignBuilder == false) && (SubcontractorToContractor == true))
                    return Variants.SubcontractorToContractor;

                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Shared by all three variant buttons. Each switch raises CheckedChanged twice, once for
        /// the button losing its check and once for the one gaining it. The Checked tests let only
        /// the newly checked button repopulate, so the provider is queried once per switch.
        /// </summary>
        private void rdbDesignBuilderToOwner_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == rdbSubcontractorToContractor)
            {
                if (rdbSubcontractorToContractor.Checked)
                {
                    if (_plugin != null)
                        Populate(_plugin.ProjectData);

                    SetApplicationNumber();
                }
            }
            else if (sender == rdbContractorToDesignBuilder)
            {
                if (rdbContractorToDesignBuilder.Checked)
                {
                    if (_plugin != null)
                        Populate(_plugin.ProjectData);

                    SetApplicationNumber();
                }
            }
            else if (sender == rdbDesignBuilderToOwner)
            {
                if (rdbDesignBuilderToOwner.Checked)
                {
                    if (_plugin != null)
                        Populate(_plugin.ProjectData);

                    SetApplicationNumber();
                }
            }
        }

        private void cbxImportG743_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling the combo changes which record SetApplicationNumber uses: the selection
            // when checked, the newest record when not. That is why the number is recalculated in
            // both branches.
            cmbG743.Enabled = cbxImportG743.Checked;
            if (cbxImportG743.Checked)
            {
                SetApplicationNumber();
                SetG743ImportValues();
            }
            else
            {
                SetApplicationNumber(); 
            }
        }

        /// <summary>
        /// The number is recalculated before the values are copied. Both use the same record, so
        /// this order doesn't change the result.
        /// </summary>
        private void cmbG743_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetApplicationNumber();
            SetG743ImportValues();
        }

        /// <summary>
        /// Repopulates the list for whichever variant is currently checked, then recalculates the
        /// number.
        /// </summary>
        private void rdbContractortoOwner_CheckedChanged(object sender, EventArgs e)
        {
            if (_plugin != null)
                Populate(_plugin.ProjectData);
            SetApplicationNumber();
        }

        /// <summary>
        /// Asks only the first registered plugin provider for the help file path and opens it
        /// through the shell. Does nothing when no provider is registered, and raises a trace
        /// failure when the returned file doesn't exist.
        /// </summary>
        private void btnInstructionSheet_Click(object sender, EventArgs e)
        {
            const string G743R = "G743-2015";
            if (PluginManager.Instance.PluginProviders.Count > 0)
            {
                string filePath = PluginManager.Instance.PluginProviders[0].GetPluginHelp(G743R);
                if (File.Exists(filePath))
                {
                    Process.Start( new ProcessStartInfo(){Verb="open", FileName = filePath, UseShellExecute = true});
                    return;
                }
                Trace.Fail("helpfile for " + G743R + " not found");
            }
        }

        private void UserInputForm_Shown(object sender, EventArgs e)
        {
            // Anchoring is applied only once the form is shown, after the initial layout, so the
            // group box stretches with later changes to the form's width.
            gbVariants.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserInputForm));
            this.pnlBase = new System.Windows.Forms.Panel();
            this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
            this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
            this.tbxApplicationNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlImport = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxImportG743 = new System.Windows.Forms.CheckBox();
            this.cmbG743 = new System.Windows.Forms.ComboBox();
            this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
            this.btnInstructionSheet = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
            this.lblFormCode = new DevComponents.DotNetBar.LabelX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlVariants = new System.Windows.Forms.Panel();
            this.gbVariants = new System.Windows.Forms.GroupBox();
            this.rdbDesignBuilderToOwner = new System.Windows.Forms.RadioButton();
            this.rdbContractorToDesignBuilder = new System.Windows.Forms.RadioButton();
            this.rdbSubcontractorToContractor = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.pnlBase.SuspendLayout();
            this.pnlNumber.SuspendLayout();
            this.pnlImport.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlVariants.SuspendLayout();
            this.gbVariants.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.pnlImport);
            this.pnlBase.Controls.Add(this.pnlNumber);
            this.pnlBase.Controls.Add(this.pnlFooter);
            this.pnlBase.Controls.Add(this.pnlVariants);
            this.pnlBase.Controls.Add(this.pnlHeader);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(514, 286);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlNumber
            // 
            this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlNumber.Controls.Add(this.btnOrderNumber);
            this.pnlNumber.Controls.Add(this.tbxApplicationNumber);
            this.pnlNumber.Controls.Add(this.label3);
            this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNumber.Location = new System.Drawing.Point(0, 60);
            this.pnlNumber.Name = "pnlNumber";
            this.pnlNumber.Size = new System.Drawing.Size(414, 36);
            this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlNumber.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlNumber.Style.GradientAngle = 90;
            this.pnlNumber.TabIndex = 4;
            // 
            // btnOrderNumber
            // 
            this.btnOrderNumber.HelpHeader = "Change Order number";
            this.btnOrderNumber.HelpText = "Automatically generated from the previous G743. If incorrect, revise as needed.";
            this.btnOrderNumber.Location = new System.Drawing.Point(251, 7);
            this.btnOrderNumber.Margin = new System.Windows.Forms.Padding(0);
            this.btnOrderNumber.MaximumSize = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.MinimumSize = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.Name = "btnOrderNumber";
            this.btnOrderNumber.Size = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.TabIndex = 7;
            // 
            // tbxApplicationNumber
            // 
            this.tbxApplicationNumber.BackColor = System.Drawing.Color.White;
            this.tbxApplicationNumber.ForeColor = System.Drawing.Color.Black;
            this.tbxApplicationNumber.Location = new System.Drawing.Point(142, 8);
            this.tbxApplicationNumber.Name = "tbxApplicationNumber";
            this.tbxApplicationNumber.Size = new System.Drawing.Size(100, 20);
            this.tbxApplicationNumber.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(25, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "Application Number:";
            // 
            // pnlImport
            // 
            this.pnlImport.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlImport.Controls.Add(this.groupBox1);
            this.pnlImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImport.Location = new System.Drawing.Point(0, 96);
            this.pnlImport.Name = "pnlImport";
            this.pnlImport.Size = new System.Drawing.Size(414, 79);
            this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlImport.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlImport.Style.GradientAngle = 90;
            this.pnlImport.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.cbxImportG743);
            this.groupBox1.Controls.Add(this.cmbG743);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(25, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(364, 50);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Import from a previous G743:";
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // cbxImportG743
            // 
            this.cbxImportG743.AutoSize = true;
            this.cbxImportG743.BackColor = System.Drawing.Color.White;
            this.cbxImportG743.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxImportG743.ForeColor = System.Drawing.Color.Black;
            this.cbxImportG743.Location = new System.Drawing.Point(11, 21);
            this.cbxImportG743.Name = "cbxImportG743";
            this.cbxImportG743.Size = new System.Drawing.Size(89, 18);
            this.cbxImportG743.TabIndex = 10;
            this.cbxImportG743.Text = "Import from...";
            this.cbxImportG743.UseVisualStyleBackColor = true;
            this.cbxImportG743.CheckedChanged += new System.EventHandler(this.cbxImportG743_CheckedChanged);
            // 
            // cmbG743
            // 
            this.cmbG743.BackColor = System.Drawing.Color.White;
            this.cmbG743.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG743.Enabled = false;
            this.cmbG743.ForeColor = System.Drawing.Color.Black;
            this.cmbG743.FormattingEnabled = true;
            this.cmbG743.Location = new System.Drawing.Point(107, 17);
            this.cmbG743.Name = "cmbG743";
            this.cmbG743.Size = new System.Drawing.Size(239, 22);
            this.cmbG743.TabIndex = 11;
            this.cmbG743.SelectedIndexChanged += new System.EventHandler(this.cmbG743_SelectedIndexChanged);
            this.cmbG743.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.pnlFooter.TabIndex = 12;
            // 
            // btnInstructionSheet
            // 
            this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInstructionSheet.Location = new System.Drawing.Point(12, 10);
            this.btnInstructionSheet.Name = "btnInstructionSheet";
            this.btnInstructionSheet.Size = new System.Drawing.Size(134, 25);
            this.btnInstructionSheet.TabIndex = 13;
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
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(336, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 25);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.pnlHeader.TabIndex = 1;
            // 
            // lblFormCode
            // 
            this.lblFormCode.BackColor = System.Drawing.Color.White;
            this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormCode.ForeColor = System.Drawing.Color.Black;
            this.lblFormCode.Location = new System.Drawing.Point(6, 11);
            this.lblFormCode.Name = "lblFormCode";
            this.lblFormCode.Size = new System.Drawing.Size(194, 39);
            this.lblFormCode.TabIndex = 2;
            this.lblFormCode.Text = "G743 Continuation Sheet";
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
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // pnlVariants
            // 
            this.pnlVariants.BackColor = System.Drawing.Color.White;
            this.pnlVariants.Controls.Add(this.gbVariants);
            this.pnlVariants.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVariants.Location = new System.Drawing.Point(0, 60);
            this.pnlVariants.Name = "pnlVariants";
            this.pnlVariants.Size = new System.Drawing.Size(442, 90);
            this.pnlVariants.TabIndex = 0;
            // 
            // gbVariants
            // 
            this.gbVariants.Controls.Add(this.rdbSubcontractorToContractor);
            this.gbVariants.Controls.Add(this.rdbContractorToDesignBuilder);
            this.gbVariants.Controls.Add(this.rdbDesignBuilderToOwner);
            this.gbVariants.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbVariants.ForeColor = System.Drawing.Color.Black;
            this.gbVariants.Location = new System.Drawing.Point(25, 4);
            this.gbVariants.Name = "gbVariants";
            this.gbVariants.Size = new System.Drawing.Size(364, 80);
            this.gbVariants.TabIndex = 0;
            this.gbVariants.TabStop = false;
            this.gbVariants.Text = "This G743 will be used for a payment application from:";
            // 
            // rdbSubcontractorToContractor
            // 
            this.rdbSubcontractorToContractor.AutoSize = true;
            this.rdbSubcontractorToContractor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbSubcontractorToContractor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rdbSubcontractorToContractor.Location = new System.Drawing.Point(10, 57);
            this.rdbSubcontractorToContractor.Name = "rdbSubcontractorToContractor";
            this.rdbSubcontractorToContractor.Size = new System.Drawing.Size(89, 18);
            this.rdbSubcontractorToContractor.TabIndex = 2;
            this.rdbSubcontractorToContractor.TabStop = true;
            this.rdbSubcontractorToContractor.Text = "Subcontractor to Contractor";
            this.rdbSubcontractorToContractor.UseVisualStyleBackColor = true;
            // 
            // rdbContractorToDesignBuilder
            // 
            this.rdbContractorToDesignBuilder.AutoSize = true;
            this.rdbContractorToDesignBuilder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbContractorToDesignBuilder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rdbContractorToDesignBuilder.Location = new System.Drawing.Point(10, 38);
            this.rdbContractorToDesignBuilder.Name = "rdbContractorToDesignBuilder";
            this.rdbContractorToDesignBuilder.Size = new System.Drawing.Size(89, 18);
            this.rdbContractorToDesignBuilder.TabIndex = 1;
            this.rdbContractorToDesignBuilder.TabStop = true;
            this.rdbContractorToDesignBuilder.Text = "Contractor to Design-Builder";
            this.rdbContractorToDesignBuilder.UseVisualStyleBackColor = true;
            // 
            // rdbDesignBuilderToOwner
            // 
            this.rdbDesignBuilderToOwner.AutoSize = true;
            this.rdbDesignBuilderToOwner.Checked = true;
            this.rdbDesignBuilderToOwner.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbDesignBuilderToOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rdbDesignBuilderToOwner.Location = new System.Drawing.Point(10, 19);
            this.rdbDesignBuilderToOwner.Name = "rdbDesignBuilderToOwner";
            this.rdbDesignBuilderToOwner.Size = new System.Drawing.Size(76, 18);
            this.rdbDesignBuilderToOwner.TabIndex = 0;
            this.rdbDesignBuilderToOwner.TabStop = true;
            this.rdbDesignBuilderToOwner.Text = "Design-Builder to Owner";
            this.rdbDesignBuilderToOwner.UseVisualStyleBackColor = true;
            // 
            // UserInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(414, 300);
            this.Controls.Add(this.pnlBase);
            this.ForeColor = System.Drawing.Color.Black;
            this.MinimumSize = this.Size;
            this.MaximumSize = new System.Drawing.Size(65356, this.Size.Height);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.CancelButton = this.btnCancel;
            this.Name = "UserInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DORVIVIO Document G743–2015";
            this.Load += new System.EventHandler(this.UserInputForm_Load);
            this.Shown += new System.EventHandler(this.UserInputForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.pnlBase.ResumeLayout(false);
            this.pnlNumber.ResumeLayout(false);
            this.pnlNumber.PerformLayout();
            this.pnlImport.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlVariants.ResumeLayout(false);
            this.gbVariants.ResumeLayout(false);
            this.gbVariants.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Wraps one IG743 for the combo. The combo shows ToString, and the dialog reads the
        /// number, totals, matrix and creation date through these properties.
        /// </summary>
        private class G743ComboboxItem : GFormComboboxItem
        {
            IG743 _G743;

            public G743ComboboxItem(IG743 gform)
                : base(gform)
            {
                _G743 = gform;
            }

            public int ApplicationNumber
            {
                get
                {
                    // A record without an auto-increment number counts as 0, so the next
                    // application number becomes "001".
                    if (_G743.AutoIncrementNumber != null)
                        return _G743.AutoIncrementNumber.ToInt32();
                    return 0;
                }
            }

            public double TotalStoredandCompleted
            {
                get
                {
                    return _G743.TotalStoredandCompleted; 
                }
            }

            public double CompletedWork
            {
                get
                {
                    return _G743.CompletedWork; 
                }
            }

            public double StoredMaterial
            {
                get
                {
                    return _G743.StoredMaterial; 
                }
            }

            public double TotalRetainage
            {
                get
                {
                    return _G743.TotalRetainage; 
                }
            }

            public System.Collections.Generic.List<System.Collections.Generic.List<string>> Matrix
            {
                get
                {
                    return _G743.Matrix; 
                }
            }

            public DateTime CreationDate
            {
                get
                {
                    return _G743.CreationDate;
                }
            }
            public override string ToString()
            {
                // Shows only the file name, without its directory, so records stored in different
                // folders under the same name look identical in the list.
                return Path.GetFileName(_G743.Filename);
            }
        }
    }
}
