/*
 * A WinForms user control that shows one project as a read-only summary: basic information,
 * project numbers, contract details, a project team grid, and the path, last-modified text and
 * status. Callers pass data to SetValues, which stores it in fields and then calls RefreshValues
 * while layout is suspended. RefreshValues reads only those fields, so it must not run before
 * SetValues has set projectData. ClearValues blanks the labels and grid without touching the
 * stored fields. The team panel's height is rebuilt on every refresh from a DPI-scaled base height
 * plus one row height per team member.
 */
namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public class ProjectSummaryPage : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Base height of the team panel when the grid has no rows. It is static, so it is shared
        /// by every instance, and each constructor call overwrites it with a DPI-scaled value.
        /// </summary>
        private static int _dataGridHeight = 60;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Text set by SetValues and copied into lblLastModifiedValue by RefreshValues.
        /// </summary>
        private string lastModified;
        /// <summary>
        /// Null until SetValues runs; RefreshValues dereferences it without a check and throws if
        /// it is still null.
        /// </summary>
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData = null;
        private string projectPath = "";
        /// <summary>
        /// Created in InitializeComponent with the components container, then used there to mark
        /// several value labels as wrappable.
        /// </summary>
        Oblavel.BRIDATO.UIControlLibrary.LabelExtender labelExtender;


        //  the   contructor for the current class.
        public ProjectSummaryPage()
        {
            // Must run first, because every statement below dereferences controls that
            // InitializeComponent creates.
            InitializeComponent();

            //  setting the fonts for lableValues
            lblProjectStatusValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastModifiedValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastModified.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProjectStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProjectPathValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProjectPath.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            pnlProjectTeamLayout.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Group boxes get bold fonts so their captions stand out, while the value and caption
            // labels are set to regular.
            groupBoxProjectTeam.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpBoxContractDetails.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpBoxBasicProjectInformation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOriginalContractSumValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCostStructureValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpBoxProjectNumbers.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpBoxBasicProjectInformation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblContractForValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAgreementDateValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Truncated to an int. For example, DpiScale.X of 1.25 gives 75 and 1.5 gives 90.
            _dataGridHeight = (int)(60 * System.Windows.Forms.LargeFontsCompatibility.DpiScale.X);

            // Scales the header and row heights by the vertical DPI factor, so a row height of 17
            // at a scale of 1.25 becomes 21. This must happen before any RefreshValues, because
            // the panel-height sum uses RowTemplate.Height.
            this.TeamMembers.ColumnHeadersHeight = (int)System.Windows.Forms.LargeFontsCompatibility.ScaleY(this.TeamMembers.ColumnHeadersHeight);
            this.TeamMembers.RowTemplate.Height = (int)System.Windows.Forms.LargeFontsCompatibility.ScaleY(TeamMembers.RowTemplate.Height);
            
        }

        /// <summary>
        /// Stores all three values before refreshing, since RefreshValues reads only the fields and
        /// not the arguments.
        /// </summary>
        public void SetValues(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData ProjectData, string LastModified, string ProjectPath)
        {

            this.projectData = ProjectData;
            lastModified = LastModified;
            this.projectPath = ProjectPath;

            // Suspending layout batches the many label and grid updates in RefreshValues into one
            // layout pass when ResumeLayout runs.
            this.SuspendLayout();
            RefreshValues();
            this.ResumeLayout();
        }

        /// <summary>
        /// Only the display is cleared. projectData and the other fields keep their values, so a
        /// later RefreshValues shows the old project again.
        /// </summary>
        public void ClearValues()
        {
            lblProjectNameValue.Text = "";
            lblDetailedDescriptionValue.Text = "";
            lblProjectLocationValue.Text = "";
            lblArchitectValue.Text = "";
            lblContractorValue.Text = "";
            lblOwnerValue.Text = "";
            lblContractDateValue.Text = "";
            lblContractForValue.Text = "";
            lblCostStructureValue.Text = "";
            lblOriginalContractSumValue.Text = "";
            lblAgreementDateValue.Text = "";
            lblProjectPathValue.Text = "";
            lblLastModifiedValue.Text = "";
            lblProjectStatusValue.Text = "";

            // Resets the panel to the empty-grid height so it no longer reserves room for removed
            // rows.
            this.pnlProjectTeamLayout.Height = _dataGridHeight;
            TeamMembers.Rows.Clear();

        }

        /// <summary>
        /// Copies the stored project fields into the labels and rebuilds the team grid. It can be
        /// called again after the project data object changes to update the view.
        /// </summary>
        public void RefreshValues()
        {
            lblProjectNameValue.Text = this.projectData.Name;
            lblDetailedDescriptionValue.Text = projectData.DetailedDescription;
            lblProjectLocationValue.Text = projectData.Location;
            lblArchitectValue.Text = projectData.ArchitectsProjectNumber;
            lblContractorValue.Text = projectData.ContractorsProjectNumber;
            lblOwnerValue.Text = projectData.OwnersProjectNumber;
            lblContractDateValue.Text = Oblavel.BRIDATO.Utilities.Globalization.GetLongDate(projectData.ConstructionContractDate);
            // A general-construction contract shows fixed text; otherwise the free-text
            // ContractForOther value is shown as is.
            if (projectData.ContractForGeneralConstruction)
                lblContractForValue.Text = "General Construction";
            else
                lblContractForValue.Text = projectData.ContractForOther;
            lblCostStructureValue.Text = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContractCostStructureString(projectData.CostStructure);
            // A missing Cost leaves the label blank instead of showing a bare "$ ". When Cost is
            // present, the text comes from CostString, not from Cost itself.
            if (projectData.Cost.HasValue)
                lblOriginalContractSumValue.Text = "$ " + projectData.CostString;
            else
                lblOriginalContractSumValue.Text = "";
            lblAgreementDateValue.Text = Oblavel.BRIDATO.Utilities.Globalization.GetLongDate(projectData.AgreementDate);
            lblProjectPathValue.Text = projectPath;
            lblLastModifiedValue.Text = lastModified;
            lblProjectStatusValue.Text = projectData.Status.ToString();

            // Fixing header and row sizes keeps every row at RowTemplate.Height, which the panel
            // height calculation below relies on.
            TeamMembers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            TeamMembers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Clearing first stops repeated refreshes from appending duplicate team rows.
            TeamMembers.Rows.Clear();

            // The grid has no scroll bars and fills its group box, which fills this panel, so the
            // panel must grow to show every row. For example, three members at 100% DPI give 60 +
            // 3 × 17 = 111 pixels.
            this.pnlProjectTeamLayout.Height = _dataGridHeight;
            foreach (Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember team in projectData.ProjectTeam)
            {

                // Arguments follow the column order Category, Firm, Representative, Tel. The
                // contact's Name fills the Firm column.
                TeamMembers.Rows.Add(Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContactCategoryString(team.Category), team.Contact.Name, team.Contact.RepName, team.Contact.TelNumber);

                this.pnlProjectTeamLayout.Height += TeamMembers.RowTemplate.Height;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose; a finalizer-driven call
            // skips them and goes straight to the base class.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlProjectData = new DevComponents.DotNetBar.PanelEx();
            this.pnlPathModifiedStatus = new DevComponents.DotNetBar.PanelEx();
            this.pnlModifiedStatus = new System.Windows.Forms.Panel();
            this.lblProjectStatusValue = new System.Windows.Forms.Label();
            this.lblLastModifiedValue = new System.Windows.Forms.Label();
            this.lblLastModified = new System.Windows.Forms.Label();
            this.lblProjectStatus = new System.Windows.Forms.Label();
            this.pnlProjectPath = new System.Windows.Forms.Panel();
            this.lblProjectPathValue = new System.Windows.Forms.Label();
            this.lblProjectPath = new System.Windows.Forms.Label();
            this.pnlProjectTeamLayout = new System.Windows.Forms.Panel();
            this.groupBoxProjectTeam = new System.Windows.Forms.GroupBox();
            this.TeamMembers = new System.Windows.Forms.DataGridView();
            this.Category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Firm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Representative = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlNumbersDetailsLayout = new System.Windows.Forms.Panel();
            this.grpBoxContractDetails = new System.Windows.Forms.GroupBox();
            this.lblContractForValue = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblAgreementDateValue = new System.Windows.Forms.Label();
            this.lblOriginalContractSumValue = new System.Windows.Forms.Label();
            this.lblCostStructureValue = new System.Windows.Forms.Label();
            this.lblContractFor = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblContractDateValue = new System.Windows.Forms.Label();
            this.lblContructionContractDate = new System.Windows.Forms.Label();
            this.grpBoxProjectNumbers = new System.Windows.Forms.GroupBox();
            this.lblOwnerValue = new System.Windows.Forms.Label();
            this.lblContractorValue = new System.Windows.Forms.Label();
            this.lblArchitectValue = new System.Windows.Forms.Label();
            this.lblOwner = new System.Windows.Forms.Label();
            this.lblContractor = new System.Windows.Forms.Label();
            this.lblArchitect = new System.Windows.Forms.Label();
            this.pnlBasicProjectInformationLayout = new System.Windows.Forms.Panel();
            this.grpBoxBasicProjectInformation = new System.Windows.Forms.GroupBox();
            this.pnlBasicInformationBottom = new System.Windows.Forms.Panel();
            this.lblProjectLocationValue = new System.Windows.Forms.Label();
            this.lblProjectLocation = new System.Windows.Forms.Label();
            this.pnlBasicInfoMiddle = new System.Windows.Forms.Panel();
            this.lblDetailedDescriptionValue = new System.Windows.Forms.Label();
            this.lblDetailedDescription = new System.Windows.Forms.Label();
            this.pnlBasicInfoTop = new System.Windows.Forms.Panel();
            this.lblProjectNameValue = new System.Windows.Forms.Label();
            this.lblProjectName = new System.Windows.Forms.Label();
            this.lblTop = new System.Windows.Forms.Label();
            this.labelExtender = new Oblavel.BRIDATO.UIControlLibrary.LabelExtender( this.components);
            this.pnlProjectData.SuspendLayout();
            this.pnlPathModifiedStatus.SuspendLayout();
            this.pnlModifiedStatus.SuspendLayout();
            this.pnlProjectPath.SuspendLayout();
            this.pnlProjectTeamLayout.SuspendLayout();
            this.groupBoxProjectTeam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TeamMembers)).BeginInit();
            this.pnlNumbersDetailsLayout.SuspendLayout();
            this.grpBoxContractDetails.SuspendLayout();
            this.grpBoxProjectNumbers.SuspendLayout();
            this.pnlBasicProjectInformationLayout.SuspendLayout();
            this.grpBoxBasicProjectInformation.SuspendLayout();
            this.pnlBasicInformationBottom.SuspendLayout();
            this.pnlBasicInfoMiddle.SuspendLayout();
            this.pnlBasicInfoTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelExtender)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlProjectData
            // 
            this.pnlProjectData.AutoScroll = true;
            this.pnlProjectData.AutoSize = true;
            this.pnlProjectData.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlProjectData.Controls.Add(this.pnlPathModifiedStatus);
            this.pnlProjectData.Controls.Add(this.pnlProjectTeamLayout);
            this.pnlProjectData.Controls.Add(this.pnlNumbersDetailsLayout);
            this.pnlProjectData.Controls.Add(this.pnlBasicProjectInformationLayout);
            this.pnlProjectData.Controls.Add(this.lblTop);
            this.pnlProjectData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProjectData.Location = new System.Drawing.Point(0, 0);
            this.pnlProjectData.Name = "pnlProjectData";
            this.pnlProjectData.Size = new System.Drawing.Size(633, 482);
            this.pnlProjectData.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlProjectData.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlProjectData.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlProjectData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlProjectData.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlProjectData.Style.GradientAngle = 90;
            this.pnlProjectData.TabIndex = 1;
            this.pnlProjectData.Text = "panelEx1";
            // 
            // pnlPathModifiedStatus
            // 
            this.pnlPathModifiedStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlPathModifiedStatus.Controls.Add(this.pnlModifiedStatus);
            this.pnlPathModifiedStatus.Controls.Add(this.pnlProjectPath);
            this.pnlPathModifiedStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPathModifiedStatus.Location = new System.Drawing.Point(0, 273);
            this.pnlPathModifiedStatus.Name = "pnlPathModifiedStatus";
            this.pnlPathModifiedStatus.Size = new System.Drawing.Size(633, 87);
            this.pnlPathModifiedStatus.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlPathModifiedStatus.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlPathModifiedStatus.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlPathModifiedStatus.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlPathModifiedStatus.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlPathModifiedStatus.Style.GradientAngle = 90;
            this.pnlPathModifiedStatus.TabIndex = 48;
            // 
            // pnlModifiedStatus
            // 
            this.pnlModifiedStatus.BackColor = System.Drawing.Color.White;
            this.pnlModifiedStatus.Controls.Add(this.lblProjectStatusValue);
            this.pnlModifiedStatus.Controls.Add(this.lblLastModifiedValue);
            this.pnlModifiedStatus.Controls.Add(this.lblLastModified);
            this.pnlModifiedStatus.Controls.Add(this.lblProjectStatus);
            this.pnlModifiedStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlModifiedStatus.Location = new System.Drawing.Point(0, 23);
            this.pnlModifiedStatus.Name = "pnlModifiedStatus";
            this.pnlModifiedStatus.Size = new System.Drawing.Size(633, 48);
            this.pnlModifiedStatus.TabIndex = 48;
            // 
            // lblProjectStatusValue
            // 
            this.lblProjectStatusValue.AutoSize = true;
            this.lblProjectStatusValue.ForeColor = System.Drawing.Color.Black;
            this.lblProjectStatusValue.Location = new System.Drawing.Point(107, 25);
            this.lblProjectStatusValue.Name = "lblProjectStatusValue";
            this.lblProjectStatusValue.Size = new System.Drawing.Size(61, 13);
            this.lblProjectStatusValue.TabIndex = 48;
            this.lblProjectStatusValue.Text = "Value here.";
            // 
            // lblLastModifiedValue
            // 
            this.lblLastModifiedValue.AutoSize = true;
            this.lblLastModifiedValue.ForeColor = System.Drawing.Color.Black;
            this.lblLastModifiedValue.Location = new System.Drawing.Point(108, 6);
            this.lblLastModifiedValue.Name = "lblLastModifiedValue";
            this.lblLastModifiedValue.Size = new System.Drawing.Size(119, 13);
            this.lblLastModifiedValue.TabIndex = 47;
            this.lblLastModifiedValue.Text = "Last Modified time here.";
            // 
            // lblLastModified
            // 
            this.lblLastModified.AutoSize = true;
            this.lblLastModified.BackColor = System.Drawing.Color.White;
            this.lblLastModified.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLastModified.Location = new System.Drawing.Point(3, 6);
            this.lblLastModified.Name = "lblLastModified";
            this.lblLastModified.Size = new System.Drawing.Size(73, 13);
            this.lblLastModified.TabIndex = 42;
            this.lblLastModified.Text = "Last Modified:";
            // 
            // lblProjectStatus
            // 
            this.lblProjectStatus.BackColor = System.Drawing.Color.White;
            this.lblProjectStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblProjectStatus.Location = new System.Drawing.Point(3, 25);
            this.lblProjectStatus.Name = "lblProjectStatus";
            this.lblProjectStatus.Size = new System.Drawing.Size(75, 14);
            this.lblProjectStatus.TabIndex = 46;
            this.lblProjectStatus.Text = "Project Status:";
            // 
            // pnlProjectPath
            // 
            this.pnlProjectPath.AutoSize = true;
            this.pnlProjectPath.BackColor = System.Drawing.Color.White;
            this.pnlProjectPath.Controls.Add(this.lblProjectPathValue);
            this.pnlProjectPath.Controls.Add(this.lblProjectPath);
            this.pnlProjectPath.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProjectPath.Location = new System.Drawing.Point(0, 0);
            this.pnlProjectPath.Name = "pnlProjectPath";
            this.pnlProjectPath.Size = new System.Drawing.Size(633, 23);
            this.pnlProjectPath.TabIndex = 49;
            // 
            // lblProjectPathValue
            // 
            this.lblProjectPathValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProjectPathValue.ForeColor = System.Drawing.Color.Black;
            this.lblProjectPathValue.Location = new System.Drawing.Point(107, 9);
            this.lblProjectPathValue.Name = "lblProjectPathValue";
            this.lblProjectPathValue.Size = new System.Drawing.Size(525, 14);
            this.lblProjectPathValue.TabIndex = 48;
            this.lblProjectPathValue.Text = "Typing some text into the label. Putting some more text into the label here ";
            this.labelExtender.SetWrappable(this.lblProjectPathValue, true);
            // 
            // lblProjectPath
            // 
            this.lblProjectPath.AutoSize = true;
            this.lblProjectPath.BackColor = System.Drawing.Color.White;
            this.lblProjectPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblProjectPath.Location = new System.Drawing.Point(3, 9);
            this.lblProjectPath.Name = "lblProjectPath";
            this.lblProjectPath.Size = new System.Drawing.Size(68, 13);
            this.lblProjectPath.TabIndex = 41;
            this.lblProjectPath.Text = "Project Path:";
            // 
            // pnlProjectTeamLayout
            // 
            this.pnlProjectTeamLayout.BackColor = System.Drawing.Color.White;
            this.pnlProjectTeamLayout.Controls.Add(this.groupBoxProjectTeam);
            this.pnlProjectTeamLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProjectTeamLayout.Location = new System.Drawing.Point(0, 223);
            this.pnlProjectTeamLayout.MinimumSize = new System.Drawing.Size(0, 40);
            this.pnlProjectTeamLayout.Name = "pnlProjectTeamLayout";
            this.pnlProjectTeamLayout.Padding = new System.Windows.Forms.Padding(3);
            this.pnlProjectTeamLayout.Size = new System.Drawing.Size(633, 50);
            this.pnlProjectTeamLayout.TabIndex = 50;
            // 
            // groupBoxProjectTeam
            // 
            this.groupBoxProjectTeam.AutoSize = true;
            this.groupBoxProjectTeam.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxProjectTeam.BackColor = System.Drawing.Color.White;
            this.groupBoxProjectTeam.Controls.Add(this.TeamMembers);
            this.groupBoxProjectTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxProjectTeam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBoxProjectTeam.Location = new System.Drawing.Point(3, 3);
            this.groupBoxProjectTeam.Name = "groupBoxProjectTeam";
            this.groupBoxProjectTeam.Size = new System.Drawing.Size(627, 44);
            this.groupBoxProjectTeam.TabIndex = 40;
            this.groupBoxProjectTeam.TabStop = false;
            this.groupBoxProjectTeam.Text = "Project Team";
            // 
            // TeamMembers
            // 
            this.TeamMembers.AllowUserToAddRows = false;
            this.TeamMembers.AllowUserToDeleteRows = false;
            this.TeamMembers.AllowUserToResizeRows = false;
            this.TeamMembers.BackgroundColor = System.Drawing.Color.White;
            this.TeamMembers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TeamMembers.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.TeamMembers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TeamMembers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.TeamMembers.ColumnHeadersHeight = 22;
            this.TeamMembers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Category,
            this.Firm,
            this.Representative,
            this.Tel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TeamMembers.DefaultCellStyle = dataGridViewCellStyle2;
            this.TeamMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TeamMembers.EnableHeadersVisualStyles = false;
            this.TeamMembers.GridColor = System.Drawing.Color.Silver;
            this.TeamMembers.Location = new System.Drawing.Point(3, 16);
            this.TeamMembers.MultiSelect = false;
            this.TeamMembers.Name = "TeamMembers";
            this.TeamMembers.ReadOnly = true;
            this.TeamMembers.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.TeamMembers.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.TeamMembers.RowTemplate.Height = 17;
            this.TeamMembers.RowTemplate.ReadOnly = true;
            this.TeamMembers.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TeamMembers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TeamMembers.Size = new System.Drawing.Size(621, 25);
            this.TeamMembers.TabIndex = 0;
            // 
            // Category
            // 
            this.Category.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Category.FillWeight = 30F;
            this.Category.HeaderText = "Category";
            this.Category.Name = "Category";
            this.Category.ReadOnly = true;
            // 
            // Firm
            // 
            this.Firm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Firm.FillWeight = 30F;
            this.Firm.HeaderText = "Firm";
            this.Firm.Name = "Firm";
            this.Firm.ReadOnly = true;
            // 
            // Representative
            // 
            this.Representative.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Representative.FillWeight = 25F;
            this.Representative.HeaderText = "Representative";
            this.Representative.Name = "Representative";
            this.Representative.ReadOnly = true;
            // 
            // Tel
            // 
            this.Tel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tel.FillWeight = 15F;
            this.Tel.HeaderText = "Tel";
            this.Tel.Name = "Tel";
            this.Tel.ReadOnly = true;
            // 
            // pnlNumbersDetailsLayout
            // 
            this.pnlNumbersDetailsLayout.BackColor = System.Drawing.Color.White;
            this.pnlNumbersDetailsLayout.Controls.Add(this.grpBoxContractDetails);
            this.pnlNumbersDetailsLayout.Controls.Add(this.grpBoxProjectNumbers);
            this.pnlNumbersDetailsLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNumbersDetailsLayout.Location = new System.Drawing.Point(0, 105);
            this.pnlNumbersDetailsLayout.Name = "pnlNumbersDetailsLayout";
            this.pnlNumbersDetailsLayout.Padding = new System.Windows.Forms.Padding(3);
            this.pnlNumbersDetailsLayout.Size = new System.Drawing.Size(633, 118);
            this.pnlNumbersDetailsLayout.TabIndex = 51;
            // 
            // grpBoxContractDetails
            // 
            this.grpBoxContractDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxContractDetails.BackColor = System.Drawing.Color.White;
            this.grpBoxContractDetails.Controls.Add(this.lblContractForValue);
            this.grpBoxContractDetails.Controls.Add(this.label23);
            this.grpBoxContractDetails.Controls.Add(this.label22);
            this.grpBoxContractDetails.Controls.Add(this.lblAgreementDateValue);
            this.grpBoxContractDetails.Controls.Add(this.lblOriginalContractSumValue);
            this.grpBoxContractDetails.Controls.Add(this.lblCostStructureValue);
            this.grpBoxContractDetails.Controls.Add(this.lblContractFor);
            this.grpBoxContractDetails.Controls.Add(this.label18);
            this.grpBoxContractDetails.Controls.Add(this.lblContractDateValue);
            this.grpBoxContractDetails.Controls.Add(this.lblContructionContractDate);
            this.grpBoxContractDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grpBoxContractDetails.Location = new System.Drawing.Point(159, 3);
            this.grpBoxContractDetails.Name = "grpBoxContractDetails";
            this.grpBoxContractDetails.Size = new System.Drawing.Size(471, 113);
            this.grpBoxContractDetails.TabIndex = 39;
            this.grpBoxContractDetails.TabStop = false;
            this.grpBoxContractDetails.Text = "Contract Details";
            // 
            // lblContractForValue
            // 
            this.lblContractForValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContractForValue.AutoEllipsis = true;
            this.lblContractForValue.ForeColor = System.Drawing.Color.Black;
            this.lblContractForValue.Location = new System.Drawing.Point(128, 41);
            this.lblContractForValue.Name = "lblContractForValue";
            this.lblContractForValue.Size = new System.Drawing.Size(333, 14);
            this.lblContractForValue.TabIndex = 10;
            this.lblContractForValue.Text = "cfVal";
            // 
            // label23
            // 
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label23.Location = new System.Drawing.Point(4, 94);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 14);
            this.label23.TabIndex = 9;
            this.label23.Text = "Agreement Date:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label22.Location = new System.Drawing.Point(4, 77);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(112, 13);
            this.label22.TabIndex = 8;
            this.label22.Text = "Original Contract Sum:";
            // 
            // lblAgreementDateValue
            // 
            this.lblAgreementDateValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAgreementDateValue.AutoEllipsis = true;
            this.lblAgreementDateValue.ForeColor = System.Drawing.Color.Black;
            this.lblAgreementDateValue.Location = new System.Drawing.Point(128, 94);
            this.lblAgreementDateValue.Name = "lblAgreementDateValue";
            this.lblAgreementDateValue.Size = new System.Drawing.Size(333, 14);
            this.lblAgreementDateValue.TabIndex = 7;
            this.lblAgreementDateValue.Text = "oaaVal";
            // 
            // lblOriginalContractSumValue
            // 
            this.lblOriginalContractSumValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOriginalContractSumValue.AutoEllipsis = true;
            this.lblOriginalContractSumValue.ForeColor = System.Drawing.Color.Black;
            this.lblOriginalContractSumValue.Location = new System.Drawing.Point(128, 77);
            this.lblOriginalContractSumValue.Name = "lblOriginalContractSumValue";
            this.lblOriginalContractSumValue.Size = new System.Drawing.Size(333, 14);
            this.lblOriginalContractSumValue.TabIndex = 6;
            this.lblOriginalContractSumValue.Text = "ocsVal";
            // 
            // lblCostStructureValue
            // 
            this.lblCostStructureValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCostStructureValue.AutoEllipsis = true;
            this.lblCostStructureValue.ForeColor = System.Drawing.Color.Black;
            this.lblCostStructureValue.Location = new System.Drawing.Point(128, 59);
            this.lblCostStructureValue.Name = "lblCostStructureValue";
            this.lblCostStructureValue.Size = new System.Drawing.Size(333, 14);
            this.lblCostStructureValue.TabIndex = 5;
            this.lblCostStructureValue.Text = "ccsVal";
            // 
            // lblContractFor
            // 
            this.lblContractFor.AutoSize = true;
            this.lblContractFor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContractFor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblContractFor.Location = new System.Drawing.Point(4, 41);
            this.lblContractFor.Name = "lblContractFor";
            this.lblContractFor.Size = new System.Drawing.Size(70, 14);
            this.lblContractFor.TabIndex = 4;
            this.lblContractFor.Text = "Contract For:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label18.Location = new System.Drawing.Point(4, 59);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(124, 14);
            this.label18.TabIndex = 3;
            this.label18.Text = "Contract Cost Structure:";
            // 
            // lblContractDateValue
            // 
            this.lblContractDateValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContractDateValue.AutoEllipsis = true;
            this.lblContractDateValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContractDateValue.ForeColor = System.Drawing.Color.Black;
            this.lblContractDateValue.Location = new System.Drawing.Point(128, 23);
            this.lblContractDateValue.Name = "lblContractDateValue";
            this.lblContractDateValue.Size = new System.Drawing.Size(333, 14);
            this.lblContractDateValue.TabIndex = 1;
            this.lblContractDateValue.Text = "ccDateVal";
            // 
            // lblContructionContractDate
            // 
            this.lblContructionContractDate.AutoSize = true;
            this.lblContructionContractDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContructionContractDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblContructionContractDate.Location = new System.Drawing.Point(4, 23);
            this.lblContructionContractDate.Name = "lblContructionContractDate";
            this.lblContructionContractDate.Size = new System.Drawing.Size(76, 14);
            this.lblContructionContractDate.TabIndex = 0;
            this.lblContructionContractDate.Text = "Contract Date:";
            // 
            // grpBoxProjectNumbers
            // 
            this.grpBoxProjectNumbers.BackColor = System.Drawing.Color.White;
            this.grpBoxProjectNumbers.Controls.Add(this.lblOwnerValue);
            this.grpBoxProjectNumbers.Controls.Add(this.lblContractorValue);
            this.grpBoxProjectNumbers.Controls.Add(this.lblArchitectValue);
            this.grpBoxProjectNumbers.Controls.Add(this.lblOwner);
            this.grpBoxProjectNumbers.Controls.Add(this.lblContractor);
            this.grpBoxProjectNumbers.Controls.Add(this.lblArchitect);
            this.grpBoxProjectNumbers.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpBoxProjectNumbers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grpBoxProjectNumbers.Location = new System.Drawing.Point(3, 3);
            this.grpBoxProjectNumbers.Name = "grpBoxProjectNumbers";
            this.grpBoxProjectNumbers.Size = new System.Drawing.Size(150, 112);
            this.grpBoxProjectNumbers.TabIndex = 38;
            this.grpBoxProjectNumbers.TabStop = false;
            this.grpBoxProjectNumbers.Text = "Project Numbers";
            // 
            // lblOwnerValue
            // 
            this.lblOwnerValue.AutoEllipsis = true;
            this.lblOwnerValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerValue.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerValue.Location = new System.Drawing.Point(62, 82);
            this.lblOwnerValue.Name = "lblOwnerValue";
            this.lblOwnerValue.Size = new System.Drawing.Size(82, 28);
            this.lblOwnerValue.TabIndex = 8;
            this.lblOwnerValue.Text = "Owner\'s Project No";
            this.labelExtender.SetWrappable(this.lblOwnerValue, true);
            // 
            // lblContractorValue
            // 
            this.lblContractorValue.AutoEllipsis = true;
            this.lblContractorValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContractorValue.ForeColor = System.Drawing.Color.Black;
            this.lblContractorValue.Location = new System.Drawing.Point(62, 50);
            this.lblContractorValue.Name = "lblContractorValue";
            this.lblContractorValue.Size = new System.Drawing.Size(82, 28);
            this.lblContractorValue.TabIndex = 7;
            this.lblContractorValue.Text = "Contractor\'s Project No";
            this.labelExtender.SetWrappable(this.lblContractorValue, true);
            // 
            // lblArchitectValue
            // 
            this.lblArchitectValue.AutoEllipsis = true;
            this.lblArchitectValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchitectValue.ForeColor = System.Drawing.Color.Black;
            this.lblArchitectValue.Location = new System.Drawing.Point(62, 18);
            this.lblArchitectValue.Name = "lblArchitectValue";
            this.lblArchitectValue.Size = new System.Drawing.Size(82, 28);
            this.lblArchitectValue.TabIndex = 6;
            this.lblArchitectValue.Text = "Architect\'s Project No";
            this.labelExtender.SetWrappable(this.lblArchitectValue, true);
            // 
            // lblOwner
            // 
            this.lblOwner.BackColor = System.Drawing.Color.White;
            this.lblOwner.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblOwner.Location = new System.Drawing.Point(4, 82);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(44, 14);
            this.lblOwner.TabIndex = 2;
            this.lblOwner.Text = "Owner:";
            // 
            // lblContractor
            // 
            this.lblContractor.BackColor = System.Drawing.Color.White;
            this.lblContractor.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContractor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblContractor.Location = new System.Drawing.Point(4, 50);
            this.lblContractor.Name = "lblContractor";
            this.lblContractor.Size = new System.Drawing.Size(61, 14);
            this.lblContractor.TabIndex = 1;
            this.lblContractor.Text = "Contractor:";
            // 
            // lblArchitect
            // 
            this.lblArchitect.BackColor = System.Drawing.Color.White;
            this.lblArchitect.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchitect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblArchitect.Location = new System.Drawing.Point(4, 18);
            this.lblArchitect.Name = "lblArchitect";
            this.lblArchitect.Size = new System.Drawing.Size(54, 14);
            this.lblArchitect.TabIndex = 0;
            this.lblArchitect.Text = "Architect:";
            // 
            // pnlBasicProjectInformationLayout
            // 
            this.pnlBasicProjectInformationLayout.AutoSize = true;
            this.pnlBasicProjectInformationLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBasicProjectInformationLayout.BackColor = System.Drawing.Color.White;
            this.pnlBasicProjectInformationLayout.Controls.Add(this.grpBoxBasicProjectInformation);
            this.pnlBasicProjectInformationLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBasicProjectInformationLayout.Location = new System.Drawing.Point(0, 24);
            this.pnlBasicProjectInformationLayout.Name = "pnlBasicProjectInformationLayout";
            this.pnlBasicProjectInformationLayout.Padding = new System.Windows.Forms.Padding(3);
            this.pnlBasicProjectInformationLayout.Size = new System.Drawing.Size(633, 81);
            this.pnlBasicProjectInformationLayout.TabIndex = 40;
            // 
            // grpBoxBasicProjectInformation
            // 
            this.grpBoxBasicProjectInformation.AutoSize = true;
            this.grpBoxBasicProjectInformation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBoxBasicProjectInformation.BackColor = System.Drawing.Color.White;
            this.grpBoxBasicProjectInformation.Controls.Add(this.pnlBasicInformationBottom);
            this.grpBoxBasicProjectInformation.Controls.Add(this.pnlBasicInfoMiddle);
            this.grpBoxBasicProjectInformation.Controls.Add(this.pnlBasicInfoTop);
            this.grpBoxBasicProjectInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxBasicProjectInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grpBoxBasicProjectInformation.Location = new System.Drawing.Point(3, 3);
            this.grpBoxBasicProjectInformation.Margin = new System.Windows.Forms.Padding(6);
            this.grpBoxBasicProjectInformation.Name = "grpBoxBasicProjectInformation";
            this.grpBoxBasicProjectInformation.Size = new System.Drawing.Size(627, 75);
            this.grpBoxBasicProjectInformation.TabIndex = 37;
            this.grpBoxBasicProjectInformation.TabStop = false;
            this.grpBoxBasicProjectInformation.Text = "Basic Project Information";
            // 
            // pnlBasicInformationBottom
            // 
            this.pnlBasicInformationBottom.AutoSize = true;
            this.pnlBasicInformationBottom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBasicInformationBottom.BackColor = System.Drawing.Color.White;
            this.pnlBasicInformationBottom.Controls.Add(this.lblProjectLocationValue);
            this.pnlBasicInformationBottom.Controls.Add(this.lblProjectLocation);
            this.pnlBasicInformationBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBasicInformationBottom.Location = new System.Drawing.Point(3, 54);
            this.pnlBasicInformationBottom.Name = "pnlBasicInformationBottom";
            this.pnlBasicInformationBottom.Padding = new System.Windows.Forms.Padding(3);
            this.pnlBasicInformationBottom.Size = new System.Drawing.Size(621, 18);
            this.pnlBasicInformationBottom.TabIndex = 10;
            // 
            // lblProjectLocationValue
            // 
            this.lblProjectLocationValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProjectLocationValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectLocationValue.ForeColor = System.Drawing.Color.Black;
            this.lblProjectLocationValue.Location = new System.Drawing.Point(122, 1);
            this.lblProjectLocationValue.Name = "lblProjectLocationValue";
            this.lblProjectLocationValue.Size = new System.Drawing.Size(493, 14);
            this.lblProjectLocationValue.TabIndex = 8;
            this.lblProjectLocationValue.Text = "Project location value.";
            this.labelExtender.SetWrappable(this.lblProjectLocationValue, true);
            // 
            // lblProjectLocation
            // 
            this.lblProjectLocation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblProjectLocation.Location = new System.Drawing.Point(5, 1);
            this.lblProjectLocation.Name = "lblProjectLocation";
            this.lblProjectLocation.Size = new System.Drawing.Size(90, 14);
            this.lblProjectLocation.TabIndex = 4;
            this.lblProjectLocation.Text = "Project Location: ";
            // 
            // pnlBasicInfoMiddle
            // 
            this.pnlBasicInfoMiddle.AutoSize = true;
            this.pnlBasicInfoMiddle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBasicInfoMiddle.BackColor = System.Drawing.Color.White;
            this.pnlBasicInfoMiddle.Controls.Add(this.lblDetailedDescriptionValue);
            this.pnlBasicInfoMiddle.Controls.Add(this.lblDetailedDescription);
            this.pnlBasicInfoMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBasicInfoMiddle.Location = new System.Drawing.Point(3, 36);
            this.pnlBasicInfoMiddle.Name = "pnlBasicInfoMiddle";
            this.pnlBasicInfoMiddle.Padding = new System.Windows.Forms.Padding(3);
            this.pnlBasicInfoMiddle.Size = new System.Drawing.Size(621, 18);
            this.pnlBasicInfoMiddle.TabIndex = 9;
            // 
            // lblDetailedDescriptionValue
            // 
            this.lblDetailedDescriptionValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDetailedDescriptionValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailedDescriptionValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailedDescriptionValue.Location = new System.Drawing.Point(122, 1);
            this.lblDetailedDescriptionValue.Name = "lblDetailedDescriptionValue";
            this.lblDetailedDescriptionValue.Size = new System.Drawing.Size(493, 14);
            this.lblDetailedDescriptionValue.TabIndex = 7;
            this.lblDetailedDescriptionValue.Text = "Detailed description here. writing some more text over here. spilling over to the" +
                " next line";
            this.labelExtender.SetWrappable(this.lblDetailedDescriptionValue, true);
            // 
            // lblDetailedDescription
            // 
            this.lblDetailedDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailedDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDetailedDescription.Location = new System.Drawing.Point(5, 1);
            this.lblDetailedDescription.Name = "lblDetailedDescription";
            this.lblDetailedDescription.Size = new System.Drawing.Size(105, 14);
            this.lblDetailedDescription.TabIndex = 2;
            this.lblDetailedDescription.Text = "Detailed Description:";
            // 
            // pnlBasicInfoTop
            // 
            this.pnlBasicInfoTop.AutoSize = true;
            this.pnlBasicInfoTop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBasicInfoTop.BackColor = System.Drawing.Color.White;
            this.pnlBasicInfoTop.Controls.Add(this.lblProjectNameValue);
            this.pnlBasicInfoTop.Controls.Add(this.lblProjectName);
            this.pnlBasicInfoTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBasicInfoTop.Location = new System.Drawing.Point(3, 16);
            this.pnlBasicInfoTop.Name = "pnlBasicInfoTop";
            this.pnlBasicInfoTop.Padding = new System.Windows.Forms.Padding(3);
            this.pnlBasicInfoTop.Size = new System.Drawing.Size(621, 20);
            this.pnlBasicInfoTop.TabIndex = 8;
            // 
            // lblProjectNameValue
            // 
            this.lblProjectNameValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProjectNameValue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectNameValue.ForeColor = System.Drawing.Color.Black;
            this.lblProjectNameValue.Location = new System.Drawing.Point(122, 3);
            this.lblProjectNameValue.Name = "lblProjectNameValue";
            this.lblProjectNameValue.Size = new System.Drawing.Size(493, 14);
            this.lblProjectNameValue.TabIndex = 1;
            this.lblProjectNameValue.Text = "Project name value here.";
            this.lblProjectNameValue.UseMnemonic = false;
            this.labelExtender.SetWrappable(this.lblProjectNameValue, true);
            // 
            // lblProjectName
            // 
            this.lblProjectName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjectName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblProjectName.Location = new System.Drawing.Point(5, 3);
            this.lblProjectName.Name = "lblProjectName";
            this.lblProjectName.Size = new System.Drawing.Size(73, 14);
            this.lblProjectName.TabIndex = 0;
            this.lblProjectName.Text = "Project Name:";
            // 
            // lblTop
            // 
            this.lblTop.BackColor = System.Drawing.Color.White;
            this.lblTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTop.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTop.ForeColor = System.Drawing.Color.Black;
            this.lblTop.Location = new System.Drawing.Point(0, 0);
            this.lblTop.Margin = new System.Windows.Forms.Padding(5);
            this.lblTop.Name = "lblTop";
            this.lblTop.Padding = new System.Windows.Forms.Padding(5);
            this.lblTop.Size = new System.Drawing.Size(633, 24);
            this.lblTop.TabIndex = 36;
            this.lblTop.Text = "Project data will automatically feed, where applicable, into every contract docu" +
                "ment you create for this project.";
            this.labelExtender.SetWrappable(this.lblTop, true);
            // 
            // ProjectSummaryPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlProjectData);
            this.Name = "ProjectSummaryPage";
            this.Size = new System.Drawing.Size(633, 482);
            this.pnlProjectData.ResumeLayout(false);
            this.pnlProjectData.PerformLayout();
            this.pnlPathModifiedStatus.ResumeLayout(false);
            this.pnlPathModifiedStatus.PerformLayout();
            this.pnlModifiedStatus.ResumeLayout(false);
            this.pnlModifiedStatus.PerformLayout();
            this.pnlProjectPath.ResumeLayout(false);
            this.pnlProjectPath.PerformLayout();
            this.pnlProjectTeamLayout.ResumeLayout(false);
            this.pnlProjectTeamLayout.PerformLayout();
            this.groupBoxProjectTeam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TeamMembers)).EndInit();
            this.pnlNumbersDetailsLayout.ResumeLayout(false);
            this.grpBoxContractDetails.ResumeLayout(false);
            this.grpBoxContractDetails.PerformLayout();
            this.grpBoxProjectNumbers.ResumeLayout(false);
            this.pnlBasicProjectInformationLayout.ResumeLayout(false);
            this.pnlBasicProjectInformationLayout.PerformLayout();
            this.grpBoxBasicProjectInformation.ResumeLayout(false);
            this.grpBoxBasicProjectInformation.PerformLayout();
            this.pnlBasicInformationBottom.ResumeLayout(false);
            this.pnlBasicInfoMiddle.ResumeLayout(false);
            this.pnlBasicInfoTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelExtender)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Designer-created controls. Only the value labels, the team grid and the layout panels
        /// are changed at run time by this class.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pnlProjectData;
        private System.Windows.Forms.Panel pnlProjectTeamLayout;
        private System.Windows.Forms.GroupBox groupBoxProjectTeam;
        private DevComponents.DotNetBar.PanelEx pnlPathModifiedStatus;
        private System.Windows.Forms.Panel pnlModifiedStatus;
        private System.Windows.Forms.Label lblProjectStatusValue;
        private System.Windows.Forms.Label lblLastModifiedValue;
        private System.Windows.Forms.Label lblLastModified;
        private System.Windows.Forms.Label lblProjectStatus;
        private System.Windows.Forms.Panel pnlProjectPath;
        private System.Windows.Forms.Label lblProjectPathValue;
        private System.Windows.Forms.Label lblProjectPath;
        private System.Windows.Forms.Panel pnlNumbersDetailsLayout;
        private System.Windows.Forms.GroupBox grpBoxContractDetails;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblAgreementDateValue;
        private System.Windows.Forms.Label lblOriginalContractSumValue;
        private System.Windows.Forms.Label lblCostStructureValue;
        private System.Windows.Forms.Label lblContractFor;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblContractDateValue;
        private System.Windows.Forms.Label lblContructionContractDate;
        private System.Windows.Forms.GroupBox grpBoxProjectNumbers;
        private System.Windows.Forms.Label lblOwnerValue;
        private System.Windows.Forms.Label lblContractorValue;
        private System.Windows.Forms.Label lblArchitectValue;
        private System.Windows.Forms.Label lblOwner;
        private System.Windows.Forms.Label lblContractor;
        private System.Windows.Forms.Label lblArchitect;
        private System.Windows.Forms.Panel pnlBasicProjectInformationLayout;
        private System.Windows.Forms.GroupBox grpBoxBasicProjectInformation;
        private System.Windows.Forms.Panel pnlBasicInformationBottom;
        private System.Windows.Forms.Label lblProjectLocationValue;
        private System.Windows.Forms.Label lblProjectLocation;
        private System.Windows.Forms.Panel pnlBasicInfoMiddle;
        private System.Windows.Forms.Label lblDetailedDescriptionValue;
        private System.Windows.Forms.Label lblDetailedDescription;
        private System.Windows.Forms.Panel pnlBasicInfoTop;
        private System.Windows.Forms.Label lblProjectNameValue;
        private System.Windows.Forms.Label lblProjectName;
        private System.Windows.Forms.Label lblTop;
        /// <summary>
        /// Read-only team grid with no scroll bars, user row editing or row headers. RefreshValues
        /// fills it and ClearValues empties it.
        /// </summary>
        private System.Windows.Forms.DataGridView TeamMembers;
        /// <summary>
        /// Column order here fixes the meaning of each argument in RefreshValues' Rows.Add call.
        /// Fill weights 30, 30, 25 and 15 split the grid width.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Category;
        private System.Windows.Forms.DataGridViewTextBoxColumn Firm;
        private System.Windows.Forms.DataGridViewTextBoxColumn Representative;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tel;
        private System.Windows.Forms.Label lblContractForValue;
    }
        #endregion

   
}
