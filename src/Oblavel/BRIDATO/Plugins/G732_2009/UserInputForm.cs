/*
 * Collects the settings for a new G732 payment application: fixed or variable retainage, the
 * application number, and optional figures imported from an earlier G732 and G703 of the current
 * project. On Load the import boxes are cleared and, if a plugin was supplied, both combo boxes
 * are filled newest first from the project's document provider, with extra G703s from a
 * "GhostFill" provider when one exists. The application number is then derived from a listed G732.
 * The checkbox and selection handlers copy the chosen form's figures into private fields. OK turns
 * those fields and the control states into the string dictionary DialogFillList, using fixed keys
 * and placeholders for anything not imported.
 */
namespace Oblavel.BRIDATO.Plugins.G732_2009
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	
	using DevComponents.DotNetBar;
	using Oblavel.BRIDATO.Domain.DomainModel.Documents;
	using Oblavel.BRIDATO.Domain.DomainModel.Projects;
	using Oblavel.BRIDATO.Domain.Plugins;
	using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
	using Oblavel.BRIDATO.Plugins.PluginBase;

    public class UserInputForm : UserInputFormBase
    {
        /// <summary>
        /// Stays null until OK runs PopulateFillList, unless a caller assigns it through
        /// DialogFillList.
        /// </summary>
        private Dictionary<string, string> _dialogFillList;
        private DevComponents.DotNetBar.PanelEx pnlHeader;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.PanelEx pnlFooter;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private LabelX lblFormCode;
        private PanelEx panelEx1;
        /// <summary>
        /// Read by the caller after the dialog closes with OK; each OK click replaces the
        /// dictionary instead of updating it.
        /// </summary>
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
            set { _dialogFillList = value; }
        }
        private System.Windows.Forms.Panel pnlRate;
        private System.Windows.Forms.GroupBox gbRetainageRate;
        private System.Windows.Forms.RadioButton rdbVariable;
        private System.Windows.Forms.RadioButton rdbFixed;
        private System.Windows.Forms.ComboBox cmbG732;
        private System.Windows.Forms.Panel pnlBase;
        private System.Windows.Forms.ComboBox cmbG703;

        /// <summary>
        /// Copied from a G732 by SetG732ImportValues and kept until the next copy, even after the
        /// import box is unchecked; PopulateFillList writes them out only while G732 import is
        /// checked and an item is selected.
        /// </summary>
        private double _totalEarnedLessRetainage;
        private double _totalAdditions;
        private double _totalDeductions;

        /// <summary>
        /// Copied from a G703 by SetG703ImportValues under the same rule, checked against
        /// cbxImportG703 in PopulateFillList.
        /// </summary>
        private double _totalStoredandCompleted;
        private double _completedWork;
        private double _storedMaterial;
        private double _totalRetainage;

        private double _contractSum;
        /// <summary>
        /// Both start empty and change only when a G732 is read, so they stay empty if no G732 was
        /// ever listed.
        /// </summary>
        private string _contractFor = "";
        private string _contractDate = "";

        private ExcelGFormsPluginBase _plugin;

        /// <summary>
        /// With this constructor _plugin stays null, so Load skips Populate, both lists stay empty
        /// and the application number comes out as "001". Font and border style are set after
        /// InitializeComponent so they override the designer values.
        /// </summary>
        public UserInputForm()
        {
            InitializeComponent();
            this.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
        /// The number is one more than the chosen G732's ApplicationNumber. The selected item
        /// counts only while the combo is enabled, which means the G732 import box is checked;
        /// otherwise the first item, the newest, is used. For example, if the newest G732 has
        /// number 4, the box shows "005"; with an empty list it shows "001". PadLeft only adds
        /// zeros, so 1000 stays "1000". Each call overwrites whatever the user typed.
        /// </summary>
        private void SetApplicationNumber()
        {
            int appNumber = 1; // Default to the first application

            var combo = cmbG732;

            if (combo.Items.Count > 0)
            {
                var item = combo.SelectedItem as G732ComboboxItem;
                if (!combo.Enabled || item == null)
                    item = combo.Items[0] as G732ComboboxItem;

                if (item != null)
                    appNumber = item.ApplicationNumber + 1;

                SetErrorProvider(combo, item);
            }

            tbxApplicationNumber.Text = appNumber.ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// Uses the provider that matches the project's ProviderVersion. Either lookup failing
        /// throws InvalidOperationException out of the Load handler. G732s come only from that
        /// provider, while G703s may also come from "GhostFill".
        /// </summary>
        private void Populate(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");

            var g732s = new List<IG702>();
            var g703s = new List<IG703>();

            string providerVersion = project.ProviderVersion;

            var provider = ProjectManager.Instance.DocumentProviders.Find(providerVersion);
            if (provider == null)
                throw new InvalidOperationException("No document provider found.");

            var gprov = provider.GetGFormProvider(project);
            if (gprov == null)
                throw new InvalidOperationException("No G-Form provider found.");

            g732s.AddRange(gprov.GetG732());
            g703s.AddRange(gprov.GetG703());

            // A missing "GhostFill" provider or G-form provider is skipped silently, leaving only
            // the project's own G703s.
            provider = ProjectManager.Instance.DocumentProviders.Find("GhostFill");
            if (provider != null)
            {
                gprov = provider.GetGFormProvider(project);
                if (gprov != null)
                    g703s.AddRange(gprov.GetG703());
            }


            PopulateG732ImportList(g732s.AsReadOnly());
            PopulateG703ImportList(g703s.AsReadOnly());
        }


        /// <summary>
        /// BeginUpdate is paired with EndUpdate in finally, so redrawing resumes even if building
        /// or sorting throws. The comparison passes b before a, which orders items by CreationDate
        /// descending: of two forms, the one created later comes first. When gfrms is empty the
        /// list is only cleared, and cbxImportG732.Enabled keeps its current state.
        /// </summary>
        void PopulateG732ImportList(ReadOnlyCollection<IG702> gfrms)
        {
            cmbG732.BeginUpdate();
            try
            {
                cmbG732.Items.Clear();
                SetErrorProvider(cmbG732, null);

                if (gfrms.Count > 0)
                {
                    List<G732ComboboxItem> items = new List<G732ComboboxItem>();
                    G732ComboboxItem cmbItem;
                    foreach (IG702 f in gfrms)
                    {
                        cmbItem = new G732ComboboxItem(f);
                        items.Add(cmbItem);
                    }

                    // The entries are items built in the loop above, so the null checks only guard
                    // the lambda's own contract.
                    Comparison<G732ComboboxItem> comparison = (aG732, bG732) =>
                        {
                            if (aG732 == null)
                                throw new ArgumentNullException("aG732");
                            if (bG732 == null)
                                throw new ArgumentNullException("bG732");

                            return DateTime.Compare(bG732.CreationDate, aG732.CreationDate);
                        };
                    items.Sort(comparison);

                    cmbG732.Items.AddRange(items.ToArray());
                    if (cmbG732.Items.Count > 0)
                    {
                        // Setting the index raises cmbG732_SelectedIndexChanged, which recomputes
                        // the application number and fills the cached G732 fields while the combo
                        // is still disabled.
                        cmbG732.SelectedIndex = 0;
                        cbxImportG732.Enabled = true;
                    }
                    else
                        cbxImportG732.Enabled = false;
                }
            }
            finally
            {
                cmbG732.EndUpdate();
            }
        }

        /// <summary>
        /// G703s from the project provider and from "GhostFill" are merged before sorting, so the
        /// newest of either source ends up at index 0.
        /// </summary>
        void PopulateG703ImportList(ReadOnlyCollection<IG703> g703s)
        {
            cmbG703.BeginUpdate();
            try
            {
                cmbG703.Items.Clear();
                SetErrorProvider(cmbG703, null);

                if (g703s.Count > 0)
                {
                    List<G703ComboboxItem> items = new List<G703ComboboxItem>();
                    G703ComboboxItem cmbItem;
                    foreach (IG703 f in g703s)
                    {
                        cmbItem = new G703ComboboxItem(f);
                        items.Add(cmbItem);
                    }


                    // Same ordering as the G732 list: later CreationDate first.
                    Comparison<G703ComboboxItem> comparison = (aG703, bG703) =>
                        {
                            if (aG703 == null)
                                throw new ArgumentNullException("aG703");
                            if (bG703 == null)
                                throw new ArgumentNullException("bG703");

                            return DateTime.Compare(bG703.CreationDate, aG703.CreationDate);
                        };
                    items.Sort(comparison);

                    cmbG703.Items.AddRange(items.ToArray());

                    if (cmbG703.Items.Count > 0)
                    {
                        // Raises cmbG703_SelectedIndexChanged, which fills the cached G703 fields.
                        cmbG703.SelectedIndex = 0;
                        cbxImportG703.Enabled = true;
                    }
                    else
                        cbxImportG703.Enabled = false;
                }
            }
            finally
            {
                cmbG703.EndUpdate();
            }
        }

        /// <summary>
        /// Chooses the item with the same rule as SetApplicationNumber: the selection while the
        /// combo is enabled, otherwise Items[0]. If the item isn't a G732ComboboxItem, the six
        /// fields keep their earlier values.
        /// </summary>
        private void SetG732ImportValues()
        {
            if (cmbG732.Items.Count > 0)
            {
                var item = cmbG732.SelectedItem as G732ComboboxItem;
                if (!cmbG732.Enabled || item == null)
                    item = cmbG732.Items[0] as G732ComboboxItem;

                if (item != null)
                {
                    _totalEarnedLessRetainage = item.TotalEarnedLessRetainage;
                    _totalAdditions = item.TotalAdditions;
                    _totalDeductions = item.TotalDeductions;
                    _contractSum = item.ContractSum;
                    _contractFor = item.ContractFor;
                    _contractDate = item.ContractDate;
                }

                SetErrorProvider(cmbG732, item);
            }
        }

        /// <summary>
        /// Mirrors SetG732ImportValues for the four G703 totals.
        /// </summary>
        private void SetG703ImportValues()
        {
            if (cmbG703.Items.Count > 0)
            {
                var item = cmbG703.SelectedItem as G703ComboboxItem;
                if (!cmbG703.Enabled || item == null)
                    item = cmbG703.Items[0] as G703ComboboxItem;

                if (item != null)
                {
                    _totalStoredandCompleted = item.TotalStoredandCompleted;
                    _completedWork = item.CompletedWork;
                    _storedMaterial = item.StoredMaterial;
                    _totalRetainage = item.TotalRetainage;
                }
                SetErrorProvider(cmbG703, item);
            }
        }

        /// <summary>
        /// The list is built before DialogResult is set, so it is ready when ShowDialog returns;
        /// btnOK also has DialogResult OK set in the designer.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            PopulateFillList();
            this.DialogResult = DialogResult.OK;
        }
		
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
            this.DialogResult = DialogResult.Cancel;
		}

        /// <summary>
        /// Every path writes the same 20 keys: TemplateFile, RetainageRate, AutoNumber, 13 G732
        /// keys and 4 G703 keys. Imported amounts use double.ToString() in the current culture, so
        /// 1500.5 becomes "1500.5", while defaults are the literal "0.00". AutoNumber is the text
        /// box's content as it stands, including any user edit.
        /// </summary>
        private void PopulateFillList()
        {
            this._dialogFillList = new Dictionary<string, string>();

            _dialogFillList["TemplateFile"] = "TemplateFiles.fileG732";

            if (rdbFixed.Checked == true)  //Fixed retainage
            {
                _dialogFillList["RetainageRate"] = "Fixed";
            }
            else
            {
                _dialogFillList["RetainageRate"] = "Variable";
            }

            _dialogFillList["AutoNumber"] = this.tbxApplicationNumber.Text;

            // The amounts come from the fields cached at the last selection, but the distribution
            // strings are read from the selected item now.
            if (cbxImportG732.Checked == true && cmbG732.SelectedItem != null)
            {
                _dialogFillList["LessPrevious"] = _totalEarnedLessRetainage.ToString();
                _dialogFillList["PreviousAdditions"] = _totalAdditions.ToString();
                _dialogFillList["PreviousDeductions"] = _totalDeductions.ToString();
                _dialogFillList["OriginalContractSum"] = _contractSum.ToString();
                _dialogFillList["ContractFor"] = _contractFor;
                _dialogFillList["ContractDate"] = _contractDate;

                _dialogFillList["Owner"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistOwner;
                _dialogFillList["ConstructionManager"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistConstructionManager;
                _dialogFillList["Architect"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistArchitect;
                _dialogFillList["Contractor"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistContractor;
                _dialogFillList["Field"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistField;
                _dialogFillList["Other"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistOther;
                _dialogFillList["OtherDescription"] = ((G732ComboboxItem)cmbG732.SelectedItem).DistOtherDescription;
            }
            else
            {
                // Placeholders differ by kind: amounts default to "0.00", contract sum, purpose
                // and date to "NoImportValue", and distribution entries to empty strings.
                _dialogFillList["LessPrevious"] = "0.00";
                _dialogFillList["PreviousAdditions"] = "0.00";
                _dialogFillList["PreviousDeductions"] = "0.00";
                _dialogFillList["OriginalContractSum"] = "NoImportValue";
                _dialogFillList["ContractFor"] = "NoImportValue";
                _dialogFillList["ContractDate"] = "NoImportValue";

                _dialogFillList["Owner"] = "";
                _dialogFillList["ConstructionManager"] = "";
                _dialogFillList["Architect"] = "";
                _dialogFillList["Contractor"] = "";
                _dialogFillList["Field"] = "";
                _dialogFillList["Other"] = "";
                _dialogFillList["OtherDescription"] = "";
            }

            if (cbxImportG703.Checked == true && cmbG703.SelectedItem != null)
            {
                _dialogFillList["TotalCS"] = _totalStoredandCompleted.ToString();
                _dialogFillList["Completed"] = _completedWork.ToString();
                _dialogFillList["Stored"] = _storedMaterial.ToString();
                _dialogFillList["TotalRetainage"] = _totalRetainage.ToString();
            }
            else
            {
                _dialogFillList[("TotalCS")] = "0.00";
                _dialogFillList[("Completed")] = "0.00";
                _dialogFillList[("Stored")] = "0.00";
                _dialogFillList[("TotalRetainage")] = "0.00";
            }
        }

        /// <summary>
        /// Import is reset to off before Populate, so the selection events raised while the lists
        /// fill take the Items[0] path. The final SetApplicationNumber also covers an empty G732
        /// list, where no selection event fires.
        /// </summary>
        private void UserInputForm_Load(object sender, EventArgs e)
        {
            cbxImportG732.Checked = false;
            cmbG732.Enabled = false;
            cbxImportG703.Checked = false;
            cmbG703.Enabled = false;
            if (_plugin != null)
                Populate(_plugin.ProjectData);

            SetApplicationNumber();
        }

        /// <summary>
        /// The number is recomputed before the values, and both use the item picked by the same
        /// selection rule.
        /// </summary>
        private void cmbG732_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetApplicationNumber();
            SetG732ImportValues();
        }

        /// <summary>
        /// Enabled is set before the calls because both helpers choose their item by reading
        /// cmbG732.Enabled. Unchecking makes the number follow Items[0] again.
        /// </summary>
        private void cbxImportG732_CheckedChanged(object sender, EventArgs e)
        {
            cmbG732.Enabled = cbxImportG732.Checked;
            if (cbxImportG732.Checked)
            {
                SetApplicationNumber();
                SetG732ImportValues();
            }
            else
                SetApplicationNumber();
        }

        private void cbxImportG703_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking leaves the cached G703 fields as they are; PopulateFillList ignores them
            // while the box is off.
            cmbG703.Enabled = cbxImportG703.Checked;
            if (cbxImportG703.Checked)
                SetG703ImportValues();
        }

        private void cmbG703_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetG703ImportValues();
        }

        /// <summary>
        /// Wraps an IG702 for the G732 list; every property reads the wrapped form again on each
        /// access rather than keeping a copy.
        /// </summary>
        class G732ComboboxItem : GFormComboboxItem
        {
            IG702 _g732;

            public G732ComboboxItem(IG702 gform)
                : base(gform)
            {
                _g732 = gform;
            }

            public int ApplicationNumber
            {
                get { return _g732.AutoIncrementNumber.ToInt32(); }
            }

            public double ContractSum
            {
                get { return _g732.ContractSum; }
            }

            public string ContractFor
            {
                get { return _g732.ContractFor; }
            }

            public string ContractDate
            {
                get { return _g732.ContractDate; }
            }

            public double TotalEarnedLessRetainage
            {
                get { return _g732.TotalEarnedLessRetainage; }
            }

            public double TotalAdditions
            {
                get { return _g732.TotalAdditions; }
            }

            public double TotalDeductions
            {
                get { return _g732.TotalDeductions; }
            }

            public DateTime CreationDate
            {
                get { return _g732.CreationDate; }
            }

            public string DistOwner
            {
                get { return _g732.DistOwner; }
            }

            public string DistConstructionManager
            {
                get { return _g732.DistConstructionManager; }
            }

            public string DistArchitect
            {
                get { return _g732.DistArchitect; }
            }

            public string DistContractor
            {
                get { return _g732.DistContractor; }
            }

            public string DistField
            {
                get { return _g732.DistField; }
            }

            public string DistOther
            {
                get { return _g732.DistOther; }
            }

            public string DistOtherDescription
            {
                get { return _g732.DistOtherDescription; }
            }

            /// <summary>
            /// The ComboBox shows this text, which is the file name without its directory.
            /// </summary>
            public override string ToString()
            {
                return Path.GetFileName(_g732.Filename);
            }
        }

        /// <summary>
        /// Wraps an IG703 for the G703 list; it exposes the four totals that SetG703ImportValues
        /// copies and the CreationDate used for sorting.
        /// </summary>
        class G703ComboboxItem : GFormComboboxItem
        {
            IG703 _g703;

            public G703ComboboxItem(IG703 gform)
                : base(gform)
            {
                _g703 = gform;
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

            public DateTime CreationDate
            {
                get { return _g703.CreationDate; }
            }

            public override string ToString()
            {
                return Path.GetFileName(_g703.Filename);
            }
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private PanelEx pnlNumber;
        private HelpButton btnOrderNumber;
        private System.Windows.Forms.TextBox tbxApplicationNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbxImportG703;
        private System.Windows.Forms.CheckBox cbxImportG732;
        private PanelEx pnlImport;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnInstructionSheet;
        private IContainer components;

        /// <summary>
        /// Disposes the designer's component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlRate = new System.Windows.Forms.Panel();
            this.gbRetainageRate = new System.Windows.Forms.GroupBox();
            this.rdbVariable = new System.Windows.Forms.RadioButton();
            this.rdbFixed = new System.Windows.Forms.RadioButton();
            this.pnlBase = new System.Windows.Forms.Panel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxImportG703 = new System.Windows.Forms.CheckBox();
            this.cmbG703 = new System.Windows.Forms.ComboBox();
            this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
            this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
            this.tbxApplicationNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlImport = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxImportG732 = new System.Windows.Forms.CheckBox();
            this.cmbG732 = new System.Windows.Forms.ComboBox();
            this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
            this.btnInstructionSheet = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
            this.lblFormCode = new DevComponents.DotNetBar.LabelX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlRate.SuspendLayout();
            this.gbRetainageRate.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlNumber.SuspendLayout();
            this.pnlImport.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlRate
            // 
            this.pnlRate.BackColor = System.Drawing.Color.White;
            this.pnlRate.Controls.Add(this.gbRetainageRate);
            this.pnlRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRate.Location = new System.Drawing.Point(0, 60);
            this.pnlRate.Name = "pnlRate";
            this.pnlRate.Size = new System.Drawing.Size(414, 74);
            this.pnlRate.TabIndex = 8;
            // 
            // gbRetainageRate
            // 
            this.gbRetainageRate.BackColor = System.Drawing.Color.White;
            this.gbRetainageRate.Controls.Add(this.rdbVariable);
            this.gbRetainageRate.Controls.Add(this.rdbFixed);
            this.gbRetainageRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbRetainageRate.ForeColor = System.Drawing.Color.Black;
            this.gbRetainageRate.Location = new System.Drawing.Point(25, 11);
            this.gbRetainageRate.Name = "gbRetainageRate";
            this.gbRetainageRate.Size = new System.Drawing.Size(364, 55);
            this.gbRetainageRate.TabIndex = 9;
            this.gbRetainageRate.TabStop = false;
            this.gbRetainageRate.Text = "Retainage Rate:";
            // 
            // rdbVariable
            // 
            this.rdbVariable.AutoSize = true;
            this.rdbVariable.BackColor = System.Drawing.Color.White;
            this.rdbVariable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbVariable.ForeColor = System.Drawing.Color.Black;
            this.rdbVariable.Location = new System.Drawing.Point(129, 23);
            this.rdbVariable.Name = "rdbVariable";
            this.rdbVariable.Size = new System.Drawing.Size(90, 18);
            this.rdbVariable.TabIndex = 11;
            this.rdbVariable.TabStop = true;
            this.rdbVariable.Text = "Variable Rate";
            this.rdbVariable.UseVisualStyleBackColor = false;
            // 
            // rdbFixed
            // 
            this.rdbFixed.AutoSize = true;
            this.rdbFixed.BackColor = System.Drawing.Color.White;
            this.rdbFixed.Checked = true;
            this.rdbFixed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbFixed.ForeColor = System.Drawing.Color.Black;
            this.rdbFixed.Location = new System.Drawing.Point(12, 23);
            this.rdbFixed.Name = "rdbFixed";
            this.rdbFixed.Size = new System.Drawing.Size(76, 18);
            this.rdbFixed.TabIndex = 10;
            this.rdbFixed.TabStop = true;
            this.rdbFixed.Text = "Fixed Rate";
            this.rdbFixed.UseVisualStyleBackColor = false;
            // 
            // pnlBase
            // 
            this.pnlBase.Controls.Add(this.panelEx1);
            this.pnlBase.Controls.Add(this.pnlNumber);
            this.pnlBase.Controls.Add(this.pnlImport);
            this.pnlBase.Controls.Add(this.pnlRate);
            this.pnlBase.Controls.Add(this.pnlFooter);
            this.pnlBase.Controls.Add(this.pnlHeader);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(414, 340);
            this.pnlBase.TabIndex = 8;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 230);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(414, 65);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 20;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.cbxImportG703);
            this.groupBox2.Controls.Add(this.cmbG703);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(25, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(364, 50);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Import from a previous G703:";
            // 
            // cbxImportG703
            // 
            this.cbxImportG703.AutoSize = true;
            this.cbxImportG703.BackColor = System.Drawing.Color.White;
            this.cbxImportG703.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxImportG703.ForeColor = System.Drawing.Color.Black;
            this.cbxImportG703.Location = new System.Drawing.Point(11, 19);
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
            this.cmbG703.Location = new System.Drawing.Point(107, 17);
            this.cmbG703.Name = "cmbG703";
            this.cmbG703.Size = new System.Drawing.Size(239, 22);
            this.cmbG703.TabIndex = 7;
            this.cmbG703.SelectedIndexChanged += new System.EventHandler(this.cmbG703_SelectedIndexChanged);
            // 
            // pnlNumber
            // 
            this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlNumber.Controls.Add(this.btnOrderNumber);
            this.pnlNumber.Controls.Add(this.tbxApplicationNumber);
            this.pnlNumber.Controls.Add(this.label3);
            this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNumber.Location = new System.Drawing.Point(0, 194);
            this.pnlNumber.Name = "pnlNumber";
            this.pnlNumber.Size = new System.Drawing.Size(414, 36);
            this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlNumber.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlNumber.Style.GradientAngle = 90;
            this.pnlNumber.TabIndex = 21;
            // 
            // btnOrderNumber
            // 
            this.btnOrderNumber.HelpHeader = "Change Order number";
            this.btnOrderNumber.HelpText = "Automatically generated from the previous G732. If incorrect, revise as needed.";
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
            this.pnlImport.Location = new System.Drawing.Point(0, 134);
            this.pnlImport.Name = "pnlImport";
            this.pnlImport.Size = new System.Drawing.Size(414, 60);
            this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlImport.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlImport.Style.GradientAngle = 90;
            this.pnlImport.TabIndex = 19;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.cbxImportG732);
            this.groupBox1.Controls.Add(this.cmbG732);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(25, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(364, 50);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Import from a previous G732:";
            // 
            // cbxImportG732
            // 
            this.cbxImportG732.AutoSize = true;
            this.cbxImportG732.BackColor = System.Drawing.Color.White;
            this.cbxImportG732.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxImportG732.ForeColor = System.Drawing.Color.Black;
            this.cbxImportG732.Location = new System.Drawing.Point(12, 23);
            this.cbxImportG732.Name = "cbxImportG732";
            this.cbxImportG732.Size = new System.Drawing.Size(89, 18);
            this.cbxImportG732.TabIndex = 6;
            this.cbxImportG732.Text = "Import from...";
            this.cbxImportG732.UseVisualStyleBackColor = false;
            this.cbxImportG732.CheckedChanged += new System.EventHandler(this.cbxImportG732_CheckedChanged);
            // 
            // cmbG732
            // 
            this.cmbG732.BackColor = System.Drawing.Color.White;
            this.cmbG732.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG732.Enabled = false;
            this.cmbG732.ForeColor = System.Drawing.Color.Black;
            this.cmbG732.FormattingEnabled = true;
            this.cmbG732.Location = new System.Drawing.Point(107, 21);
            this.cmbG732.Name = "cmbG732";
            this.cmbG732.Size = new System.Drawing.Size(239, 22);
            this.cmbG732.TabIndex = 7;
            this.cmbG732.SelectedIndexChanged += new System.EventHandler(this.cmbG732_SelectedIndexChanged);
            // 
            // pnlFooter
            // 
            this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFooter.Controls.Add(this.btnInstructionSheet);
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 295);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(414, 45);
            this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlFooter.Style.GradientAngle = 90;
            this.pnlFooter.TabIndex = 15;
            // 
            // btnInstructionSheet
            // 
            this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInstructionSheet.Location = new System.Drawing.Point(6, 10);
            this.btnInstructionSheet.Name = "btnInstructionSheet";
            this.btnInstructionSheet.Size = new System.Drawing.Size(134, 25);
            this.btnInstructionSheet.TabIndex = 21;
            this.btnInstructionSheet.Text = "Document Instructions...";
            this.btnInstructionSheet.UseVisualStyleBackColor = true;
            this.btnInstructionSheet.Click += new System.EventHandler(this.btnInstructionSheet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(325, 10);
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
            this.btnOK.Location = new System.Drawing.Point(236, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 25);
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHeader.Controls.Add(this.lblFormCode);
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(414, 60);
            this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlHeader.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlHeader.Style.GradientAngle = 90;
            this.pnlHeader.TabIndex = 0;
            // 
            // lblFormCode
            // 
            this.lblFormCode.BackColor = System.Drawing.Color.White;
            this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormCode.ForeColor = System.Drawing.Color.Black;
            this.lblFormCode.Location = new System.Drawing.Point(6, 7);
            this.lblFormCode.Name = "lblFormCode";
            this.lblFormCode.Size = new System.Drawing.Size(203, 42);
            this.lblFormCode.TabIndex = 5;
            this.lblFormCode.Text = "G732 Application and Certificate for Payment";
            this.lblFormCode.WordWrap = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = Oblavel.BRIDATO.Plugins.G732_2009.Properties.Resources.DORVIVIOLogo;
            this.pictureBox1.Location = new System.Drawing.Point(236, 11);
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
            this.ClientSize = new System.Drawing.Size(414, 340);
            this.Controls.Add(this.pnlBase);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.CancelButton = this.btnCancel;
            this.Name = "UserInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DORVIVIO Document G732–2009";
            this.Load += new System.EventHandler(this.UserInputForm_Load);
            this.pnlRate.ResumeLayout(false);
            this.gbRetainageRate.ResumeLayout(false);
            this.gbRetainageRate.PerformLayout();
            this.pnlBase.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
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

        /// <summary>
        /// Uses only the first registered plugin provider to find the help file for "G732-2009" and
        /// opens it with the shell's "open" verb. With no providers the click does nothing; a
        /// missing file is reported through Trace.Fail.
        /// </summary>
        private void btnInstructionSheet_Click(object sender, EventArgs e)
        {
            if (PluginManager.Instance.PluginProviders.Count > 0)
            {
                var provider = PluginManager.Instance.PluginProviders[0];
                var helpfile = provider.GetPluginHelp("G732-2009");
                if (File.Exists(helpfile))
                {
                    System.Diagnostics.Process.Start(new ProcessStartInfo
                        {
                        Verb = "open",
                        FileName = helpfile,
                        UseShellExecute = true
                        });
                }
                else
                    Trace.Fail("helpfile for G732-2009 not found");
            }
        }

    }
}
