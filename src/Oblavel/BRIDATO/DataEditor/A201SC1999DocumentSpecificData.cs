/*
 * A Windows Forms control that stacks one fixed column of headings and input fields for insurance
 * limits, deductibles and coverage text; each input carries a bookmark name and a field format
 * (currency, numeric or multi-line text). The constructor builds every control in
 * InitializeComponent and only then calls PopulateRadioGroups. Every input sends its Edited,
 * TextboxSelected, Leave, sync and help events to the same five handlers, Control_Edited,
 * Textbox_Selected, TextBox_Leave, SynchButton_Clicked and HelpButton_Clicked. The two interface
 * events pass straight through to the base class events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	public class A201SC1999DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// DataEditorLabel fields are non-tab-stop headings 20 px tall; DataEditorEditLabel fields
		/// are 43 px input rows. Each Location.Y is the previous row's Y plus its height, e.g.
		/// Item4 at 60 plus 43 gives Item5 at 103, so inserting a row means shifting every later Y.
		/// </summary>
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item37;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item32;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item16;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item11;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item10;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
		private BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item3;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		private BRIDATO.UIControlLibrary.DataEditorLabel Item1;
		/// <summary>
		/// Left empty because none of this control's fields is a radio group.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
		}
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public A201SC1999DocumentSpecificData():base()
{
	//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Must follow InitializeComponent so any grouping code sees the controls already
			// created.
			PopulateRadioGroups();
}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				// Runs only on an explicit Dispose, not from a finalizer, where managed objects
				// may already be gone.
				components.Dispose();
			}
			// The base Control dispose also disposes every child added to Controls.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item5 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item6 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item7 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item8 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item9 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item12 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item16 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item17 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item19 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item21 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item22 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item23 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item24 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item26 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item27 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item28 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item29 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item30 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item31 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item33 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item34 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item35 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item36 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item38 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item39 = new BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "MODIFICATIONS TO THE GENERAL CONDITIONS";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.LabelType = BRIDATO.UIControlLibrary.LabelType.MajorHeading;
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "§ 11.1.4.1";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "Additional coverages and limits for workers\' compensation and Employers\' Liabili" +
				"ty insurance shall be as follows:";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 40);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item4.Bookmark = "bm_State";
			this.Item4.BookmarkWords = " ";
			this.Item4.LabelText = "(a) State in dollars:";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 60);
			this.Item4.Margin = new System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item4.PartyCategoryIndex = null;
			this.Item4.ProjectPartyFieldName = " ";
			this.Item4.Size = new System.Drawing.Size(463, 43);
			this.Item4.MultiLine = false;
			this.Item4.TabIndex = 4;
			this.Item4.TextBoxBackColor = System.Drawing.Color.White;
			this.Item4.TextBoxText = "";
			this.Item4.Edited += new System.EventHandler(this.Control_Edited);
			this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item5.Bookmark = "bm_StateStatutory";
			this.Item5.BookmarkWords = " ";
			this.Item5.LabelText = "Statutory in dollars:";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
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
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item6.Bookmark = "bm_ApplicableFederal";
			this.Item6.BookmarkWords = " ";
			this.Item6.LabelText = "(b) Applicable Federal in dollars:";
			this.Item6.HelpText = "For example, Longshoremen\'s";
			this.Item6.Location = new System.Drawing.Point(0, 146);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = " ";
			this.Item6.Size = new System.Drawing.Size(463, 43);
			this.Item6.MultiLine = false;
			this.Item6.TabIndex = 6;
			this.Item6.TextBoxBackColor = System.Drawing.Color.White;
			this.Item6.TextBoxText = "";
			this.Item6.Edited += new System.EventHandler(this.Control_Edited);
			this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item7.Bookmark = "bm_ApplicableFederalStatutory";
			this.Item7.BookmarkWords = " ";
			this.Item7.LabelText = "Statutory in dollars:";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 189);
			this.Item7.Margin = new System.Windows.Forms.Padding(0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item7.PartyCategoryIndex = null;
			this.Item7.ProjectPartyFieldName = " ";
			this.Item7.Size = new System.Drawing.Size(463, 43);
			this.Item7.MultiLine = false;
			this.Item7.TabIndex = 7;
			this.Item7.TextBoxBackColor = System.Drawing.Color.White;
			this.Item7.TextBoxText = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item8.Bookmark = "bm_DiseasePolicyLimit";
			this.Item8.BookmarkWords = " ";
			this.Item8.LabelText = "(c) Employer\'s Liability: Disease, Policy Limit in dollars:";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 232);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = " ";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = false;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = System.Drawing.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item9.Bookmark = "bm_DiseaseEachEmployee";
			this.Item9.BookmarkWords = " ";
			this.Item9.LabelText = "Employer\'s Liability: Disease, Each Employee in dollars:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 275);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = " ";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = false;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "§ 11.1.4.2";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 318);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "Limits for Commercial General Liability insurance shall be as follows:";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 338);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item12.Bookmark = "bm_GeneralAggregate";
			this.Item12.BookmarkWords = " ";
			this.Item12.LabelText = "General Aggregate in dollars:";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 358);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = " ";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new System.EventHandler(this.Control_Edited);
			this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item13.Bookmark = "bm_PersonalAndAdvertisingInjury";
			this.Item13.BookmarkWords = " ";
			this.Item13.LabelText = "Personal and Advertising Injury in dollars:";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 401);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = " ";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item14.Bookmark = "bm_ProductsCompletedOperations";
			this.Item14.BookmarkWords = " ";
			this.Item14.LabelText = "Products-Completed Operations in dollars:";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 444);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = " ";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = false;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += new System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item15.Bookmark = "bm_Aggregate";
			this.Item15.BookmarkWords = " ";
			this.Item15.LabelText = "Aggregate in dollars:";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 487);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = " ";
			this.Item15.Size = new System.Drawing.Size(463, 43);
			this.Item15.MultiLine = false;
			this.Item15.TabIndex = 15;
			this.Item15.TextBoxBackColor = System.Drawing.Color.White;
			this.Item15.TextBoxText = "";
			this.Item15.Edited += new System.EventHandler(this.Control_Edited);
			this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item16.HeadingText = "§ 11.1.4.2.3";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 530);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			this.Item17.Bookmark = "bm_YrsInsuranceMaintained";
			this.Item17.BookmarkWords = "bm_YrsInsuranceMaintainedWords";
			this.Item17.LabelText = "Minimum number of years Products and Completed Operations insurance shall be main" +
				"tained:";
			this.Item17.HelpText = "Insert the number of years for which the Owner requires that Products and Complet" +
				"ed Operations insurance be maintained commencing either 90 days following Substa" +
				"ntial Completion or final payment, whichever is earlier.\n\nFor additional informa" +
				"tion, view the document instructions.";
			this.Item17.Location = new System.Drawing.Point(0, 550);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = false;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "§ 11.1.4.3";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 593);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item19.HeadingText = "Automobile Liability Insurance (owned, non-owned and hired vehicles) for bodily i" +
				"njury and property damage:";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 613);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item20.Bookmark = "bm_BodilyInjury";
			this.Item20.BookmarkWords = " ";
			this.Item20.LabelText = "(a) Automobile Liability Insurance: Bodily Injury in dollars:";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 633);
			this.Item20.Margin = new System.Windows.Forms.Padding(0);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = false;
			this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item20.PartyCategoryIndex = null;
			this.Item20.ProjectPartyFieldName = " ";
			this.Item20.Size = new System.Drawing.Size(463, 43);
			this.Item20.MultiLine = false;
			this.Item20.TabIndex = 20;
			this.Item20.TextBoxBackColor = System.Drawing.Color.White;
			this.Item20.TextBoxText = "";
			this.Item20.Edited += new System.EventHandler(this.Control_Edited);
			this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item21.Bookmark = "bm_PropertyDamage";
			this.Item21.BookmarkWords = " ";
			this.Item21.LabelText = "(b) Automobile Liability Insurance: Property Damage in dollars:";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 676);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = false;
			this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item21.PartyCategoryIndex = null;
			this.Item21.ProjectPartyFieldName = " ";
			this.Item21.Size = new System.Drawing.Size(463, 43);
			this.Item21.MultiLine = false;
			this.Item21.TabIndex = 21;
			this.Item21.TextBoxBackColor = System.Drawing.Color.White;
			this.Item21.TextBoxText = "";
			this.Item21.Edited += new System.EventHandler(this.Control_Edited);
			this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item22.HeadingText = "§ 11.1.4.4";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 719);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "If provided by a Commercial Liability policy, General Liability Coverages shall n" +
				"ot be less than the following amounts:";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 739);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item24.Bookmark = "bm_ProjectGeneralAggregate";
			this.Item24.BookmarkWords = " ";
			this.Item24.LabelText = "(a) General Aggregate, in total, to this Project only in dollars:";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 759);
			this.Item24.Margin = new System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = " ";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = false;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item25.Bookmark = "bm_FireDamageLimit";
			this.Item25.BookmarkWords = " ";
			this.Item25.LabelText = "(b) Fire Damage Limit, on any one Fire in dollars:";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 802);
			this.Item25.Margin = new System.Windows.Forms.Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.ProjectDataField = false;
			this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item25.PartyCategoryIndex = null;
			this.Item25.ProjectPartyFieldName = " ";
			this.Item25.Size = new System.Drawing.Size(463, 43);
			this.Item25.MultiLine = false;
			this.Item25.TabIndex = 25;
			this.Item25.TextBoxBackColor = System.Drawing.Color.White;
			this.Item25.TextBoxText = "";
			this.Item25.Edited += new System.EventHandler(this.Control_Edited);
			this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item26.Bookmark = "bm_MedicalExpenseLimit";
			this.Item26.BookmarkWords = " ";
			this.Item26.LabelText = "(c) Medical Expense Limit, on any one Person in dollars:";
			this.Item26.HelpText = "";
			this.Item26.Location = new System.Drawing.Point(0, 845);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = " ";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = false;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += new System.EventHandler(this.Control_Edited);
			this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item27.HeadingText = "§ 11.1.4.5";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 888);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item28.HeadingText = "Umbrella Excess Liability";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 908);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new System.Drawing.Size(463, 20);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item29.Bookmark = "bm_OverPrimaryInsurance";
			this.Item29.BookmarkWords = " ";
			this.Item29.LabelText = "Umbrella Excess Liability: over primary insurance in dollars:";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 928);
			this.Item29.Margin = new System.Windows.Forms.Padding(0);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item29.Name = "this.Item29";
			this.Item29.ProjectDataField = false;
			this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item29.PartyCategoryIndex = null;
			this.Item29.ProjectPartyFieldName = " ";
			this.Item29.Size = new System.Drawing.Size(463, 43);
			this.Item29.MultiLine = false;
			this.Item29.TabIndex = 29;
			this.Item29.TextBoxBackColor = System.Drawing.Color.White;
			this.Item29.TextBoxText = "";
			this.Item29.Edited += new System.EventHandler(this.Control_Edited);
			this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item30.Bookmark = "bm_SelfInsuredHazards";
			this.Item30.BookmarkWords = " ";
			this.Item30.LabelText = "Umbrella Excess Liability: retention for self-insured hazards each occurrence in d" +
				"ollars:";
			this.Item30.HelpText = "";
			this.Item30.Location = new System.Drawing.Point(0, 971);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = " ";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§ 11.1.4.7";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 1014);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item32.HeadingText = "The Contractor shall carry insurance in addition to that specifically named above" +
				", as follows:";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 1034);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item32.Name = "this.Item32";
			this.Item32.Size = new System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.TextMultiple;
			this.Item33.Bookmark = "bm_ContractorsInsuranceCoverage";
			this.Item33.BookmarkWords = " ";
			this.Item33.LabelText = "Contractor\'s Insurance Coverage:";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 1054);
			this.Item33.Margin = new System.Windows.Forms.Padding(0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.ProjectDataField = false;
			this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item33.PartyCategoryIndex = null;
			this.Item33.ProjectPartyFieldName = " ";
			this.Item33.Size = new System.Drawing.Size(463, 43);
			this.Item33.MultiLine = true;
			this.Item33.TabIndex = 33;
			this.Item33.TextBoxBackColor = System.Drawing.Color.White;
			this.Item33.TextBoxText = "";
			this.Item33.Edited += new System.EventHandler(this.Control_Edited);
			this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item34.Bookmark = "bm_ContractorsInsuranceAmount";
			this.Item34.BookmarkWords = " ";
			this.Item34.LabelText = "Contractor\'s Insurance Amount in dollars:";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 1097);
			this.Item34.Margin = new System.Windows.Forms.Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = " ";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = false;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item35.HeadingText = "If the Owner carries the Property Insurance (Option A), the following fields appl" +
				"y:";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 1140);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.LabelType = BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item36.HeadingText = "§ 11.4.1.3";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1160);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item37.HeadingText = "Property Insurance Deductibles";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 1180);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item37.Name = "this.Item37";
			this.Item37.Size = new System.Drawing.Size(463, 20);
			this.Item37.TabIndex = 37;
			this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item38.Bookmark = "bm_PerOccurenceDeductible";
			this.Item38.BookmarkWords = " ";
			this.Item38.LabelText = "Per occurrence deductible of this property insurance in dollars:";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 1200);
			this.Item38.Margin = new System.Windows.Forms.Padding(0);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.ProjectDataField = false;
			this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item38.PartyCategoryIndex = null;
			this.Item38.ProjectPartyFieldName = " ";
			this.Item38.Size = new System.Drawing.Size(463, 43);
			this.Item38.MultiLine = false;
			this.Item38.TabIndex = 38;
			this.Item38.TextBoxBackColor = System.Drawing.Color.White;
			this.Item38.TextBoxText = "";
			this.Item38.Edited += new System.EventHandler(this.Control_Edited);
			this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item39.Bookmark = "bm_DeductibleAggregate";
			this.Item39.BookmarkWords = " ";
			this.Item39.LabelText = "Deductible aggregate of this property insurance in dollars:";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1243);
			this.Item39.Margin = new System.Windows.Forms.Padding(0);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item39.PartyCategoryIndex = null;
			this.Item39.ProjectPartyFieldName = " ";
			this.Item39.Size = new System.Drawing.Size(463, 43);
			this.Item39.MultiLine = false;
			this.Item39.TabIndex = 39;
			this.Item39.TextBoxBackColor = System.Drawing.Color.White;
			this.Item39.TextBoxText = "";
			this.Item39.Edited += new System.EventHandler(this.Control_Edited);
			this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// A201SC1999DocumentSpecificData
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item39);
			this.Controls.Add(this.Item38);
			this.Controls.Add(this.Item37);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Controls.Add(this.Item34);
			this.Controls.Add(this.Item33);
			this.Controls.Add(this.Item32);
			this.Controls.Add(this.Item31);
			this.Controls.Add(this.Item30);
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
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

			this.Name = "A201SC1999DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// An explicit interface event whose add and remove forward to the base event, so a
		/// subscriber through IGeneralProjectData gets whatever the base class raises.
		/// </summary>
		event System.EventHandler<BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				base.ShowDateTimePicker += value;
			}
			remove
			{
				base.ShowDateTimePicker -= value;
			}
		}

		event System.EventHandler<BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				base.ShowDatePartTimePicker += value;
			}
			remove
			{
				base.ShowDatePartTimePicker -= value;
			}
		}
	}
}
