/*
 * Builds a Windows Forms data-entry panel for one contract document out of stacked headings,
 * bookmark-bound edit fields, a jump button and one radio group. The constructor first creates and
 * lays out every control in InitializeComponent and then links the radio group, so the group's
 * buttons and dependent fields exist before their handlers are attached. Picking either
 * compensation option turns on its own field and clears the other field's bookmark. The two
 * date-picker events of IGeneralProjectData pass subscriptions on to the base class's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	public class B2022009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		/// <summary>
		/// Radio group whose two buttons switch between Item30 and Item31; those two fields are
		/// also registered as its dependent controls.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
		
		/// <summary>
		/// Runs from the constructor only after InitializeComponent, since linking needs Item27,
		/// Item30 and Item31 to be created already.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			this.LinkRadioGroup27();
		}

		private void LinkRadioGroup27()
		{
			// Each button uses the same bookmark name as the field it turns on: Item28 with Item30
			// and Item29 with Item31.
			Item28 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
			Item28.BookmarkReplacementText = ("");
			Item28.ExpectedBookmarkValue = ("!NotEmpty");
			
			Item29 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
			Item29.BookmarkReplacementText = ("");
			Item29.ExpectedBookmarkValue = ("!NotEmpty");
			
			
			// Handlers are attached before the buttons are added to the group, so any check change
			// raised while adding already reaches them.
			Item28.CheckedChanged += Item28_CheckedChanged;
			Item29.CheckedChanged += Item29_CheckedChanged;
			Item27.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
			                       	Item28,Item29});
			Item27.DependentControls.AddRange(
				new System.Windows.Forms.Control[] {
					Item30,Item31});
		}

		/// <summary>
		/// Acts only when Item28 becomes checked. The matching uncheck of Item29 falls through
		/// without doing anything, so each switch runs exactly one handler body.
		/// </summary>
		private void Item28_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item28.Checked) {
				Item30.Active = (true);
				Item31.Active = (false);
				this.FireClearBookmark(Item31);
				
				// When InternalUpdate is true, only activation and bookmark clearing happen.
				// Otherwise three calls follow in a fixed order: push Item30, select its bookmark,
				// then push null.
				if (Item28.InternalUpdate == false) FirePushControlValue(Item30);
				if (Item28.InternalUpdate == false) FireSelectBookmark(Item30.Bookmark);
				if (Item28.InternalUpdate == false) FirePushControlValue(null);
			}
		}
		
		/// <summary>
		/// Mirror of Item28_CheckedChanged with the two fields swapped, so that at most one of
		/// Item30 and Item31 stays active with a filled bookmark.
		/// </summary>
		private void Item29_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item29.Checked) {
				Item31.Active = (true);
				Item30.Active = (false);
				this.FireClearBookmark(Item30);
				
				if (Item29.InternalUpdate == false) FirePushControlValue(Item31);
				if (Item29.InternalUpdate == false) FireSelectBookmark(Item31.Bookmark);
				if (Item29.InternalUpdate == false) FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Stays null unless something assigns it, so Dispose checks for null before using it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public B2022009DocumentSpecificData()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			this.PopulateRadioGroups();
		}

		/// <summary>
		/// Disposes components only on an explicit dispose with a container present, and always
		/// calls the base Dispose afterwards.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//
			//Item1
			//
			this.Item1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
			Item1.HelpText = ("");
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = ("this.Item1");
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			Item1.HelpButtonClicked += HelpButton_Clicked;
			Item1.Active = (true);
			//
			//Item2
			//
			this.Item2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item2.Bookmark = ("bm_InitialInformation");
			Item2.BookmarkWords = ("");
			Item2.LabelText = ("Initial Information:");
			Item2.HelpText = ("List information, including conditions and assumptions, that will affect the Architect\'s perf" +
("ormance."));
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.Margin = new System.Windows.Forms.Padding(0);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item2.Name = ("this.Item2");
			this.Item2.ProjectDataField = false;
			this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item2.PartyCategoryIndex = null;
			Item2.ProjectPartyFieldName = ("");
			this.Item2.Size = new System.Drawing.Size(463, 43);
			this.Item2.MultiLine = true;
			this.Item2.TabIndex = 2;
			Item2.TextBoxBackColor = System.Drawing.Color.White;
			Item2.TextBoxText = ("");
			Item2.Edited += Control_Edited;
			Item2.TextboxSelected += Textbox_Selected;
			Item2.Leave += TextBox_Leave;
			Item2.SynchButtonClicked += SynchButton_Clicked;
			Item2.HelpButtonClicked += HelpButton_Clicked;
			Item2.Active = (true);
			//
			//Item3
			//
			this.Item3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "ARTICLE 3   ADDITIONAL SERVICES";
			Item3.HelpText = ("");
			this.Item3.Location = new System.Drawing.Point(0, 63);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = ("this.Item3");
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			Item3.HelpButtonClicked += HelpButton_Clicked;
			Item3.Active = (true);
			//
			//Item4
			//
			this.Item4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item4.HeadingText = "§ 3.1";
			Item4.HelpText = ("");
			this.Item4.Location = new System.Drawing.Point(0, 83);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = ("this.Item4");
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			Item4.HelpButtonClicked += HelpButton_Clicked;
			Item4.Active = (true);
			//
			//Item5
			//
			this.Item5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item5.HeadingText = "Additional Services provided by the Architect:";
			Item5.HelpText = ("");
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item5.Name = ("this.Item5");
			this.Item5.Size = new System.Drawing.Size(463, 20);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = false;
			Item5.HelpButtonClicked += HelpButton_Clicked;
			Item5.Active = (true);
			//
			//Item6
			//
			this.Item6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			Item6.Bookmark = ("bm_AdditionalServicesTable");
			Item6.ButtonText = ("Click here to edit this table directly in the document");
			Item6.HelpText = ("");
			this.Item6.Location = new System.Drawing.Point(0, 123);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = ("this.Item6");
			this.Item6.Size = new System.Drawing.Size(463, 38);
			this.Item6.TabIndex = 6;
			Item6.JumpButtonClicked += JumpButton_ButtonClicked;
			Item6.HelpButtonClicked += HelpButton_Clicked;
			Item6.Active = (true);
			//
			//Item7
			//
			this.Item7.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item7.HeadingText = "§ 3.2";
			Item7.HelpText = ("");
			this.Item7.Location = new System.Drawing.Point(0, 161);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item7.Name = ("this.Item7");
			this.Item7.Size = new System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			Item7.HelpButtonClicked += HelpButton_Clicked;
			Item7.Active = (true);
			//
			//Item8
			//
			this.Item8.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item8.Bookmark = ("bm_DescriptionOfAddServices");
			Item8.BookmarkWords = ("");
			Item8.LabelText = ("Description of Additional Services:");
			Item8.HelpText = ("The Architect shall provide Additional Services specifically designated in the table loca" +
("ted in Article 3. Insert a description of each Additional Service the Architect shall" +
(" provide, if not included in an exhibit attached to this document and identified in" +
(" the table in Article 3."))));
			this.Item8.Location = new System.Drawing.Point(0, 181);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = ("this.Item8");
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item8.PartyCategoryIndex = null;
			Item8.ProjectPartyFieldName = ("");
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = true;
			this.Item8.TabIndex = 8;
			Item8.TextBoxBackColor = System.Drawing.Color.White;
			Item8.TextBoxText = ("");
			Item8.Edited += Control_Edited;
			Item8.TextboxSelected += Textbox_Selected;
			Item8.Leave += TextBox_Leave;
			Item8.SynchButtonClicked += SynchButton_Clicked;
			Item8.HelpButtonClicked += HelpButton_Clicked;
			Item8.Active = (true);
			//
			//Item9
			//
			this.Item9.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item9.HeadingText = "§ 3.3.1";
			Item9.HelpText = ("");
			this.Item9.Location = new System.Drawing.Point(0, 224);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item9.Name = ("this.Item9");
			this.Item9.Size = new System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			Item9.HelpButtonClicked += HelpButton_Clicked;
			Item9.Active = (true);
			//
			//Item10
			//
			this.Item10.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			Item10.Bookmark = ("bm_Meetings");
			Item10.BookmarkWords = ("bm_MeetingsWords");
			Item10.LabelText = ("Number of meetings to determine Owner and user values and goals before meetings become" +
(" Additional Services:"));
			Item10.HelpText = ("Insert the number of meetings conducted to determine Owner and user values and goals befo" +
("re the Architect shall conduct any further meetings as Additional Services."));
			this.Item10.Location = new System.Drawing.Point(0, 244);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = ("this.Item10");
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item10.PartyCategoryIndex = null;
			Item10.ProjectPartyFieldName = ("");
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = false;
			this.Item10.TabIndex = 10;
			Item10.TextBoxBackColor = System.Drawing.Color.White;
			Item10.TextBoxText = ("");
			Item10.Edited += Control_Edited;
			Item10.TextboxSelected += Textbox_Selected;
			Item10.Leave += TextBox_Leave;
			Item10.SynchButtonClicked += SynchButton_Clicked;
			Item10.HelpButtonClicked += HelpButton_Clicked;
			Item10.Active = (true);
			//
			//Item11
			//
			this.Item11.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "§ 3.3.2";
			Item11.HelpText = ("");
			this.Item11.Location = new System.Drawing.Point(0, 287);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = ("this.Item11");
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			Item11.HelpButtonClicked += HelpButton_Clicked;
			Item11.Active = (true);
			//
			//Item12
			//
			this.Item12.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			Item12.Bookmark = ("bm_Interviews");
			Item12.BookmarkWords = ("bm_InterviewsWords");
			Item12.LabelText = ("Number of interviews for data gathering before interviews become Additional Services:");
			Item12.HelpText = ("Insert the number of interviews conducted for data gathering before the Architect shall c" +
("onduct any further interviews as Additional Services."));
			this.Item12.Location = new System.Drawing.Point(0, 307);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = ("this.Item12");
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item12.PartyCategoryIndex = null;
			Item12.ProjectPartyFieldName = ("");
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			Item12.TextBoxBackColor = System.Drawing.Color.White;
			Item12.TextBoxText = ("");
			Item12.Edited += Control_Edited;
			Item12.TextboxSelected += Textbox_Selected;
			Item12.Leave += TextBox_Leave;
			Item12.SynchButtonClicked += SynchButton_Clicked;
			Item12.HelpButtonClicked += HelpButton_Clicked;
			Item12.Active = (true);
			//
			//Item13
			//
			this.Item13.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item13.HeadingText = "§ 3.3.3";
			Item13.HelpText = ("");
			this.Item13.Location = new System.Drawing.Point(0, 350);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = ("this.Item13");
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			Item13.HelpButtonClicked += HelpButton_Clicked;
			Item13.Active = (true);
			//
			//Item14
			//
			this.Item14.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			Item14.Bookmark = ("bm_Presentations");
			Item14.BookmarkWords = ("bm_PresentationsWords");
			Item14.LabelText = ("Number of presentations to programming participants and user groups before presentation" +
("s become Additional Services:"));
			Item14.HelpText = ("Insert the number of presentations provided to programming participants and user groups be" +
("fore the Architect shall provide any further presentations as Additional Services."));
			this.Item14.Location = new System.Drawing.Point(0, 370);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = ("this.Item14");
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item14.PartyCategoryIndex = null;
			Item14.ProjectPartyFieldName = ("");
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = false;
			this.Item14.TabIndex = 14;
			Item14.TextBoxBackColor = System.Drawing.Color.White;
			Item14.TextBoxText = ("");
			Item14.Edited += Control_Edited;
			Item14.TextboxSelected += Textbox_Selected;
			Item14.Leave += TextBox_Leave;
			Item14.SynchButtonClicked += SynchButton_Clicked;
			Item14.HelpButtonClicked += HelpButton_Clicked;
			Item14.Active = (true);
			//
			//Item15
			//
			this.Item15.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item15.HeadingText = "§ 3.3.4";
			Item15.HelpText = ("");
			this.Item15.Location = new System.Drawing.Point(0, 413);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item15.Name = ("this.Item15");
			this.Item15.Size = new System.Drawing.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			Item15.HelpButtonClicked += HelpButton_Clicked;
			Item15.Active = (true);
			//
			//Item16
			//
			this.Item16.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			Item16.Bookmark = ("bm_SpecialPresentations");
			Item16.BookmarkWords = ("bm_SpecialPresentationsWords");
			Item16.LabelText = ("Number of special presentations to Boards of Directors, stakeholder groups or other ou" +
("tside entities before presentations become Additional Services:"));
			Item16.HelpText = ("Insert the number of special presentations provided to Boards of Directors, stakeholder gr" +
("oups and other outside entities before the Architect shall provide any further prese" +
("ntations as Additional Services.")));
			this.Item16.Location = new System.Drawing.Point(0, 433);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = ("this.Item16");
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item16.PartyCategoryIndex = null;
			Item16.ProjectPartyFieldName = ("");
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = false;
			this.Item16.TabIndex = 16;
			Item16.TextBoxBackColor = System.Drawing.Color.White;
			Item16.TextBoxText = ("");
			Item16.Edited += Control_Edited;
			Item16.TextboxSelected += Textbox_Selected;
			Item16.Leave += TextBox_Leave;
			Item16.SynchButtonClicked += SynchButton_Clicked;
			Item16.HelpButtonClicked += HelpButton_Clicked;
			Item16.Active = (true);
			//
			//Item17
			//
			this.Item17.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "§ 3.3.5";
			Item17.HelpText = ("");
			this.Item17.Location = new System.Drawing.Point(0, 476);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = ("this.Item17");
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			Item17.HelpButtonClicked += HelpButton_Clicked;
			Item17.Active = (true);
			//
			//Item18
			//
			this.Item18.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
			Item18.Bookmark = ("bm_FacilityVisits");
			Item18.BookmarkWords = ("bm_FacilityVisitsWords");
			Item18.LabelText = ("Number of facility visits pursuant to Section 2.4.4 before facility visits become Addit" +
("ional Services:"));
			Item18.HelpText = ("Insert the number of facility visits provided pursuant to Section 2.4.4 before the Archit" +
("ect shall provide any further visits as Additional Services."));
			this.Item18.Location = new System.Drawing.Point(0, 496);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = ("this.Item18");
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item18.PartyCategoryIndex = null;
			Item18.ProjectPartyFieldName = ("");
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = false;
			this.Item18.TabIndex = 18;
			Item18.TextBoxBackColor = System.Drawing.Color.White;
			Item18.TextBoxText = ("");
			Item18.Edited += Control_Edited;
			Item18.TextboxSelected += Textbox_Selected;
			Item18.Leave += TextBox_Leave;
			Item18.SynchButtonClicked += SynchButton_Clicked;
			Item18.HelpButtonClicked += HelpButton_Clicked;
			Item18.Active = (true);
			//
			//Item19
			//
			this.Item19.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item19.HeadingText = "ARTICLE 5   COMPENSATION";
			Item19.HelpText = ("");
			this.Item19.Location = new System.Drawing.Point(0, 539);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = ("this.Item19");
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			Item19.HelpButtonClicked += HelpButton_Clicked;
			Item19.Active = (true);
			//
			//Item20
			//
			this.Item20.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item20.HeadingText = "§ 5.1";
			Item20.HelpText = ("");
			this.Item20.Location = new System.Drawing.Point(0, 559);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = ("this.Item20");
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			Item20.HelpButtonClicked += HelpButton_Clicked;
			Item20.Active = (true);
			//
			//Item21
			//
			this.Item21.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item21.Bookmark = ("bm_BasicCompensation");
			Item21.BookmarkWords = ("");
			Item21.LabelText = ("Compensation for the Architect\'s Programming Services provided under Article 2:");
			Item21.HelpText = ("Insert the amount of, or basis for, compensation. For additional information, consult t" +
("he Instructions for DORVIVIO Document B102™–2007, Agreement Between Owner and Architect."));
			this.Item21.Location = new System.Drawing.Point(0, 579);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = ("this.Item21");
			this.Item21.ProjectDataField = false;
			this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item21.PartyCategoryIndex = null;
			Item21.ProjectPartyFieldName = ("");
			this.Item21.Size = new System.Drawing.Size(463, 43);
			this.Item21.MultiLine = true;
			this.Item21.TabIndex = 21;
			Item21.TextBoxBackColor = System.Drawing.Color.White;
			Item21.TextBoxText = ("");
			Item21.Edited += Control_Edited;
			Item21.TextboxSelected += Textbox_Selected;
			Item21.Leave += TextBox_Leave;
			Item21.SynchButtonClicked += SynchButton_Clicked;
			Item21.HelpButtonClicked += HelpButton_Clicked;
			Item21.Active = (true);
			//
			//Item22
			//
			this.Item22.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item22.HeadingText = "§ 5.2";
			Item22.HelpText = ("");
			this.Item22.Location = new System.Drawing.Point(0, 622);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = ("this.Item22");
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
			Item22.HelpButtonClicked += HelpButton_Clicked;
			Item22.Active = (true);
			//
			//Item23
			//
			this.Item23.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item23.Bookmark = ("bm_CompensationForSection3Svcs");
			Item23.BookmarkWords = ("");
			Item23.LabelText = ("Compensation for the Architect\'s Additional Services provided under Section 3.1:");
			Item23.HelpText = ("Insert the amount of, or basis for, compensation. If necessary, list specific services " +
("to which particular methods of compensation apply. For additional information, cons" +
("ult the Instructions for DORVIVIO Document B102™–2007, Agreement Between Owner and Architect.")));
			this.Item23.Location = new System.Drawing.Point(0, 642);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = ("this.Item23");
			this.Item23.ProjectDataField = false;
			this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item23.PartyCategoryIndex = null;
			Item23.ProjectPartyFieldName = ("");
			this.Item23.Size = new System.Drawing.Size(463, 43);
			this.Item23.MultiLine = true;
			this.Item23.TabIndex = 23;
			Item23.TextBoxBackColor = System.Drawing.Color.White;
			Item23.TextBoxText = ("");
			Item23.Edited += Control_Edited;
			Item23.TextboxSelected += Textbox_Selected;
			Item23.Leave += TextBox_Leave;
			Item23.SynchButtonClicked += SynchButton_Clicked;
			Item23.HelpButtonClicked += HelpButton_Clicked;
			Item23.Active = (true);
			//
			//Item24
			//
			this.Item24.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item24.HeadingText = "§ 5.3";
			Item24.HelpText = ("");
			this.Item24.Location = new System.Drawing.Point(0, 685);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item24.Name = ("this.Item24");
			this.Item24.Size = new System.Drawing.Size(463, 20);
			this.Item24.TabIndex = 24;
			this.Item24.TabStop = false;
			Item24.HelpButtonClicked += HelpButton_Clicked;
			Item24.Active = (true);
			//
			//Item25
			//
			this.Item25.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item25.Bookmark = ("bm_CompensationForAddServices");
			Item25.BookmarkWords = ("");
			Item25.LabelText = ("Compensation for the Architect\'s Additional Services that may otherwise arise during t" +
("he course of the Project:"));
			Item25.HelpText = ("Insert the amount of, or basis for, compensation. If necessary, list specific services " +
("to which particular methods of compensation apply. For additional information, cons" +
("ult the Instructions for DORVIVIO Document B102™–2007, Agreement Between Owner and Architect.")));
			this.Item25.Location = new System.Drawing.Point(0, 705);
			this.Item25.Margin = new System.Windows.Forms.Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = ("this.Item25");
			this.Item25.ProjectDataField = false;
			this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item25.PartyCategoryIndex = null;
			Item25.ProjectPartyFieldName = ("");
			this.Item25.Size = new System.Drawing.Size(463, 43);
			this.Item25.MultiLine = true;
			this.Item25.TabIndex = 25;
			Item25.TextBoxBackColor = System.Drawing.Color.White;
			Item25.TextBoxText = ("");
			Item25.Edited += Control_Edited;
			Item25.TextboxSelected += Textbox_Selected;
			Item25.Leave += TextBox_Leave;
			Item25.SynchButtonClicked += SynchButton_Clicked;
			Item25.HelpButtonClicked += HelpButton_Clicked;
			Item25.Active = (true);
			//
			//Item26
			//
			this.Item26.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item26.HeadingText = "§ 5.4";
			Item26.HelpText = ("");
			this.Item26.Location = new System.Drawing.Point(0, 748);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item26.Name = ("this.Item26");
			this.Item26.Size = new System.Drawing.Size(463, 20);
			this.Item26.TabIndex = 26;
			this.Item26.TabStop = false;
			Item26.HelpButtonClicked += HelpButton_Clicked;
			Item26.Active = (true);
			//
			//Item27
			//
			this.Item27.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			Item27.Bookmark = "".Trim();
			Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item27.HelpText = ("Select one. If you select \"Amount invoiced to the Architect,\" insert a percentage in the" +
(" box. If you select \"Other,\" describe how compensation for Additional Services of " +
("the Architect\'s Consultants will be computed.")));
			Item27.GroupText = (("Compensation for Additional Services of the Architect\'s consultants not" +
(" included in Section 5.2 or Section 5.3:")));
			this.Item27.Location = new System.Drawing.Point(0, 768);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = ("this.Item27");
			this.Item27.Size = new System.Drawing.Size(463, 38);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = true;
			this.Item27.Tag = "27";
			Item27.HelpButtonClicked += HelpButton_Clicked;
			Item27.Active = (true);
			//
			//Item30
			//
			this.Item30.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
			Item30.Bookmark = ("bm_PercentageAdded");
			Item30.BookmarkWords = ("bm_PercentageAddedWords");
			Item30.LabelText = ("Percentage added:");
			Item30.HelpText = ("");
			this.Item30.Location = new System.Drawing.Point(0, 806);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = ("this.Item30");
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item30.PartyCategoryIndex = null;
			Item30.ProjectPartyFieldName = ("");
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			Item30.TextBoxBackColor = System.Drawing.Color.White;
			Item30.TextBoxText = ("");
			Item30.Edited += Control_Edited;
			Item30.TextboxSelected += Textbox_Selected;
			Item30.Leave += TextBox_Leave;
			Item30.SynchButtonClicked += SynchButton_Clicked;
			Item30.HelpButtonClicked += HelpButton_Clicked;
			Item30.Active = (true);
			//
			//Item31
			//
			this.Item31.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item31.Bookmark = ("bm_OtherCompensation");
			Item31.BookmarkWords = ("");
			Item31.LabelText = ("Other method of compensation:");
			Item31.HelpText = ("");
			this.Item31.Location = new System.Drawing.Point(0, 849);
			this.Item31.Margin = new System.Windows.Forms.Padding(0);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item31.Name = ("this.Item31");
			this.Item31.ProjectDataField = false;
			this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item31.PartyCategoryIndex = null;
			Item31.ProjectPartyFieldName = ("");
			this.Item31.Size = new System.Drawing.Size(463, 43);
			this.Item31.MultiLine = true;
			this.Item31.TabIndex = 31;
			Item31.TextBoxBackColor = System.Drawing.Color.White;
			Item31.TextBoxText = ("");
			Item31.Edited += Control_Edited;
			Item31.TextboxSelected += Textbox_Selected;
			Item31.Leave += TextBox_Leave;
			Item31.SynchButtonClicked += SynchButton_Clicked;
			Item31.HelpButtonClicked += HelpButton_Clicked;
			Item31.Active = (true);
			//
			//Item32
			//
			this.Item32.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item32.HeadingText = "ARTICLE 6   SPECIAL TERMS AND CONDITIONS";
			Item32.HelpText = ("");
			this.Item32.Location = new System.Drawing.Point(0, 892);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item32.Name = ("this.Item32");
			this.Item32.Size = new System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
			Item32.HelpButtonClicked += HelpButton_Clicked;
			Item32.Active = (true);
			//
			//Item33
			//
			this.Item33.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item33.Bookmark = ("bm_SpecialTermsAndConditions");
			Item33.BookmarkWords = ("");
			Item33.LabelText = ("Special terms and conditions that modify this Standard Form of Architect\'s Services: " +
("Programming:"));
			Item33.HelpText = ("State any special terms or conditions that modify this Standard Form of Architect\'s Serv" +
("ices: Programming."));
			this.Item33.Location = new System.Drawing.Point(0, 912);
			this.Item33.Margin = new System.Windows.Forms.Padding(0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = ("this.Item33");
			this.Item33.ProjectDataField = false;
			this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			Item33.PartyCategoryIndex = null;
			Item33.ProjectPartyFieldName = ("");
			this.Item33.Size = new System.Drawing.Size(463, 43);
			this.Item33.MultiLine = true;
			this.Item33.TabIndex = 33;
			Item33.TextBoxBackColor = System.Drawing.Color.White;
			Item33.TextBoxText = ("");
			Item33.Edited += Control_Edited;
			Item33.TextboxSelected += Textbox_Selected;
			Item33.Leave += TextBox_Leave;
			Item33.SynchButtonClicked += SynchButton_Clicked;
			Item33.HelpButtonClicked += HelpButton_Clicked;
			Item33.Active = (true);
			//
			//This
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item33);
			this.Controls.Add(this.Item32);
			this.Controls.Add(this.Item31);
			this.Controls.Add(this.Item30);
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
			this.Name = "B2022009DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
			
		}
		
		#region implements IGeneralProjectData
		
		/// <summary>
		/// An explicit interface event, so callers holding an IGeneralProjectData subscribe
		/// straight to the base class's ShowDateTimePicker.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
		add {
			base.ShowDateTimePicker += value;
		}

		remove {
			base.ShowDateTimePicker -= value;
		}
		}
		
		/// <summary>
		/// Forwards the same way to the base ShowDatePartTimePicker, keeping one subscriber list
		/// for both ways of access.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
		add {
			base.ShowDatePartTimePicker += value;
		}

		remove {
			base.ShowDatePartTimePicker -= value;
		}
		}
		#endregion
		
	}
}
