/*
 * Collects the inputs for a G701 change order and turns them into the field values for the
 * finished document. Choosing the contract variation reloads the combo box with earlier G701 forms
 * from the project's document provider and, when present, from the "GhostFill" provider, sorted
 * newest first. The import check box and the combo selection drive SetImportValues, which works
 * out the next order number and keeps the imported amounts. On OK the note becomes RTF, with edits
 * marked when it differs from the stock text, and PopulateFillList writes every value into
 * DialogFillList by field name. Population and some fill paths read the plugin's ProjectData, so
 * the form expects to be built with the plugin constructor.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Plugins;
using System.Windows.Forms;

using DevComponents.DotNetBar;
namespace Oblavel.BRIDATO.Plugins.G701_2001
{
/// <summary>
/// User input form for G701Importformer, Contractor/Subcontractor etc
/// </summary>
public partial class UserInputForm : UserInputFormBase
{
    /// <summary>
    /// Wraps one earlier IG701 so the combo box can hold it and SetImportValues and
    /// PopulateFillList can read its amounts, dates and distribution fields.
    /// </summary>
    class GFormComboboxItem : UserInputFormBase.GFormComboboxItem
    {
        private Oblavel.BRIDATO.Domain.DomainModel.Documents.IG701 _g701;
        public  GFormComboboxItem(Oblavel.BRIDATO.Domain.DomainModel.Documents.IG701 gform)
            : base(gform) { _g701 = gform; }
        public int OrderNumber
        {
            get {
                // Only templates whose code ends in "2001" give their stored number; any other
                // gives 0, so the next number becomes 1. For example, a stored number of 7 yields
                // 7, and the text box then shows "008".
                if (_g701.TemplateCode.EndsWith("2001"))
                {
                    return _g701.AutoIncrementNumber.ToInt32();
                }
                return 0;
            }
        }
        public double ContractSum { get { return _g701.ContractSum; } }
        public string ContractFor { get { return _g701.ContractFor; } }
        public string ContractDate { get { return _g701.ContractDate; } }
        public double NetPreviousAmount { get { return _g701.NettPreviousAmount; } }
        public DateTime CreationDate { get { return _g701.CreationDate; } }

        public string DistOwner { get { return _g701.DistOwner; } }
        public string DistArchitect { get { return _g701.DistArchitect; } }
        public string DistContractor { get { return _g701.DistContractor; } }
        public string DistField { get { return _g701.DistField; } }
        public string DistOther { get { return _g701.DistOther; } }
        public string DistOtherDescription { get { return _g701.DistOtherDescription; } }

        public override string ToString()
        {
                // The combo box shows only the file name, with the directory part removed.
                return System.IO.Path.GetFileName(_g701.Filename);   
        }
    }
    /// <summary>
    /// Gets and sets the dicitonary used to replace the autofillable fields in the resulting document
    /// </summary>
    public Dictionary<string, string> DialogFillList
    {
        get { return _dialogFillList; }
        set { _dialogFillList = value; }
    }
    #region Variables


    /// <summary>
    /// Set by rdbContractortoOwner_CheckedChanged and read through the ContractVariation property
    /// when PopulateFillList chooses between subcontractor and cost-structure fields.
    /// </summary>
    private ContractVariation _contractVariation;

    /// <summary>
    /// Holds the imported previous net amount. SetImportValues fills it only while import is
    /// checked, and PopulateFillList sets it to 0 when import is unchecked.
    /// </summary>
    private double _netChange;
    private double _contractSum;
    /// <summary>
    /// GetVariationNoteText chooses one of these two texts. btnOK_Click compares the note box
    /// against that choice to decide whether the user edited it.
    /// </summary>
    private const string _ContractorVariationNote = "This Change Order does not include changes in the Contract Sum, Contract Time or Guaranteed Maximum Price which have been authorized by Construction Change Directive until the cost and time have been agreed upon by both the Owner and Contractor, in which case a Change Order is executed to supersede the Construction Change Directive.";
    private const string _SubcontractorVariationNote = "This Change Order does not include changes in the Subcontract Sum, Subcontract Time or Guaranteed Maximum Price which have been authorized by Construction Change Directive until the cost and time have been agreed upon by both the Subcontractor and Contractor, in which case a Change Order is executed to supersede the Construction Change Directive.";
    private string _note = string.Empty;
    private string _changeOrderNumber = string.Empty;
    private string _contractFor = string.Empty;
    private string _contractDate = string.Empty;
    private PluginBaseClass _plugin;
    private Dictionary<string, string> _dialogFillList;


    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor
    /// </summary>
    public UserInputForm()
    {
        InitializeComponent();
        // Set after InitializeComponent so that controls without a font of their own inherit Arial
        // 8.25.
        Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        FormBorderStyle = FormBorderStyle.FixedDialog;
    }

    public UserInputForm(PluginBaseClass plugin)
        : this()
    {
        // The plugin supplies ProjectData for Populate and PopulateFillList, so it may not be
        // null.
        if (plugin == null) throw new ArgumentNullException("plugin");
        _plugin = plugin;
    }

    #endregion
    private string GetVariationNoteText()
    {
        // Any state other than Contractor and Owner checked gives the subcontractor note.
        if (!rdbContractortoOwner.Checked)
        {
            return _SubcontractorVariationNote;
        }
        else
        {
            return _ContractorVariationNote;
        }
    }

    #region Events

    /// <summary>
    /// Both radios are in one group, so this handler runs when this radio is checked and again when
    /// it is unchecked. Switching the variation therefore always reloads the list. It also replaces
    /// the note text, which discards any edits.
    /// </summary>
    private void rdbContractortoOwner_CheckedChanged(object sender, EventArgs e)
    {
        rtbNote.Text = GetVariationNoteText();

        if (rdbContractortoOwner.Checked)
        {
            _contractVariation = ContractVariation.ContractorToOwner;
        }
        else
        {
            _contractVariation = ContractVariation.SubcontractorToContractor;
        }
        if (_plugin != null) Populate(_plugin.ProjectData);
        SetImportValues();
    }

    private void UserInputForm_Load(object sender, EventArgs e)
    {
        // The designer already checks this radio before the handler is attached. Setting it again
        // raises no CheckedChanged, so Load calls Populate and SetImportValues itself.
        rdbContractortoOwner.Checked = true;
        cbxImport.Checked = false;
        cmbG701.Enabled = false;
        if (_plugin != null) Populate(_plugin.ProjectData);
        SetImportValues();
    }
    private void Populate(IProjectData project)
    {
        // The provider named by the project's ProviderVersion is required and throws if missing.
        // The "GhostFill" provider is optional and adds its forms only when it and its form
        // provider exist. The subcontractor radio decides whether G701S or G701 forms are fetched.
        if (project == null) throw new ArgumentNullException("project");
        List<IG701> g701s = new List<IG701>();

        string provider = project.ProviderVersion;
        IDocumentProvider docProvider = ProjectManager.Instance.DocumentProviders.Find(provider);
        if (docProvider == null) throw new InvalidOperationException("No document provider found.");
        IGFormProvider formProvider = docProvider.GetGFormProvider(project);
        if (formProvider == null) throw new InvalidOperationException("No G-Form provider found.");
        g701s.AddRange((rdbSubcontractortoContractor.Checked ? formProvider.GetG701S() : formProvider.GetG701()));

        docProvider = ProjectManager.Instance.DocumentProviders.Find("GhostFill");
        if (docProvider != null)
        {
            formProvider = docProvider.GetGFormProvider(project);
            if (formProvider != null)
            {
                g701s.AddRange((rdbSubcontractortoContractor.Checked ? formProvider.GetG701S() : formProvider.GetG701()));
            }
        }

        this.PopulateImportList(g701s.AsReadOnly());
    }
    /// <summary>
    /// Fills the combo box in BeginUpdate/EndUpdate so it redraws once. When the collection is
    /// empty the combo box stays cleared and cbxImport keeps its current Enabled state.
    /// </summary>
    private void PopulateImportList(System.Collections.ObjectModel.ReadOnlyCollection<Oblavel.BRIDATO.Domain.DomainModel.Documents.IG701> gfrms)
    {
        cmbG701.BeginUpdate();
        try
        {
            cmbG701.Items.Clear();
            SetErrorProvider(cmbG701, null);
            if (gfrms.Count > 0)
            {
                List<GFormComboboxItem> g701List = new List<GFormComboboxItem>();
                foreach (IG701 item in gfrms)
                {
                    GFormComboboxItem gitem = new GFormComboboxItem(item);
                    g701List.Add(gitem);
                }
                Comparison<GFormComboboxItem> comparison = delegate(GFormComboboxItem aG701, GFormComboboxItem bG701)
                {
                    if (aG701 == null) throw new ArgumentNullException("aG701");
                    if (bG701 == null) throw new ArgumentNullException("bG701");
                    // The arguments are passed in reverse order, so the later CreationDate sorts
                    // first and the newest form ends up at index 0.
                    return DateTime.Compare(bG701.CreationDate, aG701.CreationDate);
                };
                g701List.Sort(comparison);
                cmbG701.Items.AddRange(g701List.ToArray());
                if (cmbG701.Items.Count > 0)
                {
                    // Setting SelectedIndex raises SelectedIndexChanged, which runs
                    // SetImportValues for the newest form.
                    cmbG701.SelectedIndex = 0;
                    cbxImport.Enabled = true;
                }
                else
                {
                    cbxImport.Enabled = false;
                }
            }
        }
        finally
        {
            cmbG701.EndUpdate();
        }
    }
    private void btnOK_Click(object sender, EventArgs e)
    {
        string oldNote = GetVariationNoteText();
        string noteText = rtbNote.Text;
        // A case-sensitive match with the stock note means no edits, so the plain text is simply
        // wrapped as RTF.
        if (string.Compare(oldNote, noteText, false) == 0)
        {
            _note = Oblavel.BRIDATO.RTF.Rtf.FromPlainText(noteText);
        }
        else
        {
            oldNote = Oblavel.BRIDATO.RTF.Rtf.FromPlainText(oldNote);
            string newNote = Oblavel.BRIDATO.RTF.Rtf.FromPlainText(rtbNote.Text);

            // Both versions get the same styles before comparison. VarianceCheck then writes the
            // marked-up RTF of the edits into noteText.
            string[] ignoreStyles = new string[] { "DORVIVIO Paragraph Deleted", "DORVIVIO Variance Page Number" };
            oldNote = Oblavel.BRIDATO.RTF.Rtf.EnsureStylesExist(oldNote, ignoreStyles);
            newNote = Oblavel.BRIDATO.RTF.Rtf.EnsureStylesExist(newNote, ignoreStyles);

            Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(oldNote, newNote,
                                                Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.StyleCompare,
                                                false, out noteText);
            _note = noteText;
        }

        // The number is taken as typed, so a user change to the generated value is kept.
        _changeOrderNumber = tbxOrderNumber.Text;

        PopulateFillList();

        DialogResult = DialogResult.OK;
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
    }

    private void PopulateFillList()
    {
        // A new dictionary is built on each call, replacing any dictionary assigned through
        // DialogFillList.
        _dialogFillList = new Dictionary<string, string>();

        // Add Note field to G701
        _dialogFillList["Note"] = _note;

        // Reset values if Import is unchecked
        if (!cbxImport.Checked)
        {
            // The fill list never writes NetChange in this case. Zeroing it makes the NetChange
            // property report 0 when nothing was imported.
            _netChange = 0.0;
        }

        _dialogFillList["AutoNumber"] = _changeOrderNumber;

        // The subcontractor variation marks the G701S template, while the owner variation writes
        // the project's cost-structure text instead.
        if (ContractVariation == ContractVariation.SubcontractorToContractor)
        {
            _dialogFillList["SubcontractorVariation"] = "G701S-2001";
        }
        else
        {
            _dialogFillList["CSOrGMP"] = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContractCostStructureString(_plugin.ProjectData.CostStructure);
        }


        GFormComboboxItem g701 = cmbG701.SelectedItem as GFormComboboxItem;
        if (cbxImport.Checked && g701 != null)
        {
            // NetChange uses grouped two-decimal formatting, for example 12345.6 becomes
            // "12,345.60". The contract sums use default double formatting, so the same value
            // becomes "12345.6".
            _dialogFillList["NetChange"] = _netChange.ToString("#,0.00");
            _dialogFillList["OriginalContractSum"] = _contractSum.ToString();
            _dialogFillList["SubContractSum"] = _contractSum.ToString();

            _dialogFillList["ContractFor"] = _contractFor;
            _dialogFillList["ContractDate"] = _contractDate;
            _dialogFillList["SContractFor"] = _contractFor;
            _dialogFillList["SContractDate"] = _contractDate;

            _dialogFillList["Owner"] = g701.DistOwner;
            _dialogFillList["Architect"] = g701.DistArchitect;
            _dialogFillList["Contractor"] = g701.DistContractor;
            _dialogFillList["Field"] = g701.DistField;
            _dialogFillList["Other"] = g701.DistOther;
            _dialogFillList["OtherRecipient"] = g701.DistOtherDescription;
           
        }
        else
        {
            // Without import the original sum comes from the project's nullable Cost, or "0.00"
            // when it has no value.
            _dialogFillList["OriginalContractSum"] = (_plugin.ProjectData.Cost.HasValue ? _plugin.ProjectData.Cost.ToString() : "0.00");
        }

    }




    #endregion

    #region Properties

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

    public ContractVariation ContractVariation
    {
        get { return _contractVariation; }
        set { _contractVariation = value; }
    }

    #endregion

    private void UserInputForm_Shown(object sender, EventArgs e)
    {
        rtbNote.Text = GetVariationNoteText();
    }

    /// <summary>
    /// The note box can only be edited while this box is checked.
    /// </summary>
    private void cbEditNotes_CheckedChanged(object sender, EventArgs e)
    {
        if (cbEditNotes.Checked)
        {
            rtbNote.Enabled = true;
        }
        else
        {
            rtbNote.Enabled = false;
        }
    }

    private void rdbSubcontractortoContractor_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void cbxImport_CheckedChanged(object sender, EventArgs e)
    {
        // The combo box is usable only while import is checked. SetImportValues then recomputes
        // the number and, when checked, reloads the imported values.
        cmbG701.Enabled = cbxImport.Checked;
        SetImportValues();
    }

    private void cmbG701_SelectedIndexChanged(object sender, EventArgs e)
    {
        SetImportValues();
    }

    private void SetImportValues()
    {
        // With an empty combo box the number stays 1 and the text box shows "001".
        int orderNumber = 1;
        if (cmbG701.Items.Count > 0)
        {

            GFormComboboxItem g701 = cmbG701.SelectedItem as GFormComboboxItem;
            if (!cmbG701.Enabled || g701 == null)
            {
                // When the combo box is disabled or nothing is selected, the newest form, at index
                // 0, still sets the order number.
                g701 = cmbG701.Items[0] as GFormComboboxItem;

            }
            if (g701 != null)
            {
                // For example, if the chosen form has number 12, the text box shows "013". PadLeft
                // only pads, so 1234 stays "1234".
                orderNumber = g701.OrderNumber + 1;
                if (cbxImport.Checked)
                {
                    // Imported values are cached only while import is checked. Unchecking leaves
                    // old values in place, but PopulateFillList reads them only when import is
                    // checked.
                    _netChange = g701.NetPreviousAmount;
                    _contractSum = g701.ContractSum;
                    _contractFor = g701.ContractFor;
                    _contractDate = g701.ContractDate;
                }
            }
            SetErrorProvider(cmbG701, g701);
        }
        tbxOrderNumber.Text = orderNumber.ToString().PadLeft(3, '0');
    }





    /// <summary>
    /// Opens a modal HelpForm that explains how note edits are marked.
    /// </summary>
    private void btnEditNoteHelp_Click(object sender, EventArgs e)
    {
        HelpForm f = new HelpForm();
        f.HelpText = "Text edits made in the notes will be indicated in the document with strikethroughs and underlines";
        f.HelpHeader = "Editing Notes";
        f.ShowDialog();
    }

    /// <summary>
    /// Opens a modal HelpForm that explains where the change order number comes from.
    /// </summary>
    private void btnOrderNumber_Click(object sender, EventArgs e)
    {
        HelpForm f = new HelpForm();
        f.HelpText = "Automatically generated from the previous G701. If incorrect, revise as needed";
        f.HelpHeader = "Change Order number";
        f.ShowDialog();
    }

    private void btnOrderNumber_Load(object sender, EventArgs e)
    {

    }

    private void btnInstructionSheet_Click(object sender, EventArgs e)
    {
        // The help template follows the variation radio: G701S-2001 for subcontractor, otherwise
        // G701-2001.
        string tpl = "G701-2001";
        if (rdbSubcontractortoContractor.Checked)
            tpl = "G701S-2001";
        if (PluginManager.Instance.PluginProviders.Count > 0)
        {
            // Only the first registered plugin provider is asked for the help path. Nothing
            // happens when no provider is registered.
            string helpFile = PluginManager.Instance.PluginProviders[0].GetPluginHelp(tpl);
            if (System.IO.File.Exists(helpFile))
            {
                System.Diagnostics.ProcessStartInfo i = new System.Diagnostics.ProcessStartInfo();
                i.Verb = "open";
                i.FileName = helpFile;
                i.UseShellExecute = true;
                // The shell opens the file with its associated application.
                System.Diagnostics.Process.Start(i);
            }
            else
            {
                // When the file is missing, only a trace failure is raised and the user sees
                // nothing.
                System.Diagnostics.Trace.Fail("helpfile for " + tpl + " not found");
            }
        }
    }

}
}
