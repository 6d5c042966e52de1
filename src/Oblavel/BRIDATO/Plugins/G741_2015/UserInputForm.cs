/*
 * Collects the input for a G741 change order: an order number, a note that may be edited, and
 * optionally values taken from an earlier G741 of the same project. On Load, Populate gets the
 * project's existing G741 forms from its document provider, PopulateImportList fills the combo box
 * newest first, and SetImportValues proposes the next order number and caches contract values in
 * fields. Checking the import box or picking another item runs SetImportValues again. On OK the
 * note becomes RTF, marked against the default note if edited, and PopulateFillList gathers
 * everything into DialogFillList for the caller.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.VarianceChecker;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Plugins;
using Oblavel.BRIDATO.Domain.DataProvider;
#endregion

namespace Oblavel.BRIDATO.Plugins.G741_2015
{
    using Process = System.Diagnostics.Process;
    public partial class UserInputForm : UserInputFormBase
    {
        /// <summary>
        /// Default note text. UserInputForm_Shown puts it in rtbNote, and btnOK_Click compares the
        /// final text against it to decide whether a variance-marked note is built.
        /// </summary>
        private readonly string _ContractorVariationNote =
                                    "This Change Order does not include changes in the Contract Sum, Contract Time, or Guaranteed Maximum Price that have been authorized by Change Directive until the cost and time "
                                        +"have been agreed upon by both the Owner and Design-Builder, in which case a Change Order is executed to supersede the Change Directive.";

        /// <summary>
        /// Copied from the chosen G741 by SetImportValues only while import is checked.
        /// PopulateFillList resets it to 0 when import is off, so NetChange reads 0 after OK in
        /// that case.
        /// </summary>
        private double _netChange = 0;
        /// <summary>
        /// This field and _contractFor and _contractDate are filled by SetImportValues only while
        /// import is checked. They reach the fill list only through the import branch of
        /// PopulateFillList.
        /// </summary>
        private double _contractSum;
        private string _note = "";
        private string _changeOrderNumber = "";
        /// <summary>
        /// Set only by the plugin constructor. It supplies ProjectData for Populate and the project
        /// Cost for PopulateFillList; while it is null, Load skips Populate.
        /// </summary>
        PluginBaseClass _plugin = null;
        /// <summary>
        /// Built anew by PopulateFillList on OK and null before that. Note, AutoNumber and
        /// OriginalContractSum are always set; the other keys appear only when importing.
        /// </summary>
        private Dictionary<string, string> _dialogFillList;
        private string _contractFor = "";
        private string _contractDate = "";

        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
            set { _dialogFillList = value; }
        }

        public UserInputForm()
        {
            InitializeComponent();
            this.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
        }

        public UserInputForm(PluginBaseClass plugin) : this()
        {
            // Fails early so later code can read _plugin.ProjectData without a null check.
            if (plugin == null)
                throw new ArgumentNullException("plugin");

            this._plugin = plugin;
        }

        private string GetVariationNoteText()
        {
            return this._ContractorVariationNote;
        }

        private void rdbContractortoOwner_CheckedChanged(object sender, EventArgs e)
        {
            rtbNote.Text = this.GetVariationNoteText();

            if (_plugin != null)
                Populate(_plugin.ProjectData);
            this.SetImportValues();
        }

        private void UserInputForm_Load(object sender, EventArgs e)
        {
           // Import starts off with the combo disabled, so SetImportValues takes the newest form
           // for the number and caches no contract values.
           cbxImport.Checked = false;
           cmbG741.Enabled = false;

            if (_plugin != null)
                Populate(_plugin.ProjectData);
            // Runs even with no plugin; the combo is then empty and the number becomes "001".
            this.SetImportValues();
        }

        private void Populate(IProjectData project)
        {
            // The provider is looked up by the project's ProviderVersion; a missing document or
            // G-Form provider throws instead of leaving the list empty.
            if (project == null) throw new ArgumentNullException("project");

            List<IG741> gforms = new List<IG741>();

            string providerVersion = project.ProviderVersion;
            // use provider to get G741.
            IDocumentProvider docProvider = ProjectManager.Instance.DocumentProviders.Find(providerVersion);
            if (docProvider == null) throw new InvalidOperationException("No document provider found.");

            IGFormProvider gformProvider = docProvider.GetGFormProvider(project);
            if (gformProvider == null) throw new InvalidOperationException("No G-Form provider found.");
            gforms.AddRange(gformProvider.GetG741());

            this.PopulateImportList(gforms.AsReadOnly());
        }

        private void PopulateImportList(ReadOnlyCollection<IG741> gfrms)
        {
            // The try/finally makes sure EndUpdate resumes drawing even if sorting throws.
            this.cmbG741.BeginUpdate();
            try
            {
                this.cmbG741.Items.Clear();
                SetErrorProvider(this.cmbG741, null);
                
                // With no forms the list stays empty and cbxImport keeps whatever Enabled state it
                // had.
                if (gfrms.Count > 0)
                {
                    List<GFormComboboxItem> items = new List<GFormComboboxItem>();
                    GFormComboboxItem comboitem;
                    foreach (IG741 gfrm in gfrms)
                    {
                        comboitem = new GFormComboboxItem(gfrm);
                        items.Add(comboitem);
                    }
                    items.Sort(delegate(GFormComboboxItem aG741, GFormComboboxItem bG741)
                    {
                        if (aG741 == null) throw new ArgumentNullException("aG741");
                        if (bG741 == null) throw new ArgumentNullException("bG741");
                        // Passing b before a sorts by creation date descending, so index 0 is the
                        // newest G741; SetImportValues relies on this when it falls back to the
                        // first item.
                        return DateTime.Compare(bG741.CreationDate, aG741.CreationDate);
                    });
                    this.cmbG741.Items.AddRange(items.ToArray());
                    if (this.cmbG741.Items.Count > 0)
                    {
                        // Setting SelectedIndex raises SelectedIndexChanged, which runs
                        // SetImportValues.
                        this.cmbG741.SelectedIndex = 0;
                        this.cbxImport.Enabled = true;
                    }
                    else this.cbxImport.Enabled = false;
                }
            }
            finally
            {
                this.cmbG741.EndUpdate();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string oldNote = _ContractorVariationNote;
            string noteText = rtbNote.Text;
            // An exact, case-sensitive match means the note was left unchanged, so it is only
            // converted to RTF. Otherwise both texts go to RTF and VarianceCheck produces the
            // marked-up note.
            if (String.Compare(oldNote, noteText, false) == 0)
                this._note = Rtf.FromPlainText(noteText);
            else
            {
                oldNote = Rtf.FromPlainText(oldNote);
                string newNote = Rtf.FromPlainText(rtbNote.Text);
                // Both RTF versions get the same style names added before they are compared.
                string[] styles = { "DORVIVIO Paragraph Deleted", "DORVIVIO Variance Page Number" };
                oldNote = Rtf.EnsureStylesExist(oldNote, styles);
                newNote = Rtf.EnsureStylesExist(newNote, styles);

                Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(oldNote, newNote, SidebarIndicator.Beginning, false, out noteText);
                this._note = noteText;
            }

            // Taken as typed; the text box holds the proposed number unless the user changed it.
            this._changeOrderNumber = tbxOrderNumber.Text;

            // Must run after _note and _changeOrderNumber are set, because PopulateFillList reads
            // them.
            this.PopulateFillList();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void PopulateFillList()
        {
            _dialogFillList = new Dictionary<string, string>();
            _dialogFillList["Note"] = _note;

            // Keeps NetChange at 0 whenever nothing is imported, even if a value was cached
            // earlier.
            if (!cbxImport.Checked) _netChange = 0;

            _dialogFillList["AutoNumber"] = _changeOrderNumber;
            GFormComboboxItem gform = this.cmbG741.SelectedItem as GFormComboboxItem;
            // Import values are used only when the box is checked and an item is selected.
            if (this.cbxImport.Checked && gform != null)
            {
                // Formatted with group separators and two decimals, e.g. 1234.5 becomes
                // "1,234.50".
                _dialogFillList["NetChange"] = _netChange.ToString("#,0.00");
                _dialogFillList["OriginalContractSum"] = _contractSum.ToString();
                _dialogFillList["ContractFor"] = _contractFor;
                _dialogFillList["ContractDate"] = _contractDate;
                _dialogFillList["Owner"] = gform.DistOwner;
                _dialogFillList["Architect"] = gform.DistArchitect;
                _dialogFillList["DesignBuilder"] = gform.DistDesignBuilder;
                _dialogFillList["Field"] = gform.DistField;
                _dialogFillList["Other"] = gform.DistOther;
                _dialogFillList["OtherRecipient"] = gform.DistOtherDescription;
            }
            else
            {
                // Without import the project's Cost is used: "0.00" when it has no value,
                // otherwise its default ToString text.
                _dialogFillList["OriginalContractSum"] = (!this._plugin.ProjectData.Cost.HasValue) ? "0.00" : this._plugin.ProjectData.Cost.ToString();
            }
        }

        /// <summary>
        /// Wraps an IG741 for the combo box. The list shows the form's file name, and the
        /// properties give SetImportValues and PopulateFillList the fields they read.
        /// </summary>
        private class GFormComboboxItem : UserInputFormBase.GFormComboboxItem
        {
            private IG741 _G741;
            // Constructor
            public GFormComboboxItem(IG741 gform)
                : base(gform)
            {
                _G741 = gform;
            }
            public int OrderNumber
            {
                get { return _G741.AutoIncrementNumber.ToInt32(); }
            }
            public double ContractSum
            {
                get { return _G741.ContractSum; }
            }
            public string ContractFor
            {
                get { return _G741.ContractFor; }
            }
            public string ContractDate
            {
                get { return _G741.ContractDate; }
            }
            public double NetPreviousAmount
            {
                get { return _G741.NettPreviousAmount; }
            }
            public DateTime CreationDate
            {
                get { return _G741.CreationDate; }
            }
            public string DistOwner
            {
                get { return _G741.DistOwner; }
            }
            public string DistArchitect
            {
                get { return _G741.DistArchitect; }
            }
            public string DistDesignBuilder
            {
                get { return _G741.DistDesignBuilder; }
            }
            public string DistField
            {
                get { return _G741.DistField; }
            }
            public string DistOther
            {
                get { return _G741.DistOther; }
            }
            public string DistOtherDescription
            {
                get { return _G741.DistOtherDescription; }
            }
            public override string ToString()
            {
                // Only the file name part of Filename, without its directory, is shown in the
                // list.
                return System.IO.Path.GetFileName(_G741.Filename);
            }
        }

        public double NetChange
        {
            get { return _netChange; }
            set { _netChange = value; }
        }

        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }

        public string ChangeOrderNumber
        {
            get { return _changeOrderNumber; }
            set { _changeOrderNumber = value; }
        }

        /// <summary>
        /// Shown fires after Load, so each showing resets the text box to the default note.
        /// </summary>
        private void UserInputForm_Shown(object sender, EventArgs e)
        {
            this.rtbNote.Text = this.GetVariationNoteText();
        }

        private void cbEditNotes_CheckedChanged(object sender, EventArgs e)
        {
            // rtbNote starts disabled in the designer; the checkbox only toggles whether it can be
            // edited and leaves its text as it is.
            if (cbEditNotes.Checked)
                this.rtbNote.Enabled = true;
            else this.rtbNote.Enabled = false;
        }

        private void rdbSubcontractortoContractor_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbxImport_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled is set first because SetImportValues uses it to choose between the selected
            // item and the first item.
            cmbG741.Enabled = cbxImport.Checked;
            SetImportValues();
        }

        private void cmbG741_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetImportValues();
        }

        private void SetImportValues()
        {
            // get the next change order number
            int nextOrderNumber = 1;

            // When the combo is disabled or has no selection, the first item, which is the newest
            // form, is used. For example, if its OrderNumber is 7, the text box gets "008";
            // PadLeft keeps at least three digits, so 12 gives "012" and 1234 stays "1234".
            if (cmbG741.Items.Count > 0)
            {
                GFormComboboxItem gform = cmbG741.SelectedItem as GFormComboboxItem;
                if (!cmbG741.Enabled || gform == null)
                    gform = cmbG741.Items[0] as GFormComboboxItem;

                if (gform != null)
                {
                    nextOrderNumber = gform.OrderNumber + 1;
                    // Contract values are cached only while importing; unchecking leaves the old
                    // values in place, but PopulateFillList ignores them then.
                    if (cbxImport.Checked)
                    {
                        this._netChange = gform.NetPreviousAmount;
                        this._contractSum = gform.ContractSum;
                        this._contractFor = gform.ContractFor;
                        this._contractDate = gform.ContractDate;
                    }
                }
                SetErrorProvider(cmbG741, gform);
            }
            tbxOrderNumber.Text = nextOrderNumber.ToString().PadLeft(3, '0');
        }

        private void btnEditNoteHelp_Click(object sender, EventArgs e)
        {
            // Shows the help text in a modal HelpForm.
            HelpForm dlg = new HelpForm();
            dlg.HelpText = "Text edits made in the notes will be indicated in the document with strikethroughs and underlines";
            dlg.HelpHeader = "Editing Notes";
            dlg.ShowDialog();
        }

        private void btnOrderNumber_Click(object sender, EventArgs e)
        {
            // Shows the help text in a modal HelpForm.
            HelpForm dlg = new HelpForm();
            dlg.HelpText = "Automatically generated from the previous G741. If incorrect, revise as needed";
            dlg.HelpHeader = "Change Order number";
            dlg.ShowDialog();
        }

        private void btnOrderNumber_Load(object sender, EventArgs e)
        {

        }

        private void btnInstructionSheet_Click(object sender, EventArgs e)
        {
            string pluginName = "G741-2015";
            string helpfileName;
            // The help path comes from the first plugin provider. If there is no provider, nothing
            // happens; if the file is missing, Trace.Fail reports it. An existing file is opened
            // through the shell "open" verb.
            if (PluginManager.Instance.PluginProviders.Count > 0)
            {
                helpfileName = PluginManager.Instance.PluginProviders[0].GetPluginHelp(pluginName);
                if (File.Exists(helpfileName))
                {
                    // Launch the help file
                    Process.Start(new ProcessStartInfo()
                    {
                        Verb = "open",
                        FileName = helpfileName,
                        UseShellExecute = true
                    });
                }
                else Trace.Fail("helpfile for " + pluginName + " not found");
            }
        }
    }
}
