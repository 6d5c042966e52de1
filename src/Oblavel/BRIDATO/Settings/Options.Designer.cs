using System.Drawing;
namespace Oblavel.BRIDATO.Settings
{
    partial class Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.tabOptions = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.grpBoxVarianceCheck = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbVarianceCheck = new System.Windows.Forms.ComboBox();
            this.grpboxDigitalSignatures = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbDigitalSignatures = new System.Windows.Forms.ComboBox();
            this.groupBoxSignatory = new System.Windows.Forms.GroupBox();
            this.cbPromptForSignatory = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtboxDefaultSignatory = new System.Windows.Forms.TextBox();
            this.tabFinals = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkBox2017DcoumentChanges = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkBoxWarningMessageCustomTemplates = new System.Windows.Forms.CheckBox();
            this.grpBoxPrompts = new System.Windows.Forms.GroupBox();
            this.btnResetAllPrompts = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.grpBoxDocuments = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboLoadNewDocumentsOnCreate = new System.Windows.Forms.ComboBox();
            this.grpBoxProjects = new System.Windows.Forms.GroupBox();
            this.comboStoreNewProject = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tabGeneral = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.activeFolder = new Oblavel.BRIDATO.UIControlLibrary.CorrectDirectoryControl();
            this.archiveFolder = new Oblavel.BRIDATO.UIControlLibrary.CorrectDirectoryControl();
            this.globalContacts = new Oblavel.BRIDATO.UIControlLibrary.CorrectDirectoryControl();
            this.customTemplates = new Oblavel.BRIDATO.UIControlLibrary.CorrectDirectoryControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnForceRefresh = new System.Windows.Forms.Button();
            this.lblReloadProjects = new System.Windows.Forms.Label();
            this.tabPaths = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cmbExcelFormat = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbWordFormat = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboAdditionsAndDeletions = new System.Windows.Forms.ComboBox();
            this.lblAdditionsDeletions = new System.Windows.Forms.Label();
            this.groupWorkingDrafts = new System.Windows.Forms.GroupBox();
            this.chkBoxImportantNoticeExcel = new System.Windows.Forms.CheckBox();
            this.chkBoxVarianceCheckDraftsFromCustomTemplates = new System.Windows.Forms.CheckBox();
            this.chkBoxDefaultTrackChangesOnNewDocuments = new System.Windows.Forms.CheckBox();
            this.chkBoxImportantNoticeMathFunctions = new System.Windows.Forms.CheckBox();
            this.chkBoxImportantNoticeForms = new System.Windows.Forms.CheckBox();
            this.chkBoxImportantNoticeDrafts = new System.Windows.Forms.CheckBox();
            this.tabDrafts = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbWordAddin = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblWordOpen = new System.Windows.Forms.Label();
            this.rdbDDTTransparency = new System.Windows.Forms.RadioButton();
            this.rdbDDTMinimize = new System.Windows.Forms.RadioButton();
            this.sliderComboBox1 = new Oblavel.BRIDATO.Settings.CustomControls.SliderComboBox();
            this.tabDET = new DevComponents.DotNetBar.TabItem(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picDORVIVIOLogo = new System.Windows.Forms.PictureBox();
            this.lblOptions = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.tabOptions)).BeginInit();
            this.tabOptions.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.grpBoxVarianceCheck.SuspendLayout();
            this.grpboxDigitalSignatures.SuspendLayout();
            this.groupBoxSignatory.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grpBoxPrompts.SuspendLayout();
            this.grpBoxDocuments.SuspendLayout();
            this.grpBoxProjects.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupWorkingDrafts.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDORVIVIOLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tabOptions
            // 
            this.tabOptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabOptions.CanReorderTabs = false;
            this.tabOptions.ColorScheme.TabBackground = System.Drawing.Color.White;
            this.tabOptions.ColorScheme.TabBackground2 = System.Drawing.Color.White;
            this.tabOptions.ColorScheme.TabItemBackground = System.Drawing.Color.White;
            this.tabOptions.ColorScheme.TabItemBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabOptions.ColorScheme.TabItemBorder = System.Drawing.Color.DarkGray;
            this.tabOptions.ColorScheme.TabItemHotText = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabOptions.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.DarkGray;
            this.tabOptions.ColorScheme.TabItemSelectedText = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabOptions.ColorScheme.TabItemSeparator = System.Drawing.Color.DarkGray;
            this.tabOptions.ColorScheme.TabItemText = System.Drawing.Color.Black;
            this.tabOptions.ColorScheme.TabPanelBackground = System.Drawing.Color.White;
            this.tabOptions.ColorScheme.TabPanelBorder = System.Drawing.Color.White;
            this.tabOptions.Controls.Add(this.tabControlPanel4);
            this.tabOptions.Controls.Add(this.tabControlPanel3);
            this.tabOptions.Controls.Add(this.tabControlPanel2);
            this.tabOptions.Controls.Add(this.tabControlPanel5);
            this.tabOptions.Controls.Add(this.tabControlPanel1);
            this.tabOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOptions.FixedTabSize = new System.Drawing.Size(80, 20);
            this.tabOptions.ForeColor = System.Drawing.Color.Black;
            this.tabOptions.Location = new System.Drawing.Point(0, 47);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabOptions.SelectedTabIndex = 0;
            this.tabOptions.ShowSelectedBaseBorder = false;
            this.tabOptions.Size = new System.Drawing.Size(667, 372);
            this.tabOptions.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabOptions.TabIndex = 0;
            this.tabOptions.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineNoNavigationBox;
            this.tabOptions.Tabs.Add(this.tabPaths);
            this.tabOptions.Tabs.Add(this.tabDET);
            this.tabOptions.Tabs.Add(this.tabDrafts);
            this.tabOptions.Tabs.Add(this.tabFinals);
            this.tabOptions.Tabs.Add(this.tabGeneral);
            this.tabOptions.Text = "tabControl1";
            this.tabOptions.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabOptions_SelectedTabChanged);
            this.tabOptions.Click += new System.EventHandler(this.tabOptions_Click);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.grpBoxVarianceCheck);
            this.tabControlPanel3.Controls.Add(this.grpboxDigitalSignatures);
            this.tabControlPanel3.Controls.Add(this.groupBoxSignatory);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(667, 347);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 0;
            this.tabControlPanel3.TabItem = this.tabFinals;
            // 
            // grpBoxVarianceCheck
            // 
            this.grpBoxVarianceCheck.BackColor = System.Drawing.Color.White;
            this.grpBoxVarianceCheck.Controls.Add(this.label1);
            this.grpBoxVarianceCheck.Controls.Add(this.cmbVarianceCheck);
            this.grpBoxVarianceCheck.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxVarianceCheck.ForeColor = System.Drawing.Color.Black;
            this.grpBoxVarianceCheck.Location = new System.Drawing.Point(12, 19);
            this.grpBoxVarianceCheck.Name = "grpBoxVarianceCheck";
            this.grpBoxVarianceCheck.Size = new System.Drawing.Size(641, 51);
            this.grpBoxVarianceCheck.TabIndex = 0;
            this.grpBoxVarianceCheck.TabStop = false;
            this.grpBoxVarianceCheck.Text = "Variance Check";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Indicate additions and deletions:";
            // 
            // cmbVarianceCheck
            // 
            this.cmbVarianceCheck.BackColor = System.Drawing.Color.White;
            this.cmbVarianceCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVarianceCheck.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbVarianceCheck.ForeColor = System.Drawing.Color.Black;
            this.cmbVarianceCheck.FormattingEnabled = true;
            this.cmbVarianceCheck.Location = new System.Drawing.Point(397, 19);
            this.cmbVarianceCheck.Name = "cmbVarianceCheck";
            this.cmbVarianceCheck.Size = new System.Drawing.Size(218, 22);
            this.cmbVarianceCheck.TabIndex = 1;
            // 
            // grpboxDigitalSignatures
            // 
            this.grpboxDigitalSignatures.BackColor = System.Drawing.Color.White;
            this.grpboxDigitalSignatures.Controls.Add(this.label2);
            this.grpboxDigitalSignatures.Controls.Add(this.cmbDigitalSignatures);
            this.grpboxDigitalSignatures.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpboxDigitalSignatures.ForeColor = System.Drawing.Color.Black;
            this.grpboxDigitalSignatures.Location = new System.Drawing.Point(12, 84);
            this.grpboxDigitalSignatures.Name = "grpboxDigitalSignatures";
            this.grpboxDigitalSignatures.Size = new System.Drawing.Size(643, 51);
            this.grpboxDigitalSignatures.TabIndex = 1;
            this.grpboxDigitalSignatures.TabStop = false;
            this.grpboxDigitalSignatures.Text = "Digital Signatures";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(187, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "Include digital signature placeholders:";
            // 
            // cmbDigitalSignatures
            // 
            this.cmbDigitalSignatures.BackColor = System.Drawing.Color.White;
            this.cmbDigitalSignatures.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalSignatures.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDigitalSignatures.ForeColor = System.Drawing.Color.Black;
            this.cmbDigitalSignatures.FormattingEnabled = true;
            this.cmbDigitalSignatures.Location = new System.Drawing.Point(397, 19);
            this.cmbDigitalSignatures.Name = "cmbDigitalSignatures";
            this.cmbDigitalSignatures.Size = new System.Drawing.Size(218, 22);
            this.cmbDigitalSignatures.TabIndex = 1;
            // 
            // groupBoxSignatory
            // 
            this.groupBoxSignatory.BackColor = System.Drawing.Color.White;
            this.groupBoxSignatory.Controls.Add(this.cbPromptForSignatory);
            this.groupBoxSignatory.Controls.Add(this.label3);
            this.groupBoxSignatory.Controls.Add(this.txtboxDefaultSignatory);
            this.groupBoxSignatory.ForeColor = System.Drawing.Color.Black;
            this.groupBoxSignatory.Location = new System.Drawing.Point(12, 151);
            this.groupBoxSignatory.Name = "groupBoxSignatory";
            this.groupBoxSignatory.Size = new System.Drawing.Size(641, 78);
            this.groupBoxSignatory.TabIndex = 2;
            this.groupBoxSignatory.TabStop = false;
            this.groupBoxSignatory.Text = "Signatory";
            // 
            // cbPromptForSignatory
            // 
            this.cbPromptForSignatory.AutoSize = true;
            this.cbPromptForSignatory.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPromptForSignatory.Location = new System.Drawing.Point(13, 49);
            this.cbPromptForSignatory.Name = "cbPromptForSignatory";
            this.cbPromptForSignatory.Size = new System.Drawing.Size(305, 18);
            this.cbPromptForSignatory.TabIndex = 2;
            this.cbPromptForSignatory.Text = "Prompt for Signatory when new final document is created";
            this.cbPromptForSignatory.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "Default Signatory:";
            // 
            // txtboxDefaultSignatory
            // 
            this.txtboxDefaultSignatory.BackColor = System.Drawing.Color.White;
            this.txtboxDefaultSignatory.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtboxDefaultSignatory.ForeColor = System.Drawing.Color.Black;
            this.txtboxDefaultSignatory.Location = new System.Drawing.Point(397, 23);
            this.txtboxDefaultSignatory.Name = "txtboxDefaultSignatory";
            this.txtboxDefaultSignatory.Size = new System.Drawing.Size(218, 20);
            this.txtboxDefaultSignatory.TabIndex = 1;
            // 
            // tabFinals
            // 
            this.tabFinals.AttachedControl = this.tabControlPanel3;
            this.tabFinals.Name = "tabFinals";
            this.tabFinals.Text = "   Finals   ";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.groupBox6);
            this.tabControlPanel4.Controls.Add(this.groupBox3);
            this.tabControlPanel4.Controls.Add(this.grpBoxPrompts);
            this.tabControlPanel4.Controls.Add(this.grpBoxDocuments);
            this.tabControlPanel4.Controls.Add(this.grpBoxProjects);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(667, 347);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabGeneral;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.White;
            this.groupBox6.Controls.Add(this.chkBox2017DcoumentChanges);
            this.groupBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.ForeColor = System.Drawing.Color.Black;
            this.groupBox6.Location = new System.Drawing.Point(12, 158);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(641, 43);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Latest Update";
            // 
            // chkBox2017DcoumentChanges
            // 
            this.chkBox2017DcoumentChanges.AutoSize = true;
            this.chkBox2017DcoumentChanges.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBox2017DcoumentChanges.Location = new System.Drawing.Point(14, 17);
            this.chkBox2017DcoumentChanges.Name = "chkBoxNewFeaturesVideoNotice";
            this.chkBox2017DcoumentChanges.Size = new System.Drawing.Size(215, 18);
            this.chkBox2017DcoumentChanges.TabIndex = 0;
            this.chkBox2017DcoumentChanges.Text = "Display the Latest Update Notice";
            this.chkBox2017DcoumentChanges.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.chkBoxWarningMessageCustomTemplates);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(12, 111);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(641, 43);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Custom Templates";
            // 
            // chkBoxWarningMessageCustomTemplates
            // 
            this.chkBoxWarningMessageCustomTemplates.AutoSize = true;
            this.chkBoxWarningMessageCustomTemplates.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxWarningMessageCustomTemplates.Location = new System.Drawing.Point(14, 17);
            this.chkBoxWarningMessageCustomTemplates.Name = "chkBoxWarningMessageCustomTemplates";
            this.chkBoxWarningMessageCustomTemplates.Size = new System.Drawing.Size(276, 18);
            this.chkBoxWarningMessageCustomTemplates.TabIndex = 0;
            this.chkBoxWarningMessageCustomTemplates.Text = "Display the Warning Message for Custom Templates";
            this.chkBoxWarningMessageCustomTemplates.UseVisualStyleBackColor = true;
            // 
            // grpBoxPrompts
            // 
            this.grpBoxPrompts.BackColor = System.Drawing.Color.White;
            this.grpBoxPrompts.Controls.Add(this.btnResetAllPrompts);
            this.grpBoxPrompts.Controls.Add(this.label6);
            this.grpBoxPrompts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxPrompts.ForeColor = System.Drawing.Color.Black;
            this.grpBoxPrompts.Location = new System.Drawing.Point(12, 208);
            this.grpBoxPrompts.Name = "grpBoxPrompts";
            this.grpBoxPrompts.Size = new System.Drawing.Size(641, 49);
            this.grpBoxPrompts.TabIndex = 4;
            this.grpBoxPrompts.TabStop = false;
            this.grpBoxPrompts.Text = "Prompts";
            // 
            // btnResetAllPrompts
            // 
            this.btnResetAllPrompts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResetAllPrompts.Location = new System.Drawing.Point(395, 18);
            this.btnResetAllPrompts.Name = "btnResetAllPrompts";
            this.btnResetAllPrompts.Size = new System.Drawing.Size(220, 23);
            this.btnResetAllPrompts.TabIndex = 1;
            this.btnResetAllPrompts.Text = "Reset All Prompts";
            this.btnResetAllPrompts.UseVisualStyleBackColor = true;
            this.btnResetAllPrompts.Click += new System.EventHandler(this.btnResetAllPrompts_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "Reset all prompts for Drafts, Finals, and General:";
            // 
            // grpBoxDocuments
            // 
            this.grpBoxDocuments.BackColor = System.Drawing.Color.White;
            this.grpBoxDocuments.Controls.Add(this.label5);
            this.grpBoxDocuments.Controls.Add(this.comboLoadNewDocumentsOnCreate);
            this.grpBoxDocuments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxDocuments.ForeColor = System.Drawing.Color.Black;
            this.grpBoxDocuments.Location = new System.Drawing.Point(12, 59);
            this.grpBoxDocuments.Name = "grpBoxDocuments";
            this.grpBoxDocuments.Size = new System.Drawing.Size(641, 47);
            this.grpBoxDocuments.TabIndex = 1;
            this.grpBoxDocuments.TabStop = false;
            this.grpBoxDocuments.Text = "Documents";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "Load new documents on create:";
            // 
            // comboLoadNewDocumentsOnCreate
            // 
            this.comboLoadNewDocumentsOnCreate.BackColor = System.Drawing.Color.White;
            this.comboLoadNewDocumentsOnCreate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboLoadNewDocumentsOnCreate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboLoadNewDocumentsOnCreate.ForeColor = System.Drawing.Color.Black;
            this.comboLoadNewDocumentsOnCreate.FormattingEnabled = true;
            this.comboLoadNewDocumentsOnCreate.Location = new System.Drawing.Point(395, 18);
            this.comboLoadNewDocumentsOnCreate.Name = "comboLoadNewDocumentsOnCreate";
            this.comboLoadNewDocumentsOnCreate.Size = new System.Drawing.Size(220, 22);
            this.comboLoadNewDocumentsOnCreate.TabIndex = 1;
            // 
            // grpBoxProjects
            // 
            this.grpBoxProjects.BackColor = System.Drawing.Color.White;
            this.grpBoxProjects.Controls.Add(this.comboStoreNewProject);
            this.grpBoxProjects.Controls.Add(this.label4);
            this.grpBoxProjects.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBoxProjects.ForeColor = System.Drawing.Color.Black;
            this.grpBoxProjects.Location = new System.Drawing.Point(12, 8);
            this.grpBoxProjects.Name = "grpBoxProjects";
            this.grpBoxProjects.Size = new System.Drawing.Size(641, 47);
            this.grpBoxProjects.TabIndex = 0;
            this.grpBoxProjects.TabStop = false;
            this.grpBoxProjects.Text = "Projects";
            // 
            // comboStoreNewProject
            // 
            this.comboStoreNewProject.BackColor = System.Drawing.Color.White;
            this.comboStoreNewProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboStoreNewProject.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboStoreNewProject.ForeColor = System.Drawing.Color.Black;
            this.comboStoreNewProject.FormattingEnabled = true;
            this.comboStoreNewProject.Location = new System.Drawing.Point(395, 17);
            this.comboStoreNewProject.Name = "comboStoreNewProject";
            this.comboStoreNewProject.Size = new System.Drawing.Size(220, 22);
            this.comboStoreNewProject.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Store projects in:";
            // 
            // tabGeneral
            // 
            this.tabGeneral.AttachedControl = this.tabControlPanel4;
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Text = "  General   ";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupBox5);
            this.tabControlPanel1.Controls.Add(this.panel2);
            this.tabControlPanel1.Controls.Add(this.tableLayoutPanel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(17, 25, 10, 10);
            this.tabControlPanel1.Size = new System.Drawing.Size(667, 347);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabPaths;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.activeFolder, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.archiveFolder, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.globalContacts, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.customTemplates, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(17, 25);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(640, 144);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // activeFolder
            // 
            this.activeFolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.activeFolder.AutoSizeTextBox = false;
            this.activeFolder.BackColor = System.Drawing.Color.White;
            this.activeFolder.ButtonText = "C&hange";
            this.activeFolder.Folder = "";
            this.activeFolder.LabelText = "Active Folder Path:";
            this.activeFolder.Location = new System.Drawing.Point(3, 3);
            this.activeFolder.Name = "activeFolder";
            this.activeFolder.RequireWritePermission = true;
            this.activeFolder.Size = new System.Drawing.Size(634, 30);
            this.activeFolder.TabIndex = 13;
            this.activeFolder.TextBoxWidth = 360;
            // 
            // archiveFolder
            // 
            this.archiveFolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.archiveFolder.AutoSizeTextBox = false;
            this.archiveFolder.BackColor = System.Drawing.Color.White;
            this.archiveFolder.ButtonText = "Ch&ange";
            this.archiveFolder.Folder = "";
            this.archiveFolder.LabelText = "Archive Folder Path:";
            this.archiveFolder.Location = new System.Drawing.Point(3, 39);
            this.archiveFolder.Name = "archiveFolder";
            this.archiveFolder.RequireWritePermission = true;
            this.archiveFolder.Size = new System.Drawing.Size(634, 30);
            this.archiveFolder.TabIndex = 13;
            this.archiveFolder.TextBoxWidth = 360;
            // 
            // globalContacts
            // 
            this.globalContacts.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.globalContacts.AutoSizeTextBox = false;
            this.globalContacts.BackColor = System.Drawing.Color.White;
            this.globalContacts.ButtonText = "Cha&nge";
            this.globalContacts.Folder = "";
            this.globalContacts.LabelText = "Global Contacts Path:";
            this.globalContacts.Location = new System.Drawing.Point(3, 75);
            this.globalContacts.Name = "globalContacts";
            this.globalContacts.RequireWritePermission = true;
            this.globalContacts.Size = new System.Drawing.Size(634, 30);
            this.globalContacts.TabIndex = 13;
            this.globalContacts.TextBoxWidth = 360;
            // 
            // customTemplates
            // 
            this.customTemplates.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.customTemplates.AutoSizeTextBox = false;
            this.customTemplates.BackColor = System.Drawing.Color.White;
            this.customTemplates.ButtonText = "Chan&ge";
            this.customTemplates.Folder = "";
            this.customTemplates.LabelText = "Custom Templates Path:";
            this.customTemplates.Location = new System.Drawing.Point(3, 111);
            this.customTemplates.Name = "customTemplates";
            this.customTemplates.RequireWritePermission = true;
            this.customTemplates.Size = new System.Drawing.Size(634, 30);
            this.customTemplates.TabIndex = 13;
            this.customTemplates.TextBoxWidth = 360;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.btnForceRefresh);
            this.groupBox5.Controls.Add(this.lblReloadProjects);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(17, 184);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(640, 61);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Active Project Refresh";
            // 
            // btnForceRefresh
            // 
            this.btnForceRefresh.BackColor = System.Drawing.SystemColors.Control;
            this.btnForceRefresh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnForceRefresh.Location = new System.Drawing.Point(536, 25);
            this.btnForceRefresh.Name = "btnForceRefresh";
            this.btnForceRefresh.Size = new System.Drawing.Size(86, 21);
            this.btnForceRefresh.TabIndex = 2;
            this.btnForceRefresh.Text = "Refresh";
            this.btnForceRefresh.UseVisualStyleBackColor = true;
            this.btnForceRefresh.Click += new System.EventHandler(this.btnForceRefresh_Click);
            // 
            // lblReloadProjects
            // 
            this.lblReloadProjects.AutoSize = true;
            this.lblReloadProjects.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReloadProjects.Location = new System.Drawing.Point(20, 29);
            this.lblReloadProjects.Name = "lblReloadProjects";
            this.lblReloadProjects.Size = new System.Drawing.Size(339, 14);
            this.lblReloadProjects.TabIndex = 0;
            this.lblReloadProjects.Text = "Reload projects in the Active Project Path, including unlinked projects.";
            // 
            // tabPaths
            // 
            this.tabPaths.AttachedControl = this.tabControlPanel1;
            this.tabPaths.Name = "tabPaths";
            this.tabPaths.Text = "  Paths       ";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.tabControlPanel2.Controls.Add(this.groupBox7);
            this.tabControlPanel2.Controls.Add(this.groupBox1);
            this.tabControlPanel2.Controls.Add(this.groupWorkingDrafts);
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 23);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(668, 349);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 0;
            this.tabControlPanel2.TabItem = this.tabDrafts;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.White;
            this.groupBox7.Controls.Add(this.cmbExcelFormat);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.cmbWordFormat);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(14, 219);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(641, 84);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Document Formats";
            // 
            // cmbExcelFormat
            // 
            this.cmbExcelFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExcelFormat.Enabled = false;
            this.cmbExcelFormat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbExcelFormat.ForeColor = System.Drawing.Color.Black;
            this.cmbExcelFormat.FormattingEnabled = true;
            this.cmbExcelFormat.Location = new System.Drawing.Point(95, 52);
            this.cmbExcelFormat.Name = "cmbExcelFormat";
            this.cmbExcelFormat.Size = new System.Drawing.Size(530, 22);
            this.cmbExcelFormat.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 14);
            this.label9.TabIndex = 3;
            this.label9.Text = "Excel documents";
            // 
            // cmbWordFormat
            // 
            this.cmbWordFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWordFormat.Enabled = false;
            this.cmbWordFormat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbWordFormat.ForeColor = System.Drawing.Color.Black;
            this.cmbWordFormat.FormattingEnabled = true;
            this.cmbWordFormat.Location = new System.Drawing.Point(95, 23);
            this.cmbWordFormat.Name = "cmbWordFormat";
            this.cmbWordFormat.Size = new System.Drawing.Size(530, 22);
            this.cmbWordFormat.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 14);
            this.label8.TabIndex = 1;
            this.label8.Text = "Word documents";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.comboAdditionsAndDeletions);
            this.groupBox1.Controls.Add(this.lblAdditionsDeletions);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 166);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(641, 47);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Variance Check";
            // 
            // comboAdditionsAndDeletions
            // 
            this.comboAdditionsAndDeletions.BackColor = System.Drawing.Color.White;
            this.comboAdditionsAndDeletions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboAdditionsAndDeletions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboAdditionsAndDeletions.ForeColor = System.Drawing.Color.Black;
            this.comboAdditionsAndDeletions.FormattingEnabled = true;
            this.comboAdditionsAndDeletions.Location = new System.Drawing.Point(403, 19);
            this.comboAdditionsAndDeletions.Name = "comboAdditionsAndDeletions";
            this.comboAdditionsAndDeletions.Size = new System.Drawing.Size(224, 22);
            this.comboAdditionsAndDeletions.TabIndex = 1;
            // 
            // lblAdditionsDeletions
            // 
            this.lblAdditionsDeletions.AutoSize = true;
            this.lblAdditionsDeletions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionsDeletions.Location = new System.Drawing.Point(11, 23);
            this.lblAdditionsDeletions.Name = "lblAdditionsDeletions";
            this.lblAdditionsDeletions.Size = new System.Drawing.Size(159, 14);
            this.lblAdditionsDeletions.TabIndex = 0;
            this.lblAdditionsDeletions.Text = "Indicate Additions and Deletions";
            // 
            // groupWorkingDrafts
            // 
            this.groupWorkingDrafts.BackColor = System.Drawing.Color.White;
            this.groupWorkingDrafts.Controls.Add(this.chkBoxImportantNoticeExcel);
            this.groupWorkingDrafts.Controls.Add(this.chkBoxVarianceCheckDraftsFromCustomTemplates);
            this.groupWorkingDrafts.Controls.Add(this.chkBoxDefaultTrackChangesOnNewDocuments);
            this.groupWorkingDrafts.Controls.Add(this.chkBoxImportantNoticeMathFunctions);
            this.groupWorkingDrafts.Controls.Add(this.chkBoxImportantNoticeForms);
            this.groupWorkingDrafts.Controls.Add(this.chkBoxImportantNoticeDrafts);
            this.groupWorkingDrafts.ForeColor = System.Drawing.Color.Black;
            this.groupWorkingDrafts.Location = new System.Drawing.Point(12, 8);
            this.groupWorkingDrafts.Name = "groupWorkingDrafts";
            this.groupWorkingDrafts.Size = new System.Drawing.Size(641, 156);
            this.groupWorkingDrafts.TabIndex = 0;
            this.groupWorkingDrafts.TabStop = false;
            this.groupWorkingDrafts.Text = "Working Drafts";
            // 
            // chkBoxImportantNoticeExcel
            // 
            this.chkBoxImportantNoticeExcel.AutoSize = true;
            this.chkBoxImportantNoticeExcel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxImportantNoticeExcel.Location = new System.Drawing.Point(11, 62);
            this.chkBoxImportantNoticeExcel.Name = "chkBoxImportantNoticeExcel";
            this.chkBoxImportantNoticeExcel.Size = new System.Drawing.Size(238, 18);
            this.chkBoxImportantNoticeExcel.TabIndex = 2;
            this.chkBoxImportantNoticeExcel.Text = "Display the Important Notice for Excel Forms";
            this.chkBoxImportantNoticeExcel.UseVisualStyleBackColor = true;
            // 
            // chkBoxVarianceCheckDraftsFromCustomTemplates
            // 
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.AutoSize = true;
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.Location = new System.Drawing.Point(11, 126);
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.Name = "chkBoxVarianceCheckDraftsFromCustomTemplates";
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.Size = new System.Drawing.Size(301, 18);
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.TabIndex = 5;
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.Text = "Variance check all drafts created from Custom Templates";
            this.chkBoxVarianceCheckDraftsFromCustomTemplates.UseVisualStyleBackColor = true;
            // 
            // chkBoxDefaultTrackChangesOnNewDocuments
            // 
            this.chkBoxDefaultTrackChangesOnNewDocuments.AutoSize = true;
            this.chkBoxDefaultTrackChangesOnNewDocuments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxDefaultTrackChangesOnNewDocuments.Location = new System.Drawing.Point(11, 105);
            this.chkBoxDefaultTrackChangesOnNewDocuments.Name = "chkBoxDefaultTrackChangesOnNewDocuments";
            this.chkBoxDefaultTrackChangesOnNewDocuments.Size = new System.Drawing.Size(251, 18);
            this.chkBoxDefaultTrackChangesOnNewDocuments.TabIndex = 4;
            this.chkBoxDefaultTrackChangesOnNewDocuments.Text = "Default Track Changes on for New Documents";
            this.chkBoxDefaultTrackChangesOnNewDocuments.UseVisualStyleBackColor = true;
            // 
            // chkBoxImportantNoticeMathFunctions
            // 
            this.chkBoxImportantNoticeMathFunctions.AutoSize = true;
            this.chkBoxImportantNoticeMathFunctions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxImportantNoticeMathFunctions.Location = new System.Drawing.Point(11, 84);
            this.chkBoxImportantNoticeMathFunctions.Name = "chkBoxImportantNoticeMathFunctions";
            this.chkBoxImportantNoticeMathFunctions.Size = new System.Drawing.Size(326, 18);
            this.chkBoxImportantNoticeMathFunctions.TabIndex = 3;
            this.chkBoxImportantNoticeMathFunctions.Text = "Display the Important Notice Regarding Mathematical Functions";
            this.chkBoxImportantNoticeMathFunctions.UseVisualStyleBackColor = true;
            // 
            // chkBoxImportantNoticeForms
            // 
            this.chkBoxImportantNoticeForms.AutoSize = true;
            this.chkBoxImportantNoticeForms.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxImportantNoticeForms.Location = new System.Drawing.Point(11, 41);
            this.chkBoxImportantNoticeForms.Name = "chkBoxImportantNoticeForms";
            this.chkBoxImportantNoticeForms.Size = new System.Drawing.Size(209, 18);
            this.chkBoxImportantNoticeForms.TabIndex = 1;
            this.chkBoxImportantNoticeForms.Text = "Display the Important Notice for Forms";
            this.chkBoxImportantNoticeForms.UseVisualStyleBackColor = true;
            // 
            // chkBoxImportantNoticeDrafts
            // 
            this.chkBoxImportantNoticeDrafts.AutoSize = true;
            this.chkBoxImportantNoticeDrafts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxImportantNoticeDrafts.Location = new System.Drawing.Point(11, 19);
            this.chkBoxImportantNoticeDrafts.Name = "chkBoxImportantNoticeDrafts";
            this.chkBoxImportantNoticeDrafts.Size = new System.Drawing.Size(209, 18);
            this.chkBoxImportantNoticeDrafts.TabIndex = 0;
            this.chkBoxImportantNoticeDrafts.Text = "Display the Important Notice for Drafts";
            this.chkBoxImportantNoticeDrafts.UseVisualStyleBackColor = true;
            // 
            // tabDrafts
            // 
            this.tabDrafts.AttachedControl = this.tabControlPanel2;
            this.tabDrafts.Name = "tabDrafts";
            this.tabDrafts.Text = "  Drafts   ";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.groupBox4);
            this.tabControlPanel5.Controls.Add(this.groupBox2);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(667, 347);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 0;
            this.tabControlPanel5.TabItem = this.tabDET;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.White;
            this.groupBox4.Controls.Add(this.cbWordAddin);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(12, 182);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(641, 47);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Actions";
            // 
            // cbWordAddin
            // 
            this.cbWordAddin.AutoSize = true;
            this.cbWordAddin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbWordAddin.Location = new System.Drawing.Point(10, 19);
            this.cbWordAddin.Name = "cbWordAddin";
            this.cbWordAddin.Size = new System.Drawing.Size(347, 18);
            this.cbWordAddin.TabIndex = 0;
            this.cbWordAddin.Text = "Automatically launch the Data Dialog when opening DORVIVIO documents";
            this.toolTip1.SetToolTip(this.cbWordAddin, "Determines whether the Data Dialog is auto-launched \r\nwhen a document is opened f" +
                    "rom the application.");
            this.cbWordAddin.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.lblWordOpen);
            this.groupBox2.Controls.Add(this.rdbDDTTransparency);
            this.groupBox2.Controls.Add(this.rdbDDTMinimize);
            this.groupBox2.Controls.Add(this.sliderComboBox1);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(12, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(641, 148);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Appearance";
            // 
            // lblWordOpen
            // 
            this.lblWordOpen.AutoSize = true;
            this.lblWordOpen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWordOpen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblWordOpen.Location = new System.Drawing.Point(45, 121);
            this.lblWordOpen.Name = "lblWordOpen";
            this.lblWordOpen.Size = new System.Drawing.Size(427, 14);
            this.lblWordOpen.TabIndex = 3;
            this.lblWordOpen.Text = "All instances of Word must be closed before changes to these settings will take e" +
                "ffect.";
            this.lblWordOpen.Visible = false;
            // 
            // rdbDDTTransparency
            // 
            this.rdbDDTTransparency.AutoSize = true;
            this.rdbDDTTransparency.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbDDTTransparency.Location = new System.Drawing.Point(30, 56);
            this.rdbDDTTransparency.Name = "rdbDDTTransparency";
            this.rdbDDTTransparency.Size = new System.Drawing.Size(279, 18);
            this.rdbDDTTransparency.TabIndex = 1;
            this.rdbDDTTransparency.Text = "Apply transparency to the Data Dialog when inactive";
            this.rdbDDTTransparency.UseVisualStyleBackColor = true;
            // 
            // rdbDDTMinimize
            // 
            this.rdbDDTMinimize.AutoSize = true;
            this.rdbDDTMinimize.Checked = true;
            this.rdbDDTMinimize.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbDDTMinimize.Location = new System.Drawing.Point(30, 33);
            this.rdbDDTMinimize.Name = "rdbDDTMinimize";
            this.rdbDDTMinimize.Size = new System.Drawing.Size(211, 18);
            this.rdbDDTMinimize.TabIndex = 0;
            this.rdbDDTMinimize.TabStop = true;
            this.rdbDDTMinimize.Text = "Minimize the Data Dialog when inactive";
            this.rdbDDTMinimize.UseVisualStyleBackColor = true;
            this.rdbDDTMinimize.CheckedChanged += new System.EventHandler(this.rdbDDTMinimize_CheckedChanged);
            // 
            // sliderComboBox1
            // 
            this.sliderComboBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sliderComboBox1.Location = new System.Drawing.Point(315, 42);
            this.sliderComboBox1.Name = "sliderComboBox1";
            this.sliderComboBox1.Size = new System.Drawing.Size(276, 69);
            this.sliderComboBox1.TabIndex = 2;
            this.toolTip1.SetToolTip(this.sliderComboBox1, "Determines how transparent the Data Dialog becomes when deactivated.");
            this.sliderComboBox1.Value = 1;
            // 
            // tabDET
            // 
            this.tabDET.AttachedControl = this.tabControlPanel5;
            this.tabDET.Name = "tabDET";
            this.tabDET.Text = "Data Dialog";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Location = new System.Drawing.Point(503, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(585, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(395, 25);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(220, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Store new project in:";
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select the new location for ";
            // 
            // pnlFooter
            // 
            this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 382);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(667, 37);
            this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.Silver;
            this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlFooter.Style.GradientAngle = 90;
            this.pnlFooter.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.picDORVIVIOLogo);
            this.panel1.Controls.Add(this.lblOptions);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.panel1.Size = new System.Drawing.Size(667, 47);
            this.panel1.TabIndex = 4;
            // 
            // picDORVIVIOLogo
            // 
            this.picDORVIVIOLogo.Dock = System.Windows.Forms.DockStyle.Right;
            this.picDORVIVIOLogo.Image = ((System.Drawing.Image)(resources.GetObject("picDORVIVIOLogo.Image")));
            this.picDORVIVIOLogo.Location = new System.Drawing.Point(485, 9);
            this.picDORVIVIOLogo.Name = "picDORVIVIOLogo";
            this.picDORVIVIOLogo.Size = new System.Drawing.Size(172, 29);
            this.picDORVIVIOLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDORVIVIOLogo.TabIndex = 4;
            this.picDORVIVIOLogo.TabStop = false;
            // 
            // lblOptions
            // 
            this.lblOptions.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblOptions.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptions.ForeColor = System.Drawing.Color.Black;
            this.lblOptions.Location = new System.Drawing.Point(10, 9);
            this.lblOptions.Name = "lblOptions";
            this.lblOptions.Size = new System.Drawing.Size(143, 29);
            this.lblOptions.TabIndex = 1;
            this.lblOptions.Text = "Project Locations";
            this.lblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Window;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(17, 169);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(640, 15);
            this.panel2.TabIndex = 15;
            // 
            // Options
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(667, 419);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.tabOptions);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Options_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tabOptions)).EndInit();
            this.tabOptions.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.grpBoxVarianceCheck.ResumeLayout(false);
            this.grpBoxVarianceCheck.PerformLayout();
            this.grpboxDigitalSignatures.ResumeLayout(false);
            this.grpboxDigitalSignatures.PerformLayout();
            this.groupBoxSignatory.ResumeLayout(false);
            this.groupBoxSignatory.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpBoxPrompts.ResumeLayout(false);
            this.grpBoxPrompts.PerformLayout();
            this.grpBoxDocuments.ResumeLayout(false);
            this.grpBoxDocuments.PerformLayout();
            this.grpBoxProjects.ResumeLayout(false);
            this.grpBoxProjects.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupWorkingDrafts.ResumeLayout(false);
            this.groupWorkingDrafts.PerformLayout();
            this.tabControlPanel5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDORVIVIOLogo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private DevComponents.DotNetBar.TabControl tabOptions;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabPaths;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabDrafts;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabFinals;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabGeneral;
        private System.Windows.Forms.GroupBox grpBoxVarianceCheck;
        private System.Windows.Forms.GroupBox grpboxDigitalSignatures;
        private System.Windows.Forms.GroupBox groupBoxSignatory;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbVarianceCheck;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbDigitalSignatures;
        private System.Windows.Forms.TextBox txtboxDefaultSignatory;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbPromptForSignatory;
        private System.Windows.Forms.GroupBox grpBoxPrompts;
        private System.Windows.Forms.GroupBox grpBoxDocuments;
        private System.Windows.Forms.GroupBox grpBoxProjects;
        private System.Windows.Forms.ComboBox comboStoreNewProject;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboLoadNewDocumentsOnCreate;
        private System.Windows.Forms.Button btnResetAllPrompts;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboAdditionsAndDeletions;
        private System.Windows.Forms.Label lblAdditionsDeletions;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabDET;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label7;
        private CustomControls.SliderComboBox sliderComboBox1;
        private System.Windows.Forms.CheckBox cbWordAddin;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkBoxWarningMessageCustomTemplates;
        private DevComponents.DotNetBar.PanelEx pnlFooter;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdbDDTTransparency;
        private System.Windows.Forms.RadioButton rdbDDTMinimize;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lblReloadProjects;
        private System.Windows.Forms.Button btnForceRefresh;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkBox2017DcoumentChanges;
        private System.Windows.Forms.Label lblWordOpen;
        private System.Windows.Forms.GroupBox groupWorkingDrafts;
        private System.Windows.Forms.CheckBox chkBoxImportantNoticeExcel;
        private System.Windows.Forms.CheckBox chkBoxVarianceCheckDraftsFromCustomTemplates;
        private System.Windows.Forms.CheckBox chkBoxDefaultTrackChangesOnNewDocuments;
        private System.Windows.Forms.CheckBox chkBoxImportantNoticeMathFunctions;
        private System.Windows.Forms.CheckBox chkBoxImportantNoticeForms;
        private System.Windows.Forms.CheckBox chkBoxImportantNoticeDrafts;
        private UIControlLibrary.CorrectDirectoryControl customTemplates;
        private UIControlLibrary.CorrectDirectoryControl globalContacts;
        private UIControlLibrary.CorrectDirectoryControl activeFolder;
        private UIControlLibrary.CorrectDirectoryControl archiveFolder;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox cmbExcelFormat;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbWordFormat;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox picDORVIVIOLogo;
        private System.Windows.Forms.Label lblOptions;
        private System.Windows.Forms.Panel panel2;

        private class SaveFormatComboboxItem
        {
            public OfficeSaveFormat Option;
            public string PreferenceSetting;

            public SaveFormatComboboxItem(OfficeSaveFormat option)
            {
                Option = option;
            }

            public override bool Equals(object obj)
            {
                if (obj is OfficeSaveFormat) return Option == (OfficeSaveFormat)obj;
                else if (obj is SaveFormatComboboxItem) return Option == ((SaveFormatComboboxItem)obj).Option;
                else return base.Equals(obj);
            }

            public override int GetHashCode()
            {
                return Option.GetHashCode();
            }
        }
        private class WordSaveFormatComboboxItem : SaveFormatComboboxItem
        {
            public WordSaveFormatComboboxItem(OfficeSaveFormat option) : base(option) { }

            public override string ToString()
            {
                switch (Option)
                {
                    case OfficeSaveFormat.Doc:
                        return "Always save as .doc";
                    case OfficeSaveFormat.Docx:
                        return "Always save as .docx";
                    case OfficeSaveFormat.Link:
                        return "Link to the Word preference setting" + PreferenceSetting + "   (Note: If not set to doc or docx, docx will be used)";
                    default:
                        return "Ask each time";
                }
            }
        }
        private class ExcelSaveFormatComboboxItem : SaveFormatComboboxItem
        {
            public ExcelSaveFormatComboboxItem(OfficeSaveFormat option) : base(option) { }

            public override string ToString()
            {
                switch (Option)
                {
                    case OfficeSaveFormat.Doc:
                        return "Always save as .xls";
                    case OfficeSaveFormat.Docx:
                        return "Always save as .xlsx";
                    case OfficeSaveFormat.Link:
                        return "Link to the Excel preference setting" + PreferenceSetting + "   (Note: If not set to xls or xlsx, xlsx will be used)";
                    default:
                        return "Ask each time";
                }
            }
        }
    }
}
