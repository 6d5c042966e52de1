/*
 * A modal dialog for creating or editing a project's basic information, contract details and team,
 * with a working list of team members behind the grid. The constructor picks new or edit mode by
 * whether a project is passed, fills the controls through InitializeProjectData and
 * PopulateProjectTeam, and only then attaches name and list-name validation to both TextChanged
 * and Validating, so the checks run on every keystroke. Those checks compare the entered names
 * against the active project set of the manager supplied through PMod, which must be assigned
 * before the user edits a name. Edits set a shared dirty flag that the closing handler reads to
 * offer saving. CollectFormProjectData copies the controls and the team back into whatever
 * IProjectData the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Oblavel.Controls;
using Oblavel.BRIDATO.Domain.DataProvider;


using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;

using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Contacts;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.IO;
using Constants = Oblavel.BRIDATO.Utilities.Constants;



namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Callers read the outcome through DialogResult, the read-only Project* properties and
    /// CollectFormProjectData; the constructor only reads the project it is given and does not keep
    /// it.
    /// </summary>
    public class EditProjectDataForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Name as loaded in edit mode; ValidatingProjectName skips every check while the trimmed
        /// text equals it, so a project can keep its own name.
        /// </summary>
        private string _originalEditProjectName;
        /// <summary>
        /// List name as loaded; txtProjectListName_Validating searches for clashes only when the
        /// text differs from it. In new mode it stays null, so any text, even an empty one,
        /// triggers the search.
        /// </summary>
        private string _originalProjectListName;
        /// <summary>
        /// ID of the project being edited, used to ignore that project's own entry when looking for
        /// list-name clashes.
        /// </summary>
        private Guid _originalProjectGuid;
        /// <summary>
        /// True when the constructor received a project; it gates the unchanged-name shortcut in
        /// ValidatingProjectName.
        /// </summary>
        bool _editMode;

        /// <summary>
        /// Working copy of the team shown in the grid. Add and remove change it, and
        /// CollectFormProjectData copies it into the target project. Lists passed to
        /// PopulateProjectTeam must hold TeamMember instances, because its foreach casts each
        /// element and throws InvalidCastException otherwise.
        /// </summary>
        private List<TeamMember> _team = new List<TeamMember>();

        private PmodProjectManager _pMod;
        private PmodContactManager _pModContacts;

        /// <summary>
        /// Write-only; handed to the team-member picker dialog opened by the Add button.
        /// </summary>
        internal PmodContactManager PModContacts
        {
            set { _pModContacts = value; }
        }

        /// <summary>
        /// Write-only; supplies ActiveProjectSet to both name validators, which dereference it
        /// without a null test, so it must be set before either handler fires.
        /// </summary>
        internal PmodProjectManager PMod
        {
            set { _pMod = value; }
        }

        /// <summary>
        /// Set by key presses, date changes, radio toggles and team edits. It is reset at the end
        /// of InitializeProjectData so that loading values does not count as a change, and
        /// EditProjectDataForm_FormClosing reads it.
        /// </summary>
        bool _dataChanged = false;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox picBoxDORVIVIOLogo;
        private System.Windows.Forms.Label lblProjectName;
        private System.Windows.Forms.Panel pnlRedStrip;
        private System.Windows.Forms.ErrorProvider errorProviderProjectName;
        private System.Windows.Forms.Panel pnlBody;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabControl tbProjectDetails;
        private DevComponents.DotNetBar.TabControlPanel tbpnlInfo;
        private DevComponents.DotNetBar.TabItem tbInfo;
        private DevComponents.DotNetBar.TabControlPanel tbpnlTeam;
        private DevComponents.DotNetBar.TabItem tbTeam;
        private DevComponents.DotNetBar.TabControlPanel tbpnlContract;
        private DevComponents.DotNetBar.TabItem tbContract;
        private Button btnOK;
        private Button btnCancel;




        private System.Windows.Forms.Panel pnlBasicInfo;

        private System.Windows.Forms.TextBox txtProjectName;

        private System.Windows.Forms.TextBox txtProjectLocation;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtOwnerProjectNumber;
        private System.Windows.Forms.TextBox txtProjectDetailedDescription;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtContractorProjectNumber;
        private System.Windows.Forms.TextBox txtArchitecProjectNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlContactDetails;

        private System.Windows.Forms.DateTimePicker datePickerOwnerArchitectAgreementDate;
        private System.Windows.Forms.DateTimePicker datePickerConstructionContractDate;


        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblAgreementDate;
        private System.Windows.Forms.GroupBox grpContractCostStructure;
        private System.Windows.Forms.RadioButton radioGuaranteedMaxPrice;
        private System.Windows.Forms.RadioButton radioContractSum;
        private System.Windows.Forms.GroupBox grpContractFor;
        private System.Windows.Forms.RadioButton radioOther;
        private System.Windows.Forms.TextBox txtBoxContractForOther;
        private System.Windows.Forms.RadioButton radioGeneralConstruction;
        private System.Windows.Forms.Label lblGuaranteedMaxPrice;
        private System.Windows.Forms.Panel pnlProjectTeam;
        private DevComponents.DotNetBar.PanelEx pnlTemplateStdGroupBy;
        private TextBox FilterText;
        private Label label8;
        private Label label10;
        private Button btnAdd;
        private Button btnRemove;
        private TextBox txtOriginalContractSum;
        private Panel panel1;
        private ComboBox cmbProjectGroupBy;
        private HelpButton btnDetailedDescription;
        private HelpButton btnProjectName;
        private HelpButton btnLocation;
        private HelpButton btnContractDate;
        private HelpButton btnOriginalContractSum;
        private HelpButton btnContractFor;
        private Oblavel.Controls.GroupingGrid grdProjectTeam;

        private DevComponents.DotNetBar.PanelEx pnlBottom;
        private HelpButton helpButton1;
        private HelpButton helpButton2;
        private TextBox txtProjectListName;
        private Label label9;
        private Panel panel2;


        public EditProjectDataForm(IProjectData project)
        {
            InitializeComponent();

            // These fonts replace the ones set in InitializeComponent, so they must come after
            // that call.
            Font = new Font("Arial", 8.25f);

            FormBorderStyle = FormBorderStyle.FixedDialog;

            tbProjectDetails.Font = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);
            tbProjectDetails.SelectedTabFont = new System.Drawing.Font("Arial Narrow", 9.75f, System.Drawing.FontStyle.Bold);

            grdProjectTeam.Font = new System.Drawing.Font("Arial", 8.25f);
            grdProjectTeam.ColumnFiltersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grdProjectTeam.GroupFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grdProjectTeam.HeaderFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            // Fonts alone do not resize the fixed pixel sizes of the tab strip and the grid rows,
            // so on large-font systems those sizes are scaled here.
            if (LargeFontsCompatibility.UsingLargeFonts)
            {
                tbProjectDetails.FixedTabSize = LargeFontsCompatibility.Scale(tbProjectDetails.FixedTabSize).ToSize();
                grdProjectTeam.HeaderHeight = (int)LargeFontsCompatibility.ScaleY(grdProjectTeam.HeaderHeight);
                grdProjectTeam.GroupHeight = (int)LargeFontsCompatibility.ScaleY(grdProjectTeam.GroupHeight);
                grdProjectTeam.RowHeight = (int)LargeFontsCompatibility.ScaleY(grdProjectTeam.RowHeight);
            }

            _editMode = project != null;

            if (project == null)
            {
                btnOK.Enabled = false;
                Text = "New Project";
                // Still called with null so that the grid gets its columns and shows an empty
                // team; OK stays disabled until a valid name is typed.
                PopulateProjectTeam(null);
                
            }
            else
            {
                InitializeProjectData(project);

                _originalEditProjectName = project.Name;
                _originalProjectListName = project.ListName;
                _originalProjectGuid = project.ID;

                PopulateProjectTeam(project.ProjectTeam);

            }

            // Setting index 1 fires cmbProjectGroupBy_SelectedIndexChanged, which groups the grid
            // by column 0 (Category).
            cmbProjectGroupBy.SelectedIndex = 1;

            btnRemove.Enabled = false;

            grdProjectTeam.CollapseGroups();

            // Attached only after the fields are filled, so writing the loaded name into the boxes
            // does not run the validators before PMod can be assigned.
            txtProjectName.Validating += new CancelEventHandler(ValidatingProjectName);
            txtProjectName.TextChanged += new EventHandler(txtProjectName_TextChanged);

            txtProjectListName.Validating += new CancelEventHandler(txtProjectListName_Validating);
            txtProjectListName.TextChanged += new EventHandler(txtProjectListName_TextChanged);

        }

        /// <summary>
        /// Merges the given members into _team, skipping any that List.Contains already finds, then
        /// binds the grid to _team with five columns. The second values of the column width pairs
        /// add up to 100 (20 + 25 + 25 + 15 + 15).
        /// </summary>
        void PopulateProjectTeam(List<ITeamMember> team)
        {
            if (team != null)
            {
                foreach (TeamMember member in team)
                {
                    if (!_team.Contains(member))
                        _team.Add(member);
                }
            }

            // Column order matters: index 0 is Category and index 1 is Firm, and
            // cmbProjectGroupBy_SelectedIndexChanged groups by those indexes.
            grdProjectTeam.Populate<TeamMember>(_team,
                new GroupingGridColumn<string, TeamMember>(
                    "Category",
                    new GroupingGridColumnWidth(50, 20F),
                    delegate(TeamMember teamMember) { return GeneralUtilities.GetContactCategoryString(teamMember.Category); }),

                new GroupingGridColumn<string, TeamMember>(
                    "Firm",
                    new GroupingGridColumnWidth(100, 25F),
                    delegate(TeamMember teamMember) { return teamMember.Contact.Name; }),

                new GroupingGridColumn<string, TeamMember>(
                    "Representative",
                    new GroupingGridColumnWidth(100, 25F),
                    delegate(TeamMember teamMember) { return teamMember.Contact.RepName; }),

                new GroupingGridColumn<string, TeamMember>(
                    "Telephone",
                    new GroupingGridColumnWidth(50, 15F),
                    delegate(TeamMember teamMember) { return teamMember.Contact.TelNumber; }),

                new GroupingGridColumn<string, TeamMember>(
                    "Email",
                    new GroupingGridColumnWidth(50, 15F),
                    delegate(TeamMember teamMember) { return teamMember.Contact.RepEmailAddress; }));

        }


        /// <summary>
        /// Sets both the error icon and btnOK.Enabled and never sets args.Cancel, so focus can
        /// always leave the box. The checks run in order: an unchanged name in edit mode passes at
        /// once, a name used by another project fails, an empty name fails, and, only while the
        /// list-name box is empty, a name equal to another project's list name fails.
        /// </summary>
        private void ValidatingProjectName(object sender, CancelEventArgs args)
        {
            Control control = sender as Control;

            string projectName = control.Text.Trim();

            // Set by any failing check so that the final block does not clear the error just
            // shown.
            bool bLoopBroken = false;

            // Cleared first so that the early return for an unchanged name leaves no stale error
            // and OK enabled.
            errorProviderProjectName.SetError(control, "");
            btnOK.Enabled = true;

            // Example: when editing 'Tower A', typing 'Tower A ' trims to 'Tower A', matches the
            // original and returns before any lookup.
            if (_editMode && _originalEditProjectName == txtProjectName.Text.Trim())
            {
                return;
            }

            // The comparison is exact and case-sensitive against the trimmed text, so 'tower a'
            // does not clash with 'Tower A'; entries without a Project are skipped.
            foreach (ProjectItem projectItem in _pMod.ActiveProjectSet)
            {
                if ((projectItem.Project != null) && (projectItem.Project.Name == projectName))
                {
                    errorProviderProjectName.SetError(control, "This Project Name is already in use.");
                    btnOK.Enabled = false;
                    bLoopBroken = true;
                    break;
                }
            }

            if (!bLoopBroken)
            {
                // Emptiness is tested after the duplicate search, so whitespace-only input,
                // trimmed to empty, fails here unless another project's name is also empty.
                if (projectName.Length == 0)
                {
                    errorProviderProjectName.SetError(control, "The Project Name must have a value.");
                    btnOK.Enabled = false;

                    bLoopBroken = true;
                }
                else
                {
                    // Another project's list name counts only while this box is empty; once a list
                    // name is typed, this project name may equal another project's list name.
                    if (txtProjectListName.Text.Length == 0)
                    {
                        foreach (ProjectItem projectItem in _pMod.ActiveProjectSet)
                        {
                            string projectListName;

                            // Only entries for which GetProjectListName returns true have a list
                            // name to compare.
                            if (ProjectItemHelpers.GetProjectListName(projectItem, out projectListName) && (projectListName == projectName))
                            {
                                errorProviderProjectName.SetError(control, "This Project Name is already being used as a List Name.");
                                btnOK.Enabled = false;
                                bLoopBroken = true;
                                break;
                            }
                        }
                    }
                }
            }

            if (!bLoopBroken)
            {
                errorProviderProjectName.SetError(control, "");
                btnOK.Enabled = true;
            }
        }

        /// <summary>
        /// Copies a project's fields into the controls, trimming each string, so a null string
        /// field throws NullReferenceException here. Setting the radio buttons fires their
        /// CheckedChanged handlers, which toggle the other-text box and the amount label and mark
        /// the form dirty; that is why the flag is reset last.
        /// </summary>
        void InitializeProjectData(IProjectData projectData)
        {
            btnOK.Enabled = true;

            // The header shows the untrimmed name after a "- " prefix.
            lblProjectName.Text = "- " + projectData.Name;

            this.txtProjectName.Text = projectData.Name.Trim();
            this.txtProjectListName.Text = projectData.ListName.Trim();
            this.txtProjectDetailedDescription.Text = projectData.DetailedDescription.Trim();
            this.txtProjectLocation.Text = projectData.Location.Trim();
            this.txtArchitecProjectNumber.Text = projectData.ArchitectsProjectNumber.Trim();
            this.txtContractorProjectNumber.Text = projectData.ContractorsProjectNumber.Trim();
            this.txtOwnerProjectNumber.Text = projectData.OwnersProjectNumber.Trim();

            if (projectData.ContractForGeneralConstruction == true)
            {
                radioGeneralConstruction.Checked = true;
                radioOther.Checked = false;
            }
            else
            {
                radioOther.Checked = true;
                radioGeneralConstruction.Checked = false;
                // ContractForOther is loaded only when general construction is false; otherwise
                // the hidden box stays empty.
                this.txtBoxContractForOther.Text = projectData.ContractForOther.Trim();
            }

            this.txtOriginalContractSum.Text = projectData.CostString.Trim();

            // Any cost structure other than ContractSum is shown as Guaranteed Maximum Price.
            if (projectData.CostStructure == Constants.CostStructureType.ContractSum)
            {
                radioContractSum.Checked = true;
                radioGuaranteedMaxPrice.Checked = false;

            }
            else
            {
                radioGuaranteedMaxPrice.Checked = true;
                radioContractSum.Checked = false;

            }

            SetPickerValue(
                datePickerConstructionContractDate, projectData.ConstructionContractDate);
            SetPickerValue(
                datePickerOwnerArchitectAgreementDate, projectData.AgreementDate);

            _dataChanged = false;
        }

        /// <summary>
        /// The pickers show a check box; a date is shown checked only when it is present and lies
        /// within MinDate..MaxDate, because assigning an out-of-range Value throws
        /// ArgumentOutOfRangeException. Example: a missing or out-of-range date leaves the picker
        /// unchecked, and GetPickerValue then reads it back as null on save.
        /// </summary>
        private void SetPickerValue(DateTimePicker picker, DateTime? date)
        {
            if ((date.HasValue) && (date <= picker.MaxDate) && (date >= picker.MinDate))
            {
                picker.Checked = true;
                picker.Value = date.Value;
                

            }
            else
                picker.Checked = false;
        }

        /// <summary>
        /// The counterpart of InitializeProjectData. Only Name is trimmed here; the other text
        /// fields are stored as typed. When General Construction is chosen, the target's
        /// ContractForOther is left as it was.
        /// </summary>
        public void CollectFormProjectData(IProjectData projectData)
        {
            projectData.Name = this.txtProjectName.Text.Trim();
            projectData.ListName = this.txtProjectListName.Text;
            projectData.DetailedDescription = this.txtProjectDetailedDescription.Text;
            projectData.Location = this.txtProjectLocation.Text;
            projectData.ArchitectsProjectNumber = this.txtArchitecProjectNumber.Text;
            projectData.ContractorsProjectNumber = this.txtContractorProjectNumber.Text;
            projectData.OwnersProjectNumber = this.txtOwnerProjectNumber.Text;
            if (radioGeneralConstruction.Checked == true)
            {
                projectData.ContractForGeneralConstruction = true;
            }
            else
            {
                projectData.ContractForGeneralConstruction = false;
                projectData.ContractForOther = this.txtBoxContractForOther.Text;
            }


            if (radioContractSum.Checked == true)
            {
                projectData.CostStructure = Constants.CostStructureType.ContractSum;
            }
            else
            {
                projectData.CostStructure = Constants.CostStructureType.GuaranteedMaximumPrice;

            }

            // The amount text passes through the key filter on that box, which lets through digits
            // and the current culture's separators and negative sign, before
            // Globalization.StringToDecimal parses it.
            projectData.Cost = Globalization.StringToDecimal(txtOriginalContractSum.Text);

            projectData.ConstructionContractDate = GetPickerValue(datePickerConstructionContractDate);
            projectData.AgreementDate = GetPickerValue(datePickerOwnerArchitectAgreementDate);

            // The target team is cleared and refilled from _team, skipping members its Contains
            // already finds, so it ends up matching the grid.
            projectData.ProjectTeam.Clear();

            foreach (TeamMember member in _team)
            {
                if (projectData.ProjectTeam.Contains(member) == false)
                {
                    projectData.ProjectTeam.Add(member);
                }
            }

        }

        /// <summary>
        /// An unchecked picker yields null whatever its Value holds.
        /// </summary>
        private DateTime? GetPickerValue(DateTimePicker picker)
        {
            if (picker.Checked)
                return picker.Value;
            else
                return null;
        }

        /// <summary>
        /// btnOK has DialogResult OK in the designer, so the dialog closes after this handler, and
        /// the closing prompt is skipped because the result is already OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveProject();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        private void SaveProject()
        {
            IProjectProvider provider = ProjectManager.Instance.ActiveProjectProviders.Find(IO.Versions.CurrentVersion);
        }

        /// <summary>
        /// Raw text, not trimmed, unlike the value that CollectFormProjectData stores.
        /// </summary>
        public string ProjectName
        {
            get { return this.txtProjectName.Text; }
        }

        public string ProjectListName
        {
            get { return this.txtProjectListName.Text; }
        }

        public string ProjectDetailedDescription
        {
            get { return this.txtProjectDetailedDescription.Text; }
        }

        public string ProjectLocation
        {
            get { return this.txtProjectLocation.Text; }
        }

        /// <summary>
        /// Any change to the Contract for choice marks the form dirty; the free-text box is shown
        /// only for Other.
        /// </summary>
        private void radioGeneralConstruction_CheckedChanged(object sender, EventArgs e)
        {
            txtBoxContractForOther.Visible = false;

            _dataChanged = true;
        }

        private void radioOther_CheckedChanged(object sender, EventArgs e)
        {
            txtBoxContractForOther.Visible = true;
            
            _dataChanged = true;
        }

        /// <summary>
        /// One text box holds either amount; only its label changes here, and
        /// CollectFormProjectData uses radioContractSum to decide what the amount means.
        /// </summary>
        private void radioContractSum_CheckedChanged(object sender, EventArgs e)
        {
            lblGuaranteedMaxPrice.Text = "Original Contract Sum in dollars:";
            _dataChanged = true;
        }

        private void radioGuaranteedMaxPrice_CheckedChanged(object sender, EventArgs e)
        {
            lblGuaranteedMaxPrice.Text = "Guaranteed Maximum Price in dollars:";
            _dataChanged = true;
        }


        /// <summary>
        /// Opens the picker with the current team. On OK, each selected contact becomes a new
        /// TeamMember built from its Role and the result of its Clone(). Each member is added to
        /// both _team and the grid, which must be kept in step, and the last one added ends up
        /// selected.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {

            EditProjectDataTeamMemberForm dialog = new EditProjectDataTeamMemberForm(_pModContacts, _team);
            DialogResult result = dialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                foreach (Contact contact in dialog.SelectedContacts)
                {
                    TeamMember newTeamMember = new TeamMember(contact.Role, contact.Clone() as IContact);

                    _team.Add(newTeamMember);
                    grdProjectTeam.Add(newTeamMember);
                    grdProjectTeam.SelectedRow = newTeamMember;
                }

                _dataChanged = true;
                
            }

        }

        /// <summary>
        /// After confirmation, the selected member is removed from both _team and the grid. The
        /// button is then disabled whenever no row remains selected, including when the user
        /// answered No with nothing selected.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            DialogResult result;

            if (grdProjectTeam.SelectedRow != null)
            {
                result = MessageBox.Show("Are you sure you want to remove this team member?", "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (result == DialogResult.Yes)
                {
                    // The as cast gives null for a row that is not a TeamMember, and List.Remove
                    // then removes nothing.
                    TeamMember teammate = grdProjectTeam.SelectedRow as TeamMember;
                    _team.Remove(teammate);
                    grdProjectTeam.Delete(grdProjectTeam.SelectedRow);
                    _dataChanged = true;
                } 
            }

            if (grdProjectTeam.SelectedRow == null)
                btnRemove.Enabled = false;


        }


        /// <summary>
        /// Index 0 turns grouping off, 1 groups by column 0 (Category), and 2, whose item reads
        /// Name, groups by column 1 (Firm).
        /// </summary>
        private void cmbProjectGroupBy_SelectedIndexChanged(object sender, EventArgs e)
        {

            switch (cmbProjectGroupBy.SelectedIndex)
            {
                case 0:
                    grdProjectTeam.GroupMode = GroupMode.None;
                    break;
                case 1:
                    grdProjectTeam.GroupMode = GroupMode.FirstLevel;
                    grdProjectTeam.GroupByIndex = 0;
                    break;
                case 2:
                    grdProjectTeam.GroupMode = GroupMode.FirstLevel;
                    grdProjectTeam.GroupByIndex = 1;
                    break;
            }
        }

        /// <summary>
        /// Remove is enabled only when the selection is an ITeamMember; any other selection,
        /// including null, disables it.
        /// </summary>
        private void groupingGridProjectTeam_SelectionChanged(object sender, Oblavel.Controls.SelectionChangedEventArgs e)
        {
            if (grdProjectTeam.SelectedRow is ITeamMember)
                btnRemove.Enabled = true;
            else
                btnRemove.Enabled = false;

        }

        /// <summary>
        /// Opens ContactCaptureForm modally on the selected member with IsEditing set.
        /// </summary>
        private void groupingGridProjectTeam_RowActioned(object sender, Oblavel.Controls.RowsActionedEventArgs e)
        {
            TeamMember teamMember = grdProjectTeam.SelectedRow as TeamMember;

            ContactCaptureForm contactForm = new ContactCaptureForm(teamMember);

            contactForm.IsEditing = true;

            contactForm.ShowDialog();
        }

        /// <summary>
        /// The filter box text is passed straight to the grid on every change.
        /// </summary>
        private void FilterText_TextChanged(object sender, EventArgs e)
        {
            grdProjectTeam.Filter = FilterText.Text;
        }

        private void EditProjectDataForm_Load(object sender, EventArgs e)
        {
            txtProjectName.Focus();
        }

        /// <summary>
        /// Shared by the text boxes: any character key marks the form dirty, even if the text ends
        /// up unchanged.
        /// </summary>
        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            _dataChanged = true;
        }

        private void Control_ValueChanged(object sender, EventArgs e)
        {
            _dataChanged = true;
        }


        /// <summary>
        /// Filters keys for the amount box by the current culture. Digits, the decimal and group
        /// separators, the negative sign, backspace (char 8) and space pass, and anything else is
        /// swallowed through Handled. Space passes because allowNegative is the constant true.
        /// Example: under en-US, '1', '.', ',' and '-' pass and 'a' is eaten. A separator longer
        /// than one character can never equal the one-character key string.
        /// </summary>
        private void txtOriginalContractSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            const bool allowNegative = true;

            // Raises the form's own KeyPress with the same arguments before the filter runs.
            base.OnKeyPress(e);

            System.Globalization.NumberFormatInfo numberFormatInfo = System.Globalization.CultureInfo.CurrentCulture.NumberFormat;

            string decimalSeparator = numberFormatInfo.NumberDecimalSeparator;
            string groupSeparator = numberFormatInfo.NumberGroupSeparator;
            string negativeSign = numberFormatInfo.NegativeSign;

            string keyInput = e.KeyChar.ToString();

            if (Char.IsDigit(e.KeyChar))
            {
                // Digits are OK
            }
            else if (keyInput.Equals(decimalSeparator) || keyInput.Equals(groupSeparator) || keyInput.Equals(negativeSign))
            {
                // Decimal separator, group separator, and negative sign are OK
                return;
            }
            else if (e.KeyChar == 8)
            {
                // Backspace
                return;
            }
            else if (allowNegative && e.KeyChar == ' ')
            {
                // Space bar
                return;
            }
            else
            {
                // Eat this invalid key
                e.Handled = true;
            }
        }


        /// <summary>
        /// Entering a tab's panel or its inner panel moves focus to that tab's first input; the
        /// same pattern repeats for the Contract and Team tabs below.
        /// </summary>
        private void pnlBasicInfo_Enter(object sender, EventArgs e)
        {
            txtProjectName.Focus();
        }

        private void pnlContactDetails_Enter(object sender, EventArgs e)
        {
            datePickerConstructionContractDate.Focus();
        }

        private void pnlProjectTeam_Enter(object sender, EventArgs e)
        {
            FilterText.Focus();
        }

        private void tbpnlInfo_Enter(object sender, EventArgs e)
        {
            txtProjectName.Focus();
        }


        private void tbpnlContract_Enter(object sender, EventArgs e)
        {
            datePickerConstructionContractDate.Focus();
        }

        private void tbpnlTeam_Enter(object sender, EventArgs e)
        {
            FilterText.Focus();
        }

        /// <summary>
        /// Add and Remove are shown only on the tab named "tbTeam", where Remove is enabled only if
        /// a row is selected; leaving that tab hides and disables both. Clearing the filter box on
        /// every switch also resets the grid filter through FilterText_TextChanged.
        /// </summary>
        private void tbProjectDetails_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (e.NewTab.Name == "tbTeam")
            {
                btnAdd.Visible = true;
                btnAdd.Enabled = true;
                btnRemove.Visible = true;
                if (grdProjectTeam.SelectedRow != null)
                {
                    btnRemove.Enabled = true;
                }
            }
            else
            {
                btnAdd.Visible = false;
                btnAdd.Enabled = false;
                btnRemove.Visible = false;
                btnRemove.Enabled = false;
            }

            FilterText.Clear();
        }

        private void btnContractDate_Load(object sender, EventArgs e)
        {

        }

	    /// <summary>
	    /// Each row request receives a new, empty context menu.
	    /// </summary>
	    private void grdProjectTeam_RowMenuNeeded(object sender, Oblavel.Controls.RowMenuNeededEventArgs e)
	    {
		    
		    ContextMenuStrip menu = new ContextMenuStrip();
		    e.Menu = menu;
	    }

        /// <summary>
        /// Flags a list name equal to another project's list name, skipping entries without a
        /// Project and the entry whose ID matches the project being edited. Unlike the name check,
        /// it never changes btnOK.Enabled and never cancels, so a list-name clash does not stop OK.
        /// Both validators share one ErrorProvider, which keeps a separate message for each
        /// control.
        /// </summary>
        private void txtProjectListName_Validating(object sender, CancelEventArgs e)
        {

            // Untrimmed, so 'Site A ' and 'Site A' count as different list names.
            string listName = txtProjectListName.Text;

            if (_originalProjectListName != listName)
            {
                {
                    foreach (ProjectItem projectItem in _pMod.ActiveProjectSet)
                    {
                        string projectListName;

                        if (ProjectItemHelpers.GetProjectListName(projectItem, out projectListName))
                        {
                            if ((projectItem.Project != null) && (projectListName == listName) && (_originalProjectGuid != projectItem.Project.ID))
                            {
                                errorProviderProjectName.SetError(txtProjectListName, "This List Name is already in use.");
                                return;
                            }
                        }
                    }
                }
            }

            // Reached when there is no clash or the name is unchanged, and it clears the error
            // icon.
            errorProviderProjectName.SetError(txtProjectListName, "");
        }

        /// <summary>
        /// Runs the check on each change for immediate feedback; the new CancelEventArgs is not
        /// used, since neither validator reads or sets Cancel.
        /// </summary>
        private void txtProjectName_TextChanged(object sender, EventArgs e)
        {
            ValidatingProjectName(sender, new CancelEventArgs(false));
        }

        private void txtProjectListName_TextChanged(object sender, EventArgs e)
        {
            this.txtProjectListName_Validating(sender, new CancelEventArgs(false));
        }

        /// <summary>
        /// Offers to save only when the dialog is closing without OK, something has changed and the
        /// trimmed name is not empty. Yes sets DialogResult to OK so that the caller sees the same
        /// result as pressing OK; Cancel keeps the form open through e.Cancel; No closes with the
        /// existing result.
        /// </summary>
        private void EditProjectDataForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK && _dataChanged == true && txtProjectName.Text.Trim() != "")
            {

                switch (MessageBox.Show("Do you want to save the changes to '" + ProjectName + "'?",
                                            "Information", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        SaveProject();
                        DialogResult = DialogResult.OK;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }


        /// <summary>
        /// Keeps the logo pinned to the top-right corner of the tab control when the form is
        /// resized.
        /// </summary>
        private void EditProjectDataForm_Resize(object sender, EventArgs e)
        {
            picBoxDORVIVIOLogo.Top = tbProjectDetails.Top;
            picBoxDORVIVIOLogo.Left = tbProjectDetails.Right - picBoxDORVIVIOLogo.Width;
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


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditProjectDataForm));
            this.lblProjectName = new System.Windows.Forms.Label();
            this.pnlRedStrip = new System.Windows.Forms.Panel();
            this.errorProviderProjectName = new System.Windows.Forms.ErrorProvider(this.components);
            this.picBoxDORVIVIOLogo = new System.Windows.Forms.PictureBox();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.tbProjectDetails = new DevComponents.DotNetBar.TabControl();
            this.tbpnlTeam = new DevComponents.DotNetBar.TabControlPanel();
            this.pnlProjectTeam = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grdProjectTeam = new Oblavel.Controls.GroupingGrid();
            this.cmbProjectGroupBy = new System.Windows.Forms.ComboBox();
            this.pnlTemplateStdGroupBy = new DevComponents.DotNetBar.PanelEx();
            this.FilterText = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbTeam = new DevComponents.DotNetBar.TabItem(this.components);
            this.tbpnlInfo = new DevComponents.DotNetBar.TabControlPanel();
            this.pnlBasicInfo = new System.Windows.Forms.Panel();
            this.helpButton2 = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.txtProjectListName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnLocation = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.btnDetailedDescription = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.btnProjectName = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.txtProjectName = new System.Windows.Forms.TextBox();
            this.txtProjectLocation = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOwnerProjectNumber = new System.Windows.Forms.TextBox();
            this.txtProjectDetailedDescription = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtContractorProjectNumber = new System.Windows.Forms.TextBox();
            this.txtArchitecProjectNumber = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbInfo = new DevComponents.DotNetBar.TabItem(this.components);
            this.tbpnlContract = new DevComponents.DotNetBar.TabControlPanel();
            this.pnlContactDetails = new System.Windows.Forms.Panel();
            this.helpButton1 = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.btnOriginalContractSum = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.btnContractFor = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.btnContractDate = new Oblavel.BRIDATO.WinformsClient.UserInterface.HelpButton();
            this.txtOriginalContractSum = new System.Windows.Forms.TextBox();
            this.datePickerOwnerArchitectAgreementDate = new System.Windows.Forms.DateTimePicker();
            this.datePickerConstructionContractDate = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.lblAgreementDate = new System.Windows.Forms.Label();
            this.grpContractCostStructure = new System.Windows.Forms.GroupBox();
            this.radioGuaranteedMaxPrice = new System.Windows.Forms.RadioButton();
            this.radioContractSum = new System.Windows.Forms.RadioButton();
            this.grpContractFor = new System.Windows.Forms.GroupBox();
            this.radioOther = new System.Windows.Forms.RadioButton();
            this.txtBoxContractForOther = new System.Windows.Forms.TextBox();
            this.radioGeneralConstruction = new System.Windows.Forms.RadioButton();
            this.lblGuaranteedMaxPrice = new System.Windows.Forms.Label();
            this.tbContract = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlBottom = new DevComponents.DotNetBar.PanelEx();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderProjectName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDORVIVIOLogo)).BeginInit();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbProjectDetails)).BeginInit();
            this.tbProjectDetails.SuspendLayout();
            this.tbpnlTeam.SuspendLayout();
            this.pnlProjectTeam.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlTemplateStdGroupBy.SuspendLayout();
            this.tbpnlInfo.SuspendLayout();
            this.pnlBasicInfo.SuspendLayout();
            this.tbpnlContract.SuspendLayout();
            this.pnlContactDetails.SuspendLayout();
            this.grpContractCostStructure.SuspendLayout();
            this.grpContractFor.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblProjectName
            // 
            this.lblProjectName.AutoSize = true;
            this.lblProjectName.Font = new System.Drawing.Font("Verdana", 12.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectName.Location = new System.Drawing.Point(171, 17);
            this.lblProjectName.Name = "lblProjectName";
            this.lblProjectName.Size = new System.Drawing.Size(0, 22);
            this.lblProjectName.TabIndex = 16;
            // 
            // pnlRedStrip
            // 
            this.pnlRedStrip.BackColor = System.Drawing.Color.Red;
            this.pnlRedStrip.Location = new System.Drawing.Point(-7, 448);
            this.pnlRedStrip.Name = "pnlRedStrip";
            this.pnlRedStrip.Size = new System.Drawing.Size(776, 1);
            this.pnlRedStrip.TabIndex = 17;
            // 
            // errorProviderProjectName
            // 
            this.errorProviderProjectName.ContainerControl = this;
            // 
            // picBoxDORVIVIOLogo
            // 
            this.picBoxDORVIVIOLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picBoxDORVIVIOLogo.Image = ((System.Drawing.Image)(resources.GetObject("picBoxDORVIVIOLogo.Image")));
            this.picBoxDORVIVIOLogo.Location = new System.Drawing.Point(463, 1);
            this.picBoxDORVIVIOLogo.Name = "picBoxDORVIVIOLogo";
            this.picBoxDORVIVIOLogo.Size = new System.Drawing.Size(172, 31);
            this.picBoxDORVIVIOLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBoxDORVIVIOLogo.TabIndex = 5;
            this.picBoxDORVIVIOLogo.TabStop = false;
            // 
            // pnlBody
            // 
            this.pnlBody.Controls.Add(this.picBoxDORVIVIOLogo);
            this.pnlBody.Controls.Add(this.tbProjectDetails);
            this.pnlBody.Controls.Add(this.panel2);
            this.pnlBody.Controls.Add(this.pnlBottom);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 0);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(642, 438);
            this.pnlBody.TabIndex = 20;
            // 
            // tbProjectDetails
            // 
            this.tbProjectDetails.BackColor = System.Drawing.Color.White;
            this.tbProjectDetails.CanReorderTabs = false;
            this.tbProjectDetails.ColorScheme.TabBackground = System.Drawing.Color.White;
            this.tbProjectDetails.ColorScheme.TabBorder = System.Drawing.Color.White;
            this.tbProjectDetails.ColorScheme.TabItemBackground = System.Drawing.Color.White;
            this.tbProjectDetails.ColorScheme.TabItemBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tbProjectDetails.ColorScheme.TabItemBorder = System.Drawing.Color.DarkGray;
            this.tbProjectDetails.ColorScheme.TabItemHotBackground = System.Drawing.Color.Empty;
            this.tbProjectDetails.ColorScheme.TabItemHotBackground2 = System.Drawing.Color.Empty;
            this.tbProjectDetails.ColorScheme.TabItemHotText = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tbProjectDetails.ColorScheme.TabItemSelectedBackground2 = System.Drawing.Color.White;
            this.tbProjectDetails.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.DarkGray;
            this.tbProjectDetails.ColorScheme.TabItemSelectedText = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tbProjectDetails.ColorScheme.TabItemSeparator = System.Drawing.Color.White;
            this.tbProjectDetails.ColorScheme.TabItemText = System.Drawing.Color.Black;
            this.tbProjectDetails.Controls.Add(this.tbpnlInfo);
            this.tbProjectDetails.Controls.Add(this.tbpnlTeam);
            this.tbProjectDetails.Controls.Add(this.tbpnlContract);
            this.tbProjectDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbProjectDetails.FixedTabSize = new System.Drawing.Size(120, 30);
            this.tbProjectDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tbProjectDetails.Location = new System.Drawing.Point(0, 7);
            this.tbProjectDetails.Name = "tbProjectDetails";
            this.tbProjectDetails.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tbProjectDetails.SelectedTabIndex = 0;
            this.tbProjectDetails.ShowSelectedBaseBorder = false;
            this.tbProjectDetails.Size = new System.Drawing.Size(642, 394);
            this.tbProjectDetails.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tbProjectDetails.TabIndex = 0;
            this.tbProjectDetails.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tbProjectDetails.Tabs.Add(this.tbInfo);
            this.tbProjectDetails.Tabs.Add(this.tbContract);
            this.tbProjectDetails.Tabs.Add(this.tbTeam);
            this.tbProjectDetails.TabStop = false;
            this.tbProjectDetails.Text = "tabControl2";
            this.tbProjectDetails.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tbProjectDetails_SelectedTabChanged);
            // 
            // tbpnlTeam
            // 
            this.tbpnlTeam.AllowDrop = true;
            this.tbpnlTeam.Controls.Add(this.pnlProjectTeam);
            this.tbpnlTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlTeam.Location = new System.Drawing.Point(0, 35);
            this.tbpnlTeam.Name = "tbpnlTeam";
            this.tbpnlTeam.Padding = new System.Windows.Forms.Padding(1);
            this.tbpnlTeam.Size = new System.Drawing.Size(642, 359);
            this.tbpnlTeam.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tbpnlTeam.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tbpnlTeam.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tbpnlTeam.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tbpnlTeam.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tbpnlTeam.Style.GradientAngle = 90;
            this.tbpnlTeam.TabIndex = 1;
            this.tbpnlTeam.TabItem = this.tbTeam;
            this.tbpnlTeam.Enter += new System.EventHandler(this.tbpnlTeam_Enter);
            // 
            // pnlProjectTeam
            // 
            this.pnlProjectTeam.BackColor = System.Drawing.Color.White;
            this.pnlProjectTeam.Controls.Add(this.panel1);
            this.pnlProjectTeam.Controls.Add(this.cmbProjectGroupBy);
            this.pnlProjectTeam.Controls.Add(this.pnlTemplateStdGroupBy);
            this.pnlProjectTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProjectTeam.Location = new System.Drawing.Point(1, 1);
            this.pnlProjectTeam.Name = "pnlProjectTeam";
            this.pnlProjectTeam.Size = new System.Drawing.Size(640, 357);
            this.pnlProjectTeam.TabIndex = 18;
            this.pnlProjectTeam.Enter += new System.EventHandler(this.pnlProjectTeam_Enter);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.grdProjectTeam);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 327);
            this.panel1.TabIndex = 13;
            // 
            // grdProjectTeam
            // 
            this.grdProjectTeam.AllowUserSorting = true;
            this.grdProjectTeam.AscendingIcon = ((System.Drawing.Image)(resources.GetObject("grdProjectTeam.AscendingIcon")));
            this.grdProjectTeam.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.grdProjectTeam.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.grdProjectTeam.BackgroundColor = System.Drawing.Color.White;
            this.grdProjectTeam.BorderColor = System.Drawing.Color.Black;
            this.grdProjectTeam.BorderWidth = 0;
            this.grdProjectTeam.CollapseIcon = ((System.Drawing.Image)(resources.GetObject("grdProjectTeam.CollapseIcon")));
            this.grdProjectTeam.ColumnDividerColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.grdProjectTeam.ColumnDividerWidth = 0;
            this.grdProjectTeam.ColumnFiltersBackColor = System.Drawing.Color.White;
            this.grdProjectTeam.ColumnFiltersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdProjectTeam.ColumnFiltersForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grdProjectTeam.ColumnFiltersHeight = 26;
            this.grdProjectTeam.ColumnFiltersLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.grdProjectTeam.ColumnFiltersLineFocusedColor = System.Drawing.Color.DarkGray;
            this.grdProjectTeam.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdProjectTeam.DefaultSortOrder = Oblavel.Controls.GroupSortOrder.Ascending;
            this.grdProjectTeam.DescendingIcon = ((System.Drawing.Image)(resources.GetObject("grdProjectTeam.DescendingIcon")));
            this.grdProjectTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProjectTeam.ExpandIcon = ((System.Drawing.Image)(resources.GetObject("grdProjectTeam.ExpandIcon")));
            this.grdProjectTeam.Filter = "";
            this.grdProjectTeam.FilterIcon = ((System.Drawing.Image)(resources.GetObject("grdProjectTeam.FilterIcon")));
            this.grdProjectTeam.ForeColor = System.Drawing.Color.Black;
            this.grdProjectTeam.GroupBackgroundColor = System.Drawing.SystemColors.Window;
            this.grdProjectTeam.GroupDividerColor = System.Drawing.Color.White;
            this.grdProjectTeam.GroupDividerHeight = 0;
            this.grdProjectTeam.GroupFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdProjectTeam.GroupForeColor = System.Drawing.Color.Black;
            this.grdProjectTeam.GroupHeight = 25;
            this.grdProjectTeam.GroupMode = Oblavel.Controls.GroupMode.FirstLevel;
            this.grdProjectTeam.GroupSpacing = 5;
            this.grdProjectTeam.HeaderBackEndColor = System.Drawing.Color.Silver;
            this.grdProjectTeam.HeaderBackStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.grdProjectTeam.HeaderDividerColor = System.Drawing.Color.White;
            this.grdProjectTeam.HeaderDividerWidth = 1;
            this.grdProjectTeam.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdProjectTeam.HeaderForeColor = System.Drawing.Color.Black;
            this.grdProjectTeam.HeaderHeight = 22;
            this.grdProjectTeam.LastRowDividerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grdProjectTeam.LastRowDividerHeight = 1;
            this.grdProjectTeam.Location = new System.Drawing.Point(0, 0);
            this.grdProjectTeam.MultiSelect = false;
            this.grdProjectTeam.Name = "grdProjectTeam";
            this.grdProjectTeam.RowBackgroundColor = System.Drawing.SystemColors.Window;
            this.grdProjectTeam.RowBackgroundColorAlternative = System.Drawing.SystemColors.Window;
            this.grdProjectTeam.RowDividerColor = System.Drawing.Color.WhiteSmoke;
            this.grdProjectTeam.RowDividerHeight = 1;
            this.grdProjectTeam.RowHeight = 20;
            this.grdProjectTeam.RowPrefix = "          ";
            this.grdProjectTeam.SelectionBackEndColor = System.Drawing.Color.RoyalBlue;
            this.grdProjectTeam.SelectionBackStartColor = System.Drawing.Color.RoyalBlue;
            this.grdProjectTeam.SelectionForeColor = System.Drawing.Color.White;
            this.grdProjectTeam.ShowColumnFilters = false;
            this.grdProjectTeam.ShowColumnNameInGroups = true;
            this.grdProjectTeam.ShowFilter = false;
            this.grdProjectTeam.ShowReGroupCombo = false;
            this.grdProjectTeam.ShowRowCounts = true;
            this.grdProjectTeam.Size = new System.Drawing.Size(640, 327);
            this.grdProjectTeam.SortOnPopulate = true;
            this.grdProjectTeam.TabIndex = 6;
            this.grdProjectTeam.RowMenuNeeded += new Oblavel.Controls.RowMenuNeededHandler(this.grdProjectTeam_RowMenuNeeded);
            this.grdProjectTeam.SelectionChanged += new Oblavel.Controls.SelectionChangedHandler(this.groupingGridProjectTeam_SelectionChanged);
            this.grdProjectTeam.RowActioned += new Oblavel.Controls.RowsActionedHandler(this.groupingGridProjectTeam_RowActioned);
            // 
            // cmbProjectGroupBy
            // 
            this.cmbProjectGroupBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProjectGroupBy.BackColor = System.Drawing.Color.White;
            this.cmbProjectGroupBy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbProjectGroupBy.ForeColor = System.Drawing.Color.Black;
            this.cmbProjectGroupBy.FormattingEnabled = true;
            this.cmbProjectGroupBy.Items.AddRange(new object[] {
            "<none>",
            "Category",
            "Name"});
            this.cmbProjectGroupBy.Location = new System.Drawing.Point(497, 3);
            this.cmbProjectGroupBy.Name = "cmbProjectGroupBy";
            this.cmbProjectGroupBy.Size = new System.Drawing.Size(140, 22);
            this.cmbProjectGroupBy.TabIndex = 1;
            this.cmbProjectGroupBy.SelectedIndexChanged += new System.EventHandler(this.cmbProjectGroupBy_SelectedIndexChanged);
            // 
            // pnlTemplateStdGroupBy
            // 
            this.pnlTemplateStdGroupBy.Controls.Add(this.FilterText);
            this.pnlTemplateStdGroupBy.Controls.Add(this.label8);
            this.pnlTemplateStdGroupBy.Controls.Add(this.label10);
            this.pnlTemplateStdGroupBy.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTemplateStdGroupBy.Location = new System.Drawing.Point(0, 0);
            this.pnlTemplateStdGroupBy.Name = "pnlTemplateStdGroupBy";
            this.pnlTemplateStdGroupBy.Size = new System.Drawing.Size(640, 30);
            this.pnlTemplateStdGroupBy.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTemplateStdGroupBy.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlTemplateStdGroupBy.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.pnlTemplateStdGroupBy.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlTemplateStdGroupBy.Style.BorderColor.Color = System.Drawing.Color.White;
            this.pnlTemplateStdGroupBy.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.pnlTemplateStdGroupBy.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemTextBackground;
            this.pnlTemplateStdGroupBy.Style.GradientAngle = 90;
            this.pnlTemplateStdGroupBy.TabIndex = 12;
            // 
            // FilterText
            // 
            this.FilterText.BackColor = System.Drawing.Color.White;
            this.FilterText.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FilterText.ForeColor = System.Drawing.Color.Black;
            this.FilterText.Location = new System.Drawing.Point(51, 4);
            this.FilterText.Name = "FilterText";
            this.FilterText.Size = new System.Drawing.Size(140, 20);
            this.FilterText.TabIndex = 0;
            this.FilterText.TextChanged += new System.EventHandler(this.FilterText_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(2, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 15);
            this.label8.TabIndex = 7;
            this.label8.Text = "Filter by:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(441, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 15);
            this.label10.TabIndex = 3;
            this.label10.Text = "Group by:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbTeam
            // 
            this.tbTeam.AttachedControl = this.tbpnlTeam;
            this.tbTeam.Name = "tbTeam";
            this.tbTeam.Text = "Project Team";
            // 
            // tbpnlInfo
            // 
            this.tbpnlInfo.Controls.Add(this.pnlBasicInfo);
            this.tbpnlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlInfo.Location = new System.Drawing.Point(0, 35);
            this.tbpnlInfo.Name = "tbpnlInfo";
            this.tbpnlInfo.Padding = new System.Windows.Forms.Padding(1);
            this.tbpnlInfo.Size = new System.Drawing.Size(642, 359);
            this.tbpnlInfo.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tbpnlInfo.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tbpnlInfo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tbpnlInfo.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tbpnlInfo.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tbpnlInfo.Style.GradientAngle = 90;
            this.tbpnlInfo.TabIndex = 2;
            this.tbpnlInfo.TabItem = this.tbInfo;
            this.tbpnlInfo.Enter += new System.EventHandler(this.tbpnlInfo_Enter);
            // 
            // pnlBasicInfo
            // 
            this.pnlBasicInfo.BackColor = System.Drawing.Color.White;
            this.pnlBasicInfo.Controls.Add(this.helpButton2);
            this.pnlBasicInfo.Controls.Add(this.txtProjectListName);
            this.pnlBasicInfo.Controls.Add(this.label9);
            this.pnlBasicInfo.Controls.Add(this.btnLocation);
            this.pnlBasicInfo.Controls.Add(this.btnDetailedDescription);
            this.pnlBasicInfo.Controls.Add(this.btnProjectName);
            this.pnlBasicInfo.Controls.Add(this.txtProjectName);
            this.pnlBasicInfo.Controls.Add(this.txtProjectLocation);
            this.pnlBasicInfo.Controls.Add(this.label6);
            this.pnlBasicInfo.Controls.Add(this.label1);
            this.pnlBasicInfo.Controls.Add(this.txtOwnerProjectNumber);
            this.pnlBasicInfo.Controls.Add(this.txtProjectDetailedDescription);
            this.pnlBasicInfo.Controls.Add(this.label5);
            this.pnlBasicInfo.Controls.Add(this.label2);
            this.pnlBasicInfo.Controls.Add(this.txtContractorProjectNumber);
            this.pnlBasicInfo.Controls.Add(this.txtArchitecProjectNumber);
            this.pnlBasicInfo.Controls.Add(this.label4);
            this.pnlBasicInfo.Controls.Add(this.label3);
            this.pnlBasicInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBasicInfo.Location = new System.Drawing.Point(1, 1);
            this.pnlBasicInfo.Name = "pnlBasicInfo";
            this.pnlBasicInfo.Size = new System.Drawing.Size(640, 357);
            this.pnlBasicInfo.TabIndex = 0;
            this.pnlBasicInfo.Enter += new System.EventHandler(this.pnlBasicInfo_Enter);
            // 
            // helpButton2
            // 
            this.helpButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.helpButton2.ForeColor = System.Drawing.Color.Black;
            this.helpButton2.HelpHeader = "Project List Name";
            this.helpButton2.HelpText = "The Project Name as displayed in your Project List. The Project List Name may con" +
                "tain any character including <>. *:\"?/\\|";
            this.helpButton2.Location = new System.Drawing.Point(607, 62);
            this.helpButton2.Margin = new System.Windows.Forms.Padding(0);
            this.helpButton2.Name = "helpButton2";
            this.helpButton2.Size = new System.Drawing.Size(20, 20);
            this.helpButton2.TabIndex = 20;
            this.helpButton2.TabStop = false;
            // 
            // txtProjectListName
            // 
            this.txtProjectListName.BackColor = System.Drawing.Color.White;
            this.txtProjectListName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProjectListName.ForeColor = System.Drawing.Color.Black;
            this.txtProjectListName.Location = new System.Drawing.Point(25, 63);
            this.txtProjectListName.Name = "txtProjectListName";
            this.txtProjectListName.Size = new System.Drawing.Size(553, 20);
            this.txtProjectListName.TabIndex = 1;
            this.txtProjectListName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(24, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "Project List Name:";
            // 
            // btnLocation
            // 
            this.btnLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnLocation.ForeColor = System.Drawing.Color.Black;
            this.btnLocation.HelpHeader = "Project Location";
            this.btnLocation.HelpText = "State the location of the Project site, including the address if known.";
            this.btnLocation.Location = new System.Drawing.Point(607, 304);
            this.btnLocation.Margin = new System.Windows.Forms.Padding(0);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(20, 20);
            this.btnLocation.TabIndex = 17;
            this.btnLocation.TabStop = false;
            // 
            // btnDetailedDescription
            // 
            this.btnDetailedDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnDetailedDescription.ForeColor = System.Drawing.Color.Black;
            this.btnDetailedDescription.HelpHeader = "Project Detailed Description";
            this.btnDetailedDescription.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.btnDetailedDescription.Location = new System.Drawing.Point(607, 106);
            this.btnDetailedDescription.Margin = new System.Windows.Forms.Padding(0);
            this.btnDetailedDescription.Name = "btnDetailedDescription";
            this.btnDetailedDescription.Size = new System.Drawing.Size(20, 20);
            this.btnDetailedDescription.TabIndex = 16;
            this.btnDetailedDescription.TabStop = false;
            // 
            // btnProjectName
            // 
            this.btnProjectName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnProjectName.ForeColor = System.Drawing.Color.Black;
            this.btnProjectName.HelpHeader = "Project Name";
            this.btnProjectName.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character including <>. *:\"?/\\|";
            this.btnProjectName.Location = new System.Drawing.Point(607, 25);
            this.btnProjectName.Margin = new System.Windows.Forms.Padding(0);
            this.btnProjectName.Name = "btnProjectName";
            this.btnProjectName.Size = new System.Drawing.Size(20, 20);
            this.btnProjectName.TabIndex = 15;
            this.btnProjectName.TabStop = false;
            // 
            // txtProjectName
            // 
            this.txtProjectName.BackColor = System.Drawing.Color.White;
            this.txtProjectName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProjectName.ForeColor = System.Drawing.Color.Black;
            this.txtProjectName.Location = new System.Drawing.Point(25, 26);
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new System.Drawing.Size(553, 20);
            this.txtProjectName.TabIndex = 0;
            this.txtProjectName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // txtProjectLocation
            // 
            this.txtProjectLocation.AcceptsReturn = true;
            this.txtProjectLocation.BackColor = System.Drawing.Color.White;
            this.txtProjectLocation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProjectLocation.ForeColor = System.Drawing.Color.Black;
            this.txtProjectLocation.Location = new System.Drawing.Point(25, 304);
            this.txtProjectLocation.Multiline = true;
            this.txtProjectLocation.Name = "txtProjectLocation";
            this.txtProjectLocation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProjectLocation.Size = new System.Drawing.Size(553, 48);
            this.txtProjectLocation.TabIndex = 6;
            this.txtProjectLocation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(24, 288);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "Project Location:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(24, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Project Name:";
            // 
            // txtOwnerProjectNumber
            // 
            this.txtOwnerProjectNumber.BackColor = System.Drawing.Color.White;
            this.txtOwnerProjectNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerProjectNumber.ForeColor = System.Drawing.Color.Black;
            this.txtOwnerProjectNumber.Location = new System.Drawing.Point(25, 260);
            this.txtOwnerProjectNumber.Name = "txtOwnerProjectNumber";
            this.txtOwnerProjectNumber.Size = new System.Drawing.Size(553, 20);
            this.txtOwnerProjectNumber.TabIndex = 5;
            this.txtOwnerProjectNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // txtProjectDetailedDescription
            // 
            this.txtProjectDetailedDescription.AcceptsReturn = true;
            this.txtProjectDetailedDescription.BackColor = System.Drawing.Color.White;
            this.txtProjectDetailedDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProjectDetailedDescription.ForeColor = System.Drawing.Color.Black;
            this.txtProjectDetailedDescription.Location = new System.Drawing.Point(25, 106);
            this.txtProjectDetailedDescription.Multiline = true;
            this.txtProjectDetailedDescription.Name = "txtProjectDetailedDescription";
            this.txtProjectDetailedDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProjectDetailedDescription.Size = new System.Drawing.Size(553, 48);
            this.txtProjectDetailedDescription.TabIndex = 2;
            this.txtProjectDetailedDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(24, 244);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 14);
            this.label5.TabIndex = 8;
            this.label5.Text = "Owner\'s Project Number:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(24, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "Project Detailed Description:";
            // 
            // txtContractorProjectNumber
            // 
            this.txtContractorProjectNumber.BackColor = System.Drawing.Color.White;
            this.txtContractorProjectNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContractorProjectNumber.ForeColor = System.Drawing.Color.Black;
            this.txtContractorProjectNumber.Location = new System.Drawing.Point(25, 218);
            this.txtContractorProjectNumber.Name = "txtContractorProjectNumber";
            this.txtContractorProjectNumber.Size = new System.Drawing.Size(553, 20);
            this.txtContractorProjectNumber.TabIndex = 4;
            this.txtContractorProjectNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // txtArchitecProjectNumber
            // 
            this.txtArchitecProjectNumber.BackColor = System.Drawing.Color.White;
            this.txtArchitecProjectNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArchitecProjectNumber.ForeColor = System.Drawing.Color.Black;
            this.txtArchitecProjectNumber.Location = new System.Drawing.Point(25, 176);
            this.txtArchitecProjectNumber.Name = "txtArchitecProjectNumber";
            this.txtArchitecProjectNumber.Size = new System.Drawing.Size(553, 20);
            this.txtArchitecProjectNumber.TabIndex = 3;
            this.txtArchitecProjectNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(24, 202);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "Contractor\'s Project Number:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(24, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(138, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "Architect\'s Project Number:";
            // 
            // tbInfo
            // 
            this.tbInfo.AttachedControl = this.tbpnlInfo;
            this.tbInfo.Name = "tbInfo";
            this.tbInfo.Text = "Basic Information";
            // 
            // tbpnlContract
            // 
            this.tbpnlContract.Controls.Add(this.pnlContactDetails);
            this.tbpnlContract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlContract.Location = new System.Drawing.Point(0, 35);
            this.tbpnlContract.Name = "tbpnlContract";
            this.tbpnlContract.Padding = new System.Windows.Forms.Padding(1);
            this.tbpnlContract.Size = new System.Drawing.Size(642, 359);
            this.tbpnlContract.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tbpnlContract.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tbpnlContract.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tbpnlContract.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tbpnlContract.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tbpnlContract.Style.GradientAngle = 90;
            this.tbpnlContract.TabIndex = 3;
            this.tbpnlContract.TabItem = this.tbContract;
            this.tbpnlContract.Enter += new System.EventHandler(this.tbpnlContract_Enter);
            // 
            // pnlContactDetails
            // 
            this.pnlContactDetails.BackColor = System.Drawing.Color.White;
            this.pnlContactDetails.Controls.Add(this.helpButton1);
            this.pnlContactDetails.Controls.Add(this.btnOriginalContractSum);
            this.pnlContactDetails.Controls.Add(this.btnContractFor);
            this.pnlContactDetails.Controls.Add(this.btnContractDate);
            this.pnlContactDetails.Controls.Add(this.txtOriginalContractSum);
            this.pnlContactDetails.Controls.Add(this.datePickerOwnerArchitectAgreementDate);
            this.pnlContactDetails.Controls.Add(this.datePickerConstructionContractDate);
            this.pnlContactDetails.Controls.Add(this.label7);
            this.pnlContactDetails.Controls.Add(this.lblAgreementDate);
            this.pnlContactDetails.Controls.Add(this.grpContractCostStructure);
            this.pnlContactDetails.Controls.Add(this.grpContractFor);
            this.pnlContactDetails.Controls.Add(this.lblGuaranteedMaxPrice);
            this.pnlContactDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContactDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlContactDetails.Location = new System.Drawing.Point(1, 1);
            this.pnlContactDetails.Name = "pnlContactDetails";
            this.pnlContactDetails.Size = new System.Drawing.Size(640, 357);
            this.pnlContactDetails.TabIndex = 18;
            this.pnlContactDetails.Enter += new System.EventHandler(this.pnlContactDetails_Enter);
            // 
            // helpButton1
            // 
            this.helpButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.helpButton1.ForeColor = System.Drawing.Color.Black;
            this.helpButton1.HelpHeader = "Agreement Date";
            this.helpButton1.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
                "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
                ") and the Consultant (US Architect).";
            this.helpButton1.Location = new System.Drawing.Point(360, 279);
            this.helpButton1.Margin = new System.Windows.Forms.Padding(0);
            this.helpButton1.Name = "helpButton1";
            this.helpButton1.Size = new System.Drawing.Size(20, 20);
            this.helpButton1.TabIndex = 24;
            this.helpButton1.TabStop = false;
            // 
            // btnOriginalContractSum
            // 
            this.btnOriginalContractSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnOriginalContractSum.ForeColor = System.Drawing.Color.Black;
            this.btnOriginalContractSum.HelpHeader = "Contract Cost Structure";
            this.btnOriginalContractSum.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contr" +
                "act specified in dollars.";
            this.btnOriginalContractSum.Location = new System.Drawing.Point(596, 243);
            this.btnOriginalContractSum.Margin = new System.Windows.Forms.Padding(0);
            this.btnOriginalContractSum.Name = "btnOriginalContractSum";
            this.btnOriginalContractSum.Size = new System.Drawing.Size(20, 20);
            this.btnOriginalContractSum.TabIndex = 23;
            this.btnOriginalContractSum.TabStop = false;
            // 
            // btnContractFor
            // 
            this.btnContractFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnContractFor.ForeColor = System.Drawing.Color.Black;
            this.btnContractFor.HelpHeader = "Contract for";
            this.btnContractFor.HelpText = resources.GetString("btnContractFor.HelpText");
            this.btnContractFor.Location = new System.Drawing.Point(596, 69);
            this.btnContractFor.Margin = new System.Windows.Forms.Padding(0);
            this.btnContractFor.Name = "btnContractFor";
            this.btnContractFor.Size = new System.Drawing.Size(20, 20);
            this.btnContractFor.TabIndex = 22;
            this.btnContractFor.TabStop = false;
            // 
            // btnContractDate
            // 
            this.btnContractDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnContractDate.ForeColor = System.Drawing.Color.Black;
            this.btnContractDate.HelpHeader = "Construction Contract / IPD Date";
            this.btnContractDate.HelpText = resources.GetString("btnContractDate.HelpText");
            this.btnContractDate.Location = new System.Drawing.Point(183, 29);
            this.btnContractDate.Margin = new System.Windows.Forms.Padding(0);
            this.btnContractDate.Name = "btnContractDate";
            this.btnContractDate.Size = new System.Drawing.Size(20, 20);
            this.btnContractDate.TabIndex = 21;
            this.btnContractDate.TabStop = false;
            this.btnContractDate.Load += new System.EventHandler(this.btnContractDate_Load);
            // 
            // txtOriginalContractSum
            // 
            this.txtOriginalContractSum.BackColor = System.Drawing.Color.White;
            this.txtOriginalContractSum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOriginalContractSum.ForeColor = System.Drawing.Color.Black;
            this.txtOriginalContractSum.Location = new System.Drawing.Point(25, 244);
            this.txtOriginalContractSum.Name = "txtOriginalContractSum";
            this.txtOriginalContractSum.Size = new System.Drawing.Size(559, 20);
            this.txtOriginalContractSum.TabIndex = 8;
            this.txtOriginalContractSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOriginalContractSum_KeyPress);
            // 
            // datePickerOwnerArchitectAgreementDate
            // 
            this.datePickerOwnerArchitectAgreementDate.CalendarForeColor = System.Drawing.Color.Black;
            this.datePickerOwnerArchitectAgreementDate.CalendarMonthBackground = System.Drawing.Color.White;
            this.datePickerOwnerArchitectAgreementDate.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.datePickerOwnerArchitectAgreementDate.CalendarTitleForeColor = System.Drawing.Color.White;
            this.datePickerOwnerArchitectAgreementDate.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.datePickerOwnerArchitectAgreementDate.Checked = false;
            this.datePickerOwnerArchitectAgreementDate.CustomFormat = "MM/dd/yyyy";
            this.datePickerOwnerArchitectAgreementDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datePickerOwnerArchitectAgreementDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerOwnerArchitectAgreementDate.Location = new System.Drawing.Point(25, 298);
            this.datePickerOwnerArchitectAgreementDate.Name = "datePickerOwnerArchitectAgreementDate";
            this.datePickerOwnerArchitectAgreementDate.ShowCheckBox = true;
            this.datePickerOwnerArchitectAgreementDate.Size = new System.Drawing.Size(145, 20);
            this.datePickerOwnerArchitectAgreementDate.TabIndex = 19;
            this.datePickerOwnerArchitectAgreementDate.ValueChanged += new System.EventHandler(this.Control_ValueChanged);
            // 
            // datePickerConstructionContractDate
            // 
            this.datePickerConstructionContractDate.CalendarForeColor = System.Drawing.Color.Black;
            this.datePickerConstructionContractDate.CalendarMonthBackground = System.Drawing.Color.White;
            this.datePickerConstructionContractDate.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.datePickerConstructionContractDate.CalendarTitleForeColor = System.Drawing.Color.White;
            this.datePickerConstructionContractDate.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.datePickerConstructionContractDate.Checked = false;
            this.datePickerConstructionContractDate.CustomFormat = "MM/dd/yyyy";
            this.datePickerConstructionContractDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datePickerConstructionContractDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerConstructionContractDate.Location = new System.Drawing.Point(25, 30);
            this.datePickerConstructionContractDate.Name = "datePickerConstructionContractDate";
            this.datePickerConstructionContractDate.ShowCheckBox = true;
            this.datePickerConstructionContractDate.Size = new System.Drawing.Size(145, 20);
            this.datePickerConstructionContractDate.TabIndex = 0;
            this.datePickerConstructionContractDate.ValueChanged += new System.EventHandler(this.Control_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(25, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(164, 14);
            this.label7.TabIndex = 0;
            this.label7.Text = "Construction Contract / IPD Date:";
            // 
            // lblAgreementDate
            // 
            this.lblAgreementDate.AutoSize = true;
            this.lblAgreementDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgreementDate.ForeColor = System.Drawing.Color.Black;
            this.lblAgreementDate.Location = new System.Drawing.Point(25, 283);
            this.lblAgreementDate.Name = "lblAgreementDate";
            this.lblAgreementDate.Size = new System.Drawing.Size(330, 14);
            this.lblAgreementDate.TabIndex = 18;
            this.lblAgreementDate.Text = "Owner-Architect or International Client-Consultant Agreement Date:";
            // 
            // grpContractCostStructure
            // 
            this.grpContractCostStructure.Controls.Add(this.radioGuaranteedMaxPrice);
            this.grpContractCostStructure.Controls.Add(this.radioContractSum);
            this.grpContractCostStructure.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpContractCostStructure.ForeColor = System.Drawing.Color.Black;
            this.grpContractCostStructure.Location = new System.Drawing.Point(25, 143);
            this.grpContractCostStructure.Name = "grpContractCostStructure";
            this.grpContractCostStructure.Size = new System.Drawing.Size(559, 64);
            this.grpContractCostStructure.TabIndex = 5;
            this.grpContractCostStructure.TabStop = false;
            this.grpContractCostStructure.Text = "Contract Cost Structure";
            // 
            // radioGuaranteedMaxPrice
            // 
            this.radioGuaranteedMaxPrice.AutoSize = true;
            this.radioGuaranteedMaxPrice.ForeColor = System.Drawing.Color.Black;
            this.radioGuaranteedMaxPrice.Location = new System.Drawing.Point(8, 43);
            this.radioGuaranteedMaxPrice.Name = "radioGuaranteedMaxPrice";
            this.radioGuaranteedMaxPrice.Size = new System.Drawing.Size(156, 18);
            this.radioGuaranteedMaxPrice.TabIndex = 7;
            this.radioGuaranteedMaxPrice.Text = "Guaranteed Maximum Price";
            this.radioGuaranteedMaxPrice.UseVisualStyleBackColor = true;
            this.radioGuaranteedMaxPrice.CheckedChanged += new System.EventHandler(this.radioGuaranteedMaxPrice_CheckedChanged);
            // 
            // radioContractSum
            // 
            this.radioContractSum.AutoSize = true;
            this.radioContractSum.Checked = true;
            this.radioContractSum.ForeColor = System.Drawing.Color.Black;
            this.radioContractSum.Location = new System.Drawing.Point(8, 19);
            this.radioContractSum.Name = "radioContractSum";
            this.radioContractSum.Size = new System.Drawing.Size(90, 18);
            this.radioContractSum.TabIndex = 6;
            this.radioContractSum.TabStop = true;
            this.radioContractSum.Text = "Contract Sum";
            this.radioContractSum.UseVisualStyleBackColor = true;
            this.radioContractSum.CheckedChanged += new System.EventHandler(this.radioContractSum_CheckedChanged);
            // 
            // grpContractFor
            // 
            this.grpContractFor.Controls.Add(this.radioOther);
            this.grpContractFor.Controls.Add(this.txtBoxContractForOther);
            this.grpContractFor.Controls.Add(this.radioGeneralConstruction);
            this.grpContractFor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpContractFor.ForeColor = System.Drawing.Color.Black;
            this.grpContractFor.Location = new System.Drawing.Point(25, 62);
            this.grpContractFor.Name = "grpContractFor";
            this.grpContractFor.Size = new System.Drawing.Size(559, 63);
            this.grpContractFor.TabIndex = 1;
            this.grpContractFor.TabStop = false;
            this.grpContractFor.Text = "Contract for";
            // 
            // radioOther
            // 
            this.radioOther.AutoSize = true;
            this.radioOther.ForeColor = System.Drawing.Color.Black;
            this.radioOther.Location = new System.Drawing.Point(10, 42);
            this.radioOther.Name = "radioOther";
            this.radioOther.Size = new System.Drawing.Size(52, 18);
            this.radioOther.TabIndex = 3;
            this.radioOther.Text = "Other";
            this.radioOther.UseVisualStyleBackColor = true;
            this.radioOther.CheckedChanged += new System.EventHandler(this.radioOther_CheckedChanged);
            // 
            // txtBoxContractForOther
            // 
            this.txtBoxContractForOther.BackColor = System.Drawing.Color.White;
            this.txtBoxContractForOther.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBoxContractForOther.Location = new System.Drawing.Point(70, 39);
            this.txtBoxContractForOther.Name = "txtBoxContractForOther";
            this.txtBoxContractForOther.Size = new System.Drawing.Size(483, 20);
            this.txtBoxContractForOther.TabIndex = 4;
            this.txtBoxContractForOther.Visible = false;
            this.txtBoxContractForOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // radioGeneralConstruction
            // 
            this.radioGeneralConstruction.AutoSize = true;
            this.radioGeneralConstruction.Checked = true;
            this.radioGeneralConstruction.ForeColor = System.Drawing.Color.Black;
            this.radioGeneralConstruction.Location = new System.Drawing.Point(10, 20);
            this.radioGeneralConstruction.Name = "radioGeneralConstruction";
            this.radioGeneralConstruction.Size = new System.Drawing.Size(127, 18);
            this.radioGeneralConstruction.TabIndex = 2;
            this.radioGeneralConstruction.TabStop = true;
            this.radioGeneralConstruction.Text = "General Construction";
            this.radioGeneralConstruction.UseVisualStyleBackColor = true;
            this.radioGeneralConstruction.CheckedChanged += new System.EventHandler(this.radioGeneralConstruction_CheckedChanged);
            // 
            // lblGuaranteedMaxPrice
            // 
            this.lblGuaranteedMaxPrice.AutoSize = true;
            this.lblGuaranteedMaxPrice.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuaranteedMaxPrice.ForeColor = System.Drawing.Color.Black;
            this.lblGuaranteedMaxPrice.Location = new System.Drawing.Point(25, 227);
            this.lblGuaranteedMaxPrice.Name = "lblGuaranteedMaxPrice";
            this.lblGuaranteedMaxPrice.Size = new System.Drawing.Size(160, 14);
            this.lblGuaranteedMaxPrice.TabIndex = 8;
            this.lblGuaranteedMaxPrice.Text = "Original Contract Sum in dollars:";
            // 
            // tbContract
            // 
            this.tbContract.AttachedControl = this.tbpnlContract;
            this.tbContract.Name = "tbContract";
            this.tbContract.Text = "Contract Details";
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(642, 7);
            this.panel2.TabIndex = 23;
            // 
            // pnlBottom
            // 
            this.pnlBottom.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBottom.Controls.Add(this.btnRemove);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnAdd);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 401);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(642, 37);
            this.pnlBottom.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBottom.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlBottom.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlBottom.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlBottom.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlBottom.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemTextBackground;
            this.pnlBottom.Style.GradientAngle = 90;
            this.pnlBottom.TabIndex = 22;
            // 
            // btnRemove
            // 
            this.btnRemove.Enabled = false;
            this.btnRemove.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemove.Location = new System.Drawing.Point(147, 7);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(135, 23);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.Text = "Remove Team Member";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Visible = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(562, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Enabled = false;
            this.btnAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(6, 7);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(135, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add Team Member";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Location = new System.Drawing.Point(472, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(84, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(449, 395);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 2;
            // 
            // EditProjectDataForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(642, 438);
            this.Controls.Add(this.pnlBody);
            this.Controls.Add(this.pnlRedStrip);
            this.Controls.Add(this.lblProjectName);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditProjectDataForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Project Data";
            this.Load += new System.EventHandler(this.EditProjectDataForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditProjectDataForm_FormClosing);
            this.Resize += new System.EventHandler(this.EditProjectDataForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderProjectName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDORVIVIOLogo)).EndInit();
            this.pnlBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbProjectDetails)).EndInit();
            this.tbProjectDetails.ResumeLayout(false);
            this.tbpnlTeam.ResumeLayout(false);
            this.pnlProjectTeam.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlTemplateStdGroupBy.ResumeLayout(false);
            this.pnlTemplateStdGroupBy.PerformLayout();
            this.tbpnlInfo.ResumeLayout(false);
            this.pnlBasicInfo.ResumeLayout(false);
            this.pnlBasicInfo.PerformLayout();
            this.tbpnlContract.ResumeLayout(false);
            this.pnlContactDetails.ResumeLayout(false);
            this.pnlContactDetails.PerformLayout();
            this.grpContractCostStructure.ResumeLayout(false);
            this.grpContractCostStructure.PerformLayout();
            this.grpContractFor.ResumeLayout(false);
            this.grpContractFor.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
