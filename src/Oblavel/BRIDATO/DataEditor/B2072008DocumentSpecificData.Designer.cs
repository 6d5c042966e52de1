namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    public class B2072008DocumentSpecificData:DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
        
        #region IGeneralProjectData Members

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        /// <summary>
        /// This method is called before control is displayed.  Perform tasks,
        /// such as populating list items or radio buttons here
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary> 
        public B2072008DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
		}

        /// <summary>
        /// The principle clean up method, you probably don't need to worry about this
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support 
        /// </summary>
        private void InitializeComponent()
        {
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item2.Bookmark = "bm_InitialInformation";
			this.Item2.BookmarkWords = " ";
			this.Item2.LabelText = "Initial Information:";
			this.Item2.HelpText = "Insert information, including conditions and assumptions, that will affect the Ar" +
				"chitect\'s performance.";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.Margin = new System.Windows.Forms.Padding(0);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item2.PartyCategoryIndex = null;
			this.Item2.ProjectPartyFieldName = " ";
			this.Item2.Size = new System.Drawing.Size(463, 43);
			this.Item2.MultiLine = true;
			this.Item2.TabIndex = 2;
			this.Item2.TextBoxBackColor = System.Drawing.Color.White;
			this.Item2.TextBoxText = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "ARTICLE 2   ON-SITE PROJECT REPRESENTATION SERVICES";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 63);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item4.HeadingText = "§ 2.1";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 83);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item5.Bookmark = "bm_NoOfReps";
			this.Item5.BookmarkWords = "bm_NoOfRepsWords";
			this.Item5.LabelText = "Number of representatives the Architect shall provide at the Project site:";
			this.Item5.HelpText = "Insert the number of representatives the Architect shall provide at the Project s" +
				"ite to carry out construction phase services.";
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item5.PartyCategoryIndex = null;
			this.Item5.ProjectPartyFieldName = " ";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = false;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = System.Drawing.Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item6.HeadingText = "§ 2.3";
			this.Item6.HelpText = "";
			this.Item6.Location = new System.Drawing.Point(0, 146);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new System.Drawing.Size(463, 20);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = false;
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item7.Bookmark = "bm_ArchitectRepsSchedule";
			this.Item7.BookmarkWords = " ";
			this.Item7.LabelText = "Schedule of the Architect\'s representative(s) at the Project site:";
			this.Item7.HelpText = "Insert the days per week, hours per day, schedule duration and other relevant inf" +
				"ormation.";
			this.Item7.Location = new System.Drawing.Point(0, 166);
			this.Item7.Margin = new System.Windows.Forms.Padding(0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item7.PartyCategoryIndex = null;
			this.Item7.ProjectPartyFieldName = " ";
			this.Item7.Size = new System.Drawing.Size(463, 43);
			this.Item7.MultiLine = true;
			this.Item7.TabIndex = 7;
			this.Item7.TextBoxBackColor = System.Drawing.Color.White;
			this.Item7.TextBoxText = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "§ 2.4.2";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 209);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new System.Drawing.Size(463, 20);
			this.Item8.TabIndex = 8;
			this.Item8.TabStop = false;
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item9.Bookmark = "bm_JobSiteMeetings";
			this.Item9.BookmarkWords = " ";
			this.Item9.LabelText = "Job site meetings the Architect\'s representative(s) shall attend:";
			this.Item9.HelpText = "List the job site meetings the Architect\'s representative(s) shall attend and fo" +
				"r which they shall prepare a written report to the Owner.";
			this.Item9.Location = new System.Drawing.Point(0, 229);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = " ";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = true;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "ARTICLE 4   OWNER\'S RESPONSIBLITIES";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 272);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item11.Bookmark = "bm_FurnitureAndOfficeEquip";
			this.Item11.BookmarkWords = " ";
			this.Item11.LabelText = "Furnishings and office equipment provided by Owner for the Architect\'s represent" +
				"ative(s):";
			this.Item11.HelpText = "List furniture, computers, fax machines, etc., the Owner shall provide at an on-s" +
				"ite office for the Architect\'s representative(s).";
			this.Item11.Location = new System.Drawing.Point(0, 292);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = " ";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = true;
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += new System.EventHandler(this.Control_Edited);
			this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item12.HeadingText = "ARTICLE 5   COMPENSATION";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 335);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 20);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = false;
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item13.HeadingText = "§ 5.1";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 355);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item14.Bookmark = "bm_Compensation";
			this.Item14.BookmarkWords = " ";
			this.Item14.LabelText = "Compensation for the Architect\'s On-Site Project Representation services describ" +
				"ed in Article 2:";
			this.Item14.HelpText = "Insert the amount of, or basis for, compensation.";
			this.Item14.Location = new System.Drawing.Point(0, 375);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = " ";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = true;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += new System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item15.HeadingText = "§ 5.2";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 418);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new System.Drawing.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item16.Bookmark = "bm_AddServicesCompensation";
			this.Item16.BookmarkWords = " ";
			this.Item16.LabelText = "Compensation for the Architect\'s Additional Services performed pursuant to Artic" +
				"le 3:";
			this.Item16.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific ser" +
				"vices to which particular methods of compensation apply.";
			this.Item16.Location = new System.Drawing.Point(0, 438);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = " ";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = true;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += new System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "ARTICLE 6   SPECIAL TERMS AND CONDITIONS";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 481);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item18.Bookmark = "bm_SpecialTermsAndConditions";
			this.Item18.BookmarkWords = " ";
			this.Item18.LabelText = "Special terms and conditions that modify this Agreement:";
			this.Item18.HelpText = "State any special terms and conditions that modify this Standard Form of Architec" +
				"t\'s Services: On-Site Project Representation.";
			this.Item18.Location = new System.Drawing.Point(0, 501);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = " ";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = true;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// B2072008DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item6);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "B2072008DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
	}
}
