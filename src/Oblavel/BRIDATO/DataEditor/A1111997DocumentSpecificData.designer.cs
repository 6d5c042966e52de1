using System.Windows.Forms;
using DR=System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1111997DocumentSpecificData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item1.BackColor = DR.Color.WhiteSmoke;
			this.Item1.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 4   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
			this.Item1.HelpText = "";
			this.Item1.Location = new DR.Point(0, 0);
			this.Item1.MinimumSize = new DR.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new DR.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item2.BackColor = DR.Color.WhiteSmoke;
			this.Item2.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "§  4.1";
			this.Item2.HelpText = "";
			this.Item2.Location = new DR.Point(0, 20);
			this.Item2.MinimumSize = new DR.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new DR.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = DR.Color.WhiteSmoke;
			this.Item3.Bookmark = "";
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item3.HelpText = "Choose one. If you choose \"commencement date stated below,\" choose the commence" +
				"ment date by clicking the calendar button provided for that purpose.";
			this.Item3.GroupText = "Commencement date of the Work:";
			this.Item3.Location = new DR.Point(0, 40);
			this.Item3.MinimumSize = new DR.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new DR.Size(463, 38);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = true;
			this.Item3.Tag = "3";
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item7.BackColor = DR.Color.WhiteSmoke;
			this.Item7.Bookmark = "bm_CommencementDate";
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item7.HeadingText = "Commencement date:";
			this.Item7.HelpText = "";
			this.Item7.Location = new DR.Point(0, 78);
			this.Item7.MinimumSize = new DR.Size(0, 51);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.Size = new DR.Size(463, 57);
			this.Item7.TabIndex = 7;
			this.Item7.TextDate = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item7.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = DR.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item8.Bookmark = "bm_OwnersTimeRequirement";
			this.Item8.BookmarkWords = " ";
			this.Item8.LabelText = "Owner\'s time requirement:";
			this.Item8.HelpText = "If, prior to the commencement of the Work, the Owner requires time to file mortga" +
				"ges, mechanic\'s liens and other security interests, state the time required.";
			this.Item8.Location = new DR.Point(0, 135);
			this.Item8.Margin = new Padding(0);
			this.Item8.MinimumSize = new DR.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = " ";
			this.Item8.Size = new DR.Size(463, 43);
			this.Item8.MultiLine = true;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = DR.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item9.BackColor = DR.Color.WhiteSmoke;
			this.Item9.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item9.HeadingText = "§ 4.3";
			this.Item9.HelpText = "";
			this.Item9.Location = new DR.Point(0, 178);
			this.Item9.MinimumSize = new DR.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new DR.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = DR.Color.WhiteSmoke;
			this.Item10.Bookmark = "";
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item10.HelpText = "Choose one. Insert the number of calendar days in the field provided or select th" +
				"e date of Substantial Completion by clicking the calendar button.";
			this.Item10.GroupText = "Substantial Completion shall be achieved:";
			this.Item10.Location = new DR.Point(0, 198);
			this.Item10.MinimumSize = new DR.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new DR.Size(463, 38);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = true;
			this.Item10.Tag = "10";
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = DR.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item13.Bookmark = "bm_SubstantialCompletionDays";
			this.Item13.BookmarkWords = " ";
			this.Item13.LabelText = "Number of calendar days:";
			this.Item13.HelpText = "";
			this.Item13.Location = new DR.Point(0, 236);
			this.Item13.Margin = new Padding(0);
			this.Item13.MinimumSize = new DR.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = " ";
			this.Item13.Size = new DR.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = DR.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item14.BackColor = DR.Color.WhiteSmoke;
			this.Item14.Bookmark = "bm_SubstantialCompletionDate";
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item14.HeadingText = "Substantial Completion date:";
			this.Item14.HelpText = "";
			this.Item14.Location = new DR.Point(0, 279);
			this.Item14.MinimumSize = new DR.Size(0, 51);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.Size = new DR.Size(463, 57);
			this.Item14.TabIndex = 14;
			this.Item14.TextDate = "";
			this.Item14.Edited += new System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item14.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item14.PrefixedText = "The Contractor shall achieve Substantial Completion of the entire Work not later " +
				"than ";
			this.Item14.SuffixedText = ".";
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item15.BackColor = DR.Color.WhiteSmoke;
			this.Item15.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item15.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work:" +
				"";
			this.Item15.HelpText = "";
			this.Item15.Location = new DR.Point(0, 336);
			this.Item15.MinimumSize = new DR.Size(0, 20);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new DR.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item16.BackColor = DR.Color.WhiteSmoke;
			this.Item16.Bookmark = "bm_PortionOfWorkTable";
			this.Item16.ButtonText = "Click here to edit this table directly in the document";
			this.Item16.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for e" +
				"arlier Substantial Completion of certain portions of the Work.";
			this.Item16.Location = new DR.Point(0, 356);
			this.Item16.Margin = new Padding(0);
			this.Item16.MinimumSize = new DR.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new DR.Size(463, 38);
			this.Item16.TabIndex = 16;
			this.Item16.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = DR.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item17.Bookmark = "bm_DamageOrBonusProvisions";
			this.Item17.BookmarkWords = " ";
			this.Item17.LabelText = "Provisions for liquidated damages or bonus payments:";
			this.Item17.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete" +
				" on time or for bonus payments for early completion of the Work.";
			this.Item17.Location = new DR.Point(0, 394);
			this.Item17.Margin = new Padding(0);
			this.Item17.MinimumSize = new DR.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
			this.Item17.Size = new DR.Size(463, 43);
			this.Item17.MultiLine = true;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = DR.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item18.BackColor = DR.Color.WhiteSmoke;
			this.Item18.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item18.HeadingText = "ARTICLE 5   BASIS FOR PAYMENT";
			this.Item18.HelpText = "";
			this.Item18.Location = new DR.Point(0, 437);
			this.Item18.MinimumSize = new DR.Size(0, 20);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new DR.Size(463, 20);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = false;
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item19.BackColor = DR.Color.WhiteSmoke;
			this.Item19.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item19.HeadingText = "§ 5.1.2";
			this.Item19.HelpText = "";
			this.Item19.Location = new DR.Point(0, 457);
			this.Item19.MinimumSize = new DR.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new DR.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = DR.Color.WhiteSmoke;
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item20.Bookmark = "bm_ContractorFee";
			this.Item20.BookmarkWords = " ";
			this.Item20.LabelText = "Contractor\'s Fee:";
			this.Item20.HelpText = "State a lump sum, percentage of Cost of the Work or other provision for determin" +
				"ing the Contractor\'s Fee, and describe the method of adjustment of the Contracto" +
				"r\'s Fee for changes in the Work.";
			this.Item20.Location = new DR.Point(0, 477);
			this.Item20.Margin = new Padding(0);
			this.Item20.MinimumSize = new DR.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = false;
			this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item20.PartyCategoryIndex = null;
			this.Item20.ProjectPartyFieldName = " ";
			this.Item20.Size = new DR.Size(463, 43);
			this.Item20.MultiLine = true;
			this.Item20.TabIndex = 20;
			this.Item20.TextBoxBackColor = DR.Color.White;
			this.Item20.TextBoxText = "";
			this.Item20.Edited += new System.EventHandler(this.Control_Edited);
			this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item21.BackColor = DR.Color.WhiteSmoke;
			this.Item21.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item21.HeadingText = "§ 5.2.1";
			this.Item21.HelpText = "";
			this.Item21.Location = new DR.Point(0, 520);
			this.Item21.MinimumSize = new DR.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new DR.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = DR.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item22.Bookmark = "bm_ContractorParticipation";
			this.Item22.BookmarkWords = " ";
			this.Item22.LabelText = "Contractor\'s participation in savings:";
			this.Item22.HelpText = "Insert specific provisions if the Contractor is to participate in any savings wh" +
				"en the final Contract Sum is below the Guaranteed Maximum Price.";
			this.Item22.Location = new DR.Point(0, 540);
			this.Item22.Margin = new Padding(0);
			this.Item22.MinimumSize = new DR.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
			this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item22.PartyCategoryIndex = null;
			this.Item22.ProjectPartyFieldName = " ";
			this.Item22.Size = new DR.Size(463, 43);
			this.Item22.MultiLine = true;
			this.Item22.TabIndex = 22;
			this.Item22.TextBoxBackColor = DR.Color.White;
			this.Item22.TextBoxText = "";
			this.Item22.Edited += new System.EventHandler(this.Control_Edited);
			this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item23.BackColor = DR.Color.WhiteSmoke;
			this.Item23.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "§ 5.2.2";
			this.Item23.HelpText = "";
			this.Item23.Location = new DR.Point(0, 583);
			this.Item23.MinimumSize = new DR.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new DR.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = DR.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item24.Bookmark = "bm_AcceptedAlternates";
			this.Item24.BookmarkWords = " ";
			this.Item24.LabelText = "Accepted alternates:";
			this.Item24.HelpText = @"State the numbers or other identification of accepted alternates. If decisions on other alternates are to be made by the Owner subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when that amount expires.";
			this.Item24.Location = new DR.Point(0, 603);
			this.Item24.Margin = new Padding(0);
			this.Item24.MinimumSize = new DR.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = " ";
			this.Item24.Size = new DR.Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = DR.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item25.BackColor = DR.Color.WhiteSmoke;
			this.Item25.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "§ 5.2.3";
			this.Item25.HelpText = "";
			this.Item25.Location = new DR.Point(0, 646);
			this.Item25.MinimumSize = new DR.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new DR.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item26.BackColor = DR.Color.WhiteSmoke;
			this.Item26.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item26.HeadingText = "Unit prices:";
			this.Item26.HelpText = "";
			this.Item26.Location = new DR.Point(0, 666);
			this.Item26.MinimumSize = new DR.Size(0, 20);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new DR.Size(463, 20);
			this.Item26.TabIndex = 26;
			this.Item26.TabStop = false;
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item27.BackColor = DR.Color.WhiteSmoke;
			this.Item27.Bookmark = "bm_UnitPricesTable";
			this.Item27.ButtonText = "Click here to edit this table directly in the document";
			this.Item27.HelpText = "";
			this.Item27.Location = new DR.Point(0, 686);
			this.Item27.Margin = new Padding(0);
			this.Item27.MinimumSize = new DR.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new DR.Size(463, 38);
			this.Item27.TabIndex = 27;
			this.Item27.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item28.BackColor = DR.Color.WhiteSmoke;
			this.Item28.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item28.HeadingText = "§ 5.2.4";
			this.Item28.HelpText = "";
			this.Item28.Location = new DR.Point(0, 724);
			this.Item28.MinimumSize = new DR.Size(0, 20);
			this.Item28.Name = "this.Item28";
			this.Item28.Size = new DR.Size(463, 20);
			this.Item28.TabIndex = 28;
			this.Item28.TabStop = false;
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item29.BackColor = DR.Color.WhiteSmoke;
			this.Item29.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "Allowances:";
			this.Item29.HelpText = "";
			this.Item29.Location = new DR.Point(0, 744);
			this.Item29.MinimumSize = new DR.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new DR.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item30.BackColor = DR.Color.WhiteSmoke;
			this.Item30.Bookmark = "bm_AllowancesTable";
			this.Item30.ButtonText = "Click here to edit this table directly in the document";
			this.Item30.HelpText = "Identify and state the amounts of any allowances, and state whether they include" +
				" labor, materials or both.";
			this.Item30.Location = new DR.Point(0, 764);
			this.Item30.Margin = new Padding(0);
			this.Item30.MinimumSize = new DR.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new DR.Size(463, 38);
			this.Item30.TabIndex = 30;
			this.Item30.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item31.BackColor = DR.Color.WhiteSmoke;
			this.Item31.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§ 5.2.5";
			this.Item31.HelpText = "";
			this.Item31.Location = new DR.Point(0, 802);
			this.Item31.MinimumSize = new DR.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new DR.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = DR.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item32.Bookmark = "bm_Assumptions";
			this.Item32.BookmarkWords = " ";
			this.Item32.LabelText = "Assumptions:";
			this.Item32.HelpText = "State any assumptions upon which the Guaranteed Maximum Price is based.";
			this.Item32.Location = new DR.Point(0, 822);
			this.Item32.Margin = new Padding(0);
			this.Item32.MinimumSize = new DR.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = " ";
			this.Item32.Size = new DR.Size(463, 43);
			this.Item32.MultiLine = true;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = DR.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item33.BackColor = DR.Color.WhiteSmoke;
			this.Item33.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item33.HeadingText = "ARTICLE 12   PAYMENTS";
			this.Item33.HelpText = "";
			this.Item33.Location = new DR.Point(0, 865);
			this.Item33.MinimumSize = new DR.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new DR.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item34.BackColor = DR.Color.WhiteSmoke;
			this.Item34.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item34.HeadingText = "§ 12.1.2";
			this.Item34.HelpText = "";
			this.Item34.Location = new DR.Point(0, 885);
			this.Item34.MinimumSize = new DR.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new DR.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = DR.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item35.Bookmark = "bm_ApplicationForPayPeriod";
			this.Item35.BookmarkWords = " ";
			this.Item35.LabelText = "Period covered by each Application for Payment if other than one calendar month" +
				":";
			this.Item35.HelpText = "Insert the time period covered by each Application for Payment if other than one" +
				" calendar month.";
			this.Item35.Location = new DR.Point(0, 905);
			this.Item35.Margin = new Padding(0);
			this.Item35.MinimumSize = new DR.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = " ";
			this.Item35.Size = new DR.Size(463, 43);
			this.Item35.MultiLine = false;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = DR.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += new System.EventHandler(this.Control_Edited);
			this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item36.BackColor = DR.Color.WhiteSmoke;
			this.Item36.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item36.HeadingText = "§ 12.1.3";
			this.Item36.HelpText = "";
			this.Item36.Location = new DR.Point(0, 948);
			this.Item36.MinimumSize = new DR.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new DR.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = DR.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item37.Bookmark = "bm_DOMPayApplicationReceived";
			this.Item37.BookmarkWords = " ";
			this.Item37.LabelText = "Day of month on which Architect should receive Contractor\'s Application for Payme" +
				"nt:";
			this.Item37.HelpText = "Insert a number from 1 - 31.";
			this.Item37.Location = new DR.Point(0, 968);
			this.Item37.Margin = new Padding(0);
			this.Item37.MinimumSize = new DR.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new DR.Size(463, 43);
			this.Item37.MultiLine = false;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = DR.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item38.BackColor = DR.Color.WhiteSmoke;
			this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item38.Bookmark = "bm_DOMToPayContractor";
			this.Item38.BookmarkWords = " ";
			this.Item38.LabelText = "Day of month on which Owner shall pay Contractor:";
			this.Item38.HelpText = "Insert a number from 1 - 31.";
			this.Item38.Location = new DR.Point(0, 1011);
			this.Item38.Margin = new Padding(0);
			this.Item38.MinimumSize = new DR.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.ProjectDataField = false;
			this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item38.PartyCategoryIndex = null;
			this.Item38.ProjectPartyFieldName = " ";
			this.Item38.Size = new DR.Size(463, 43);
			this.Item38.MultiLine = false;
			this.Item38.TabIndex = 38;
			this.Item38.TextBoxBackColor = DR.Color.White;
			this.Item38.TextBoxText = "";
			this.Item38.Edited += new System.EventHandler(this.Control_Edited);
			this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = DR.Color.WhiteSmoke;
			this.Item39.Bookmark = "";
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item39.HelpText = "";
			this.Item39.GroupText = "Month to pay Contractor:";
			this.Item39.Location = new DR.Point(0, 1054);
			this.Item39.MinimumSize = new DR.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.Size = new DR.Size(463, 38);
			this.Item39.TabIndex = 39;
			this.Item39.TabStop = true;
			this.Item39.Tag = "39";
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item42.BackColor = DR.Color.WhiteSmoke;
			this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item42.Bookmark = "bm_DaysToPayContractor";
			this.Item42.BookmarkWords = "bm_DaysToPayContractorWords";
			this.Item42.LabelText = "Number of days allowed to pay Contractor after late Application for Payment is r" +
				"eceived:";
			this.Item42.HelpText = "If the Architect receives the Contractor\'s Application for Payment after the appl" +
				"ication date fixed above, state the number of days allowed for the Owner to make" +
				" payment after the Architect receives the late application.";
			this.Item42.Location = new DR.Point(0, 1092);
			this.Item42.Margin = new Padding(0);
			this.Item42.MinimumSize = new DR.Size(0, 38);
			this.Item42.Name = "this.Item42";
			this.Item42.ProjectDataField = false;
			this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item42.PartyCategoryIndex = null;
			this.Item42.ProjectPartyFieldName = " ";
			this.Item42.Size = new DR.Size(463, 43);
			this.Item42.MultiLine = false;
			this.Item42.TabIndex = 42;
			this.Item42.TextBoxBackColor = DR.Color.White;
			this.Item42.TextBoxText = "";
			this.Item42.Edited += new System.EventHandler(this.Control_Edited);
			this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item43.BackColor = DR.Color.WhiteSmoke;
			this.Item43.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item43.HeadingText = "§ 12.1.7.3";
			this.Item43.HelpText = "";
			this.Item43.Location = new DR.Point(0, 1135);
			this.Item43.MinimumSize = new DR.Size(0, 20);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new DR.Size(463, 20);
			this.Item43.TabIndex = 43;
			this.Item43.TabStop = false;
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = DR.Color.WhiteSmoke;
			this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.Item44.Bookmark = "bm_ContractorRetainage";
			this.Item44.BookmarkWords = "bm_ContractorRetainageWords";
			this.Item44.LabelText = "Retainage (%) withheld from the Contractor\'s Fee:";
			this.Item44.HelpText = "Indicate the percent of retainage, if any, to be withheld from the Contractor\'s " +
				"Fee when computing the amount of each progress payment.";
			this.Item44.Location = new DR.Point(0, 1155);
			this.Item44.Margin = new Padding(0);
			this.Item44.MinimumSize = new DR.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = " ";
			this.Item44.Size = new DR.Size(463, 43);
			this.Item44.MultiLine = false;
			this.Item44.TabIndex = 44;
			this.Item44.TextBoxBackColor = DR.Color.White;
			this.Item44.TextBoxText = "";
			this.Item44.Edited += new System.EventHandler(this.Control_Edited);
			this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item45.BackColor = DR.Color.WhiteSmoke;
			this.Item45.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item45.HeadingText = "§ 12.1.8";
			this.Item45.HelpText = "";
			this.Item45.Location = new DR.Point(0, 1198);
			this.Item45.MinimumSize = new DR.Size(0, 20);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new DR.Size(463, 20);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = DR.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.Item46.Bookmark = "bm_SubcontractorRetainage";
			this.Item46.BookmarkWords = "bm_SubcontractorRetainageWords";
			this.Item46.LabelText = "Retainage (%) withheld from Contractor\'s payments to Subcontractors:";
			this.Item46.HelpText = "Indicate the percent of retainage, if any, to be withheld from payments by the " +
				"Contractor to Subcontractors.";
			this.Item46.Location = new DR.Point(0, 1218);
			this.Item46.Margin = new Padding(0);
			this.Item46.MinimumSize = new DR.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item46.PartyCategoryIndex = null;
			this.Item46.ProjectPartyFieldName = " ";
			this.Item46.Size = new DR.Size(463, 43);
			this.Item46.MultiLine = false;
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = DR.Color.White;
			this.Item46.TextBoxText = "";
			this.Item46.Edited += new System.EventHandler(this.Control_Edited);
			this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item47.BackColor = DR.Color.WhiteSmoke;
			this.Item47.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item47.HeadingText = "§ 12.2.2";
			this.Item47.HelpText = "";
			this.Item47.Location = new DR.Point(0, 1261);
			this.Item47.MinimumSize = new DR.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new DR.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = DR.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item48.Bookmark = "bm_FinalPayTermsOrDate";
			this.Item48.BookmarkWords = " ";
			this.Item48.LabelText = "Final Payment:";
			this.Item48.HelpText = @"If the owner will not make final payment to the contractor within 30 days after the Architect issues a final Certification for Payment, state the terms or date of final payment.";
			this.Item48.Location = new DR.Point(0, 1281);
			this.Item48.Margin = new Padding(0);
			this.Item48.MinimumSize = new DR.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = " ";
			this.Item48.Size = new DR.Size(463, 43);
			this.Item48.MultiLine = true;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = DR.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new System.EventHandler(this.Control_Edited);
			this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item49.BackColor = DR.Color.WhiteSmoke;
			this.Item49.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item49.HeadingText = "ARTICLE 14   MISCELLANEOUS PROVISIONS";
			this.Item49.HelpText = "";
			this.Item49.Location = new DR.Point(0, 1324);
			this.Item49.MinimumSize = new DR.Size(0, 20);
			this.Item49.Name = "this.Item49";
			this.Item49.Size = new DR.Size(463, 20);
			this.Item49.TabIndex = 49;
			this.Item49.TabStop = false;
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item50.BackColor = DR.Color.WhiteSmoke;
			this.Item50.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item50.HeadingText = "§ 14.2";
			this.Item50.HelpText = "";
			this.Item50.Location = new DR.Point(0, 1344);
			this.Item50.MinimumSize = new DR.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new DR.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = DR.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.Item51.Bookmark = "bm_OverduePayIntRate";
			this.Item51.BookmarkWords = " ";
			this.Item51.LabelText = "Interest rate (%) for overdue payments:";
			this.Item51.HelpText = "State percentage of interest agreed upon, if any.\n\nUsury laws and requirements u" +
				"nder the Truth in Lending Act, similar state and local consumer credit laws and " +
				"other regulations at the Owner\'s and Contractor\'s principal places of business, " +
				"the location of the Project and elsewhere may affect the validity of this provis" +
				"ion. \n\nLegal advice should be obtained with respect to deletions or modification" +
				"s, and also regarding requirements such as written disclosures or waivers.";
			this.Item51.Location = new DR.Point(0, 1364);
			this.Item51.Margin = new Padding(0);
			this.Item51.MinimumSize = new DR.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = false;
			this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item51.PartyCategoryIndex = null;
			this.Item51.ProjectPartyFieldName = " ";
			this.Item51.Size = new DR.Size(463, 43);
			this.Item51.MultiLine = false;
			this.Item51.TabIndex = 51;
			this.Item51.TextBoxBackColor = DR.Color.White;
			this.Item51.TextBoxText = "";
			this.Item51.Edited += new System.EventHandler(this.Control_Edited);
			this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item52.BackColor = DR.Color.WhiteSmoke;
			this.Item52.Bookmark = "";
			this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item52.HelpText = "";
			this.Item52.GroupText = "Basis Of Interest:";
			this.Item52.Location = new DR.Point(0, 1407);
			this.Item52.MinimumSize = new DR.Size(0, 38);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new DR.Size(463, 38);
			this.Item52.TabIndex = 52;
			this.Item52.TabStop = true;
			this.Item52.Tag = "52";
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item55.BackColor = DR.Color.WhiteSmoke;
			this.Item55.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item55.HeadingText = "§ 14.6";
			this.Item55.HelpText = "";
			this.Item55.Location = new DR.Point(0, 1445);
			this.Item55.MinimumSize = new DR.Size(0, 20);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new DR.Size(463, 20);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item56.BackColor = DR.Color.WhiteSmoke;
			this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item56.Bookmark = "bm_OtherProvisions";
			this.Item56.BookmarkWords = " ";
			this.Item56.LabelText = "Other provisions:";
			this.Item56.HelpText = "Insert here any other contract provisions.";
			this.Item56.Location = new DR.Point(0, 1465);
			this.Item56.Margin = new Padding(0);
			this.Item56.MinimumSize = new DR.Size(0, 38);
			this.Item56.Name = "this.Item56";
			this.Item56.ProjectDataField = false;
			this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item56.PartyCategoryIndex = null;
			this.Item56.ProjectPartyFieldName = " ";
			this.Item56.Size = new DR.Size(463, 43);
			this.Item56.MultiLine = true;
			this.Item56.TabIndex = 56;
			this.Item56.TextBoxBackColor = DR.Color.White;
			this.Item56.TextBoxText = "";
			this.Item56.Edited += new System.EventHandler(this.Control_Edited);
			this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item57.BackColor = DR.Color.WhiteSmoke;
			this.Item57.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item57.HeadingText = "ARTICLE 15   ENUMERATION OF CONTRACT DOCUMENTS";
			this.Item57.HelpText = "";
			this.Item57.Location = new DR.Point(0, 1508);
			this.Item57.MinimumSize = new DR.Size(0, 20);
			this.Item57.Name = "this.Item57";
			this.Item57.Size = new DR.Size(463, 20);
			this.Item57.TabIndex = 57;
			this.Item57.TabStop = false;
			this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item58.BackColor = DR.Color.WhiteSmoke;
			this.Item58.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item58.HeadingText = "§ 15.1.3";
			this.Item58.HelpText = "";
			this.Item58.Location = new DR.Point(0, 1528);
			this.Item58.MinimumSize = new DR.Size(0, 20);
			this.Item58.Name = "this.Item58";
			this.Item58.Size = new DR.Size(463, 20);
			this.Item58.TabIndex = 58;
			this.Item58.TabStop = false;
			this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item59.BackColor = DR.Color.WhiteSmoke;
			this.Item59.Bookmark = "bm_ProjectManualDate";
			this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item59.HeadingText = "Date of Project Manual:";
			this.Item59.HelpText = "Select the date of the Project Manual by clicking the calendar button.";
			this.Item59.Location = new DR.Point(0, 1548);
			this.Item59.MinimumSize = new DR.Size(0, 51);
			this.Item59.Name = "this.Item59";
			this.Item59.ProjectDataField = false;
			this.Item59.Size = new DR.Size(463, 57);
			this.Item59.TabIndex = 59;
			this.Item59.TextDate = "";
			this.Item59.Edited += new System.EventHandler(this.Control_Edited);
			this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item59.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item60.BackColor = DR.Color.WhiteSmoke;
			this.Item60.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item60.HeadingText = "Supplementary and other Conditions of the Contract:";
			this.Item60.HelpText = "";
			this.Item60.Location = new DR.Point(0, 1605);
			this.Item60.MinimumSize = new DR.Size(0, 20);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new DR.Size(463, 20);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item61.BackColor = DR.Color.WhiteSmoke;
			this.Item61.Bookmark = "bm_SupplementaryTable";
			this.Item61.ButtonText = "Click here to edit this table directly in the document";
			this.Item61.HelpText = "";
			this.Item61.Location = new DR.Point(0, 1625);
			this.Item61.Margin = new Padding(0);
			this.Item61.MinimumSize = new DR.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.Size = new DR.Size(463, 38);
			this.Item61.TabIndex = 61;
			this.Item61.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item62.BackColor = DR.Color.WhiteSmoke;
			this.Item62.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item62.HeadingText = "§ 15.1.4";
			this.Item62.HelpText = "";
			this.Item62.Location = new DR.Point(0, 1663);
			this.Item62.MinimumSize = new DR.Size(0, 20);
			this.Item62.Name = "this.Item62";
			this.Item62.Size = new DR.Size(463, 20);
			this.Item62.TabIndex = 62;
			this.Item62.TabStop = false;
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = DR.Color.WhiteSmoke;
			this.Item63.Bookmark = "";
			this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item63.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the " +
				"name of the exhibit in the field provided below. If you choose to list the Speci" +
				"fications in the Agreement, complete the table provided for that purpose.";
			this.Item63.GroupText = "Specifications:";
			this.Item63.Location = new DR.Point(0, 1683);
			this.Item63.MinimumSize = new DR.Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.Size = new DR.Size(463, 38);
			this.Item63.TabIndex = 63;
			this.Item63.TabStop = true;
			this.Item63.Tag = "63";
			this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item63.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item66.BackColor = DR.Color.WhiteSmoke;
			this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item66.Bookmark = "bm_SpecifcationsExhibit";
			this.Item66.BookmarkWords = " ";
			this.Item66.LabelText = "Title of Specifications exhibit:";
			this.Item66.HelpText = "";
			this.Item66.Location = new DR.Point(0, 1721);
			this.Item66.Margin = new Padding(0);
			this.Item66.MinimumSize = new DR.Size(0, 38);
			this.Item66.Name = "this.Item66";
			this.Item66.ProjectDataField = false;
			this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item66.PartyCategoryIndex = null;
			this.Item66.ProjectPartyFieldName = " ";
			this.Item66.Size = new DR.Size(463, 43);
			this.Item66.MultiLine = true;
			this.Item66.TabIndex = 66;
			this.Item66.TextBoxBackColor = DR.Color.White;
			this.Item66.TextBoxText = "";
			this.Item66.Edited += new System.EventHandler(this.Control_Edited);
			this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.PrefixedText = "Title of Specifications exhibit: ";
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item67.BackColor = DR.Color.WhiteSmoke;
			this.Item67.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item67.HeadingText = "List of Specifications:";
			this.Item67.HelpText = "";
			this.Item67.Location = new DR.Point(0, 1764);
			this.Item67.MinimumSize = new DR.Size(0, 20);
			this.Item67.Name = "this.Item67";
			this.Item67.Size = new DR.Size(463, 20);
			this.Item67.TabIndex = 67;
			this.Item67.TabStop = false;
			this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item68.BackColor = DR.Color.WhiteSmoke;
			this.Item68.Bookmark = "bm_SpecificationsTable";
			this.Item68.ButtonText = "Click here to edit this table directly in the document";
			this.Item68.HelpText = "";
			this.Item68.Location = new DR.Point(0, 1784);
			this.Item68.Margin = new Padding(0);
			this.Item68.MinimumSize = new DR.Size(0, 38);
			this.Item68.Name = "this.Item68";
			this.Item68.Size = new DR.Size(463, 38);
			this.Item68.TabIndex = 68;
			this.Item68.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item69.BackColor = DR.Color.WhiteSmoke;
			this.Item69.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item69.HeadingText = "§ 15.1.5";
			this.Item69.HelpText = "";
			this.Item69.Location = new DR.Point(0, 1822);
			this.Item69.MinimumSize = new DR.Size(0, 20);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new DR.Size(463, 20);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = false;
			this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			// 
			// Item70
			// 
			this.Item70.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item70.BackColor = DR.Color.WhiteSmoke;
			this.Item70.Bookmark = "bm_DateOfDrawings";
			this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item70.HeadingText = "Date of drawings:";
			this.Item70.HelpText = "Select the date of the Drawings, unless a different date is shown below, by clic" +
				"king the calendar button.";
			this.Item70.Location = new DR.Point(0, 1842);
			this.Item70.MinimumSize = new DR.Size(0, 51);
			this.Item70.Name = "this.Item70";
			this.Item70.ProjectDataField = false;
			this.Item70.Size = new DR.Size(463, 57);
			this.Item70.TabIndex = 70;
			this.Item70.TextDate = "";
			this.Item70.Edited += new System.EventHandler(this.Control_Edited);
			this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item70.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item71.BackColor = DR.Color.WhiteSmoke;
			this.Item71.Bookmark = "";
			this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item71.HelpText = "Choose one. If you choose to attach the Drawings as an exhibit, state the name o" +
				"f the exhibit in the field provided below. If you choose to list the Drawings in" +
				" the Agreement, complete the table provided for that purpose.";
			this.Item71.GroupText = "Drawings:";
			this.Item71.Location = new DR.Point(0, 1899);
			this.Item71.MinimumSize = new DR.Size(0, 38);
			this.Item71.Name = "this.Item71";
			this.Item71.Size = new DR.Size(463, 38);
			this.Item71.TabIndex = 71;
			this.Item71.TabStop = true;
			this.Item71.Tag = "71";
			this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item71.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = DR.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item74.Bookmark = "bm_DrawingsExhibit";
			this.Item74.BookmarkWords = " ";
			this.Item74.LabelText = "Title of Drawings exhibit:";
			this.Item74.HelpText = "";
			this.Item74.Location = new DR.Point(0, 1937);
			this.Item74.Margin = new Padding(0);
			this.Item74.MinimumSize = new DR.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = false;
			this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = " ";
			this.Item74.Size = new DR.Size(463, 43);
			this.Item74.MultiLine = true;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = DR.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += new System.EventHandler(this.Control_Edited);
			this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.PrefixedText = "Title of Drawings exhibit: ";
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item75.BackColor = DR.Color.WhiteSmoke;
			this.Item75.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item75.HeadingText = "List of Drawings:";
			this.Item75.HelpText = "";
			this.Item75.Location = new DR.Point(0, 1980);
			this.Item75.MinimumSize = new DR.Size(0, 20);
			this.Item75.Name = "this.Item75";
			this.Item75.Size = new DR.Size(463, 20);
			this.Item75.TabIndex = 75;
			this.Item75.TabStop = false;
			this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item76.BackColor = DR.Color.WhiteSmoke;
			this.Item76.Bookmark = "bm_DrawingsTable";
			this.Item76.ButtonText = "Click here to edit this table directly in the document";
			this.Item76.HelpText = "";
			this.Item76.Location = new DR.Point(0, 2000);
			this.Item76.Margin = new Padding(0);
			this.Item76.MinimumSize = new DR.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new DR.Size(463, 38);
			this.Item76.TabIndex = 76;
			this.Item76.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item77.BackColor = DR.Color.WhiteSmoke;
			this.Item77.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item77.HeadingText = "§ 15.1.6";
			this.Item77.HelpText = "";
			this.Item77.Location = new DR.Point(0, 2038);
			this.Item77.MinimumSize = new DR.Size(0, 20);
			this.Item77.Name = "this.Item77";
			this.Item77.Size = new DR.Size(463, 20);
			this.Item77.TabIndex = 77;
			this.Item77.TabStop = false;
			this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item78.BackColor = DR.Color.WhiteSmoke;
			this.Item78.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item78.HeadingText = "List of Addenda:";
			this.Item78.HelpText = "";
			this.Item78.Location = new DR.Point(0, 2058);
			this.Item78.MinimumSize = new DR.Size(0, 20);
			this.Item78.Name = "this.Item78";
			this.Item78.Size = new DR.Size(463, 20);
			this.Item78.TabIndex = 78;
			this.Item78.TabStop = false;
			this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item79.BackColor = DR.Color.WhiteSmoke;
			this.Item79.Bookmark = "bm_AddendaTable";
			this.Item79.ButtonText = "Click here to edit this table directly in the document";
			this.Item79.HelpText = "";
			this.Item79.Location = new DR.Point(0, 2078);
			this.Item79.Margin = new Padding(0);
			this.Item79.MinimumSize = new DR.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.Size = new DR.Size(463, 38);
			this.Item79.TabIndex = 79;
			this.Item79.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item79.Active = true;
			// 
			// Item80
			// 
			this.Item80.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item80.BackColor = DR.Color.WhiteSmoke;
			this.Item80.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item80.HeadingText = "§ 15.1.7";
			this.Item80.HelpText = "";
			this.Item80.Location = new DR.Point(0, 2116);
			this.Item80.MinimumSize = new DR.Size(0, 20);
			this.Item80.Name = "this.Item80";
			this.Item80.Size = new DR.Size(463, 20);
			this.Item80.TabIndex = 80;
			this.Item80.TabStop = false;
			this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			// 
			// Item81
			// 
			this.Item81.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = DR.Color.WhiteSmoke;
			this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item81.Bookmark = "bm_OtherDocuments";
			this.Item81.BookmarkWords = " ";
			this.Item81.LabelText = "Other documents:";
			this.Item81.HelpText = "List here any additional documents that are intended to form part of the Contract" +
				" Documents. DORVIVIO Document A201-1997 provides that bidding requirements such as ad" +
				"vertisement or invitation to bid, Instructions to Bidders, sample forms and the " +
				"Contractor\'s bid are not part of the Contract Documents unless enumerated in thi" +
				"s Agreement. They should be listed here only if intended to be part of the Contr" +
				"act Documents.";
			this.Item81.Location = new DR.Point(0, 2136);
			this.Item81.Margin = new Padding(0);
			this.Item81.MinimumSize = new DR.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = false;
			this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item81.PartyCategoryIndex = null;
			this.Item81.ProjectPartyFieldName = " ";
			this.Item81.Size = new DR.Size(463, 43);
			this.Item81.MultiLine = true;
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = DR.Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new System.EventHandler(this.Control_Edited);
			this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item81.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.Active = true;
			// 
			// Item82
			// 
			this.Item82.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item82.BackColor = DR.Color.WhiteSmoke;
			this.Item82.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item82.HeadingText = "ARTICLE 16    INSURANCE AND BONDS";
			this.Item82.HelpText = "";
			this.Item82.Location = new DR.Point(0, 2179);
			this.Item82.MinimumSize = new DR.Size(0, 20);
			this.Item82.Name = "this.Item82";
			this.Item82.Size = new DR.Size(463, 20);
			this.Item82.TabIndex = 82;
			this.Item82.TabStop = false;
			this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.Active = true;
			// 
			// Item83
			// 
			this.Item83.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item83.BackColor = DR.Color.WhiteSmoke;
			this.Item83.Font = new DR.Font("Arial", 8.25F, DR.FontStyle.Regular, DR.GraphicsUnit.Point, ((byte)(0)));
			this.Item83.HeadingText = "Limits of liability for insurance and bonds:";
			this.Item83.HelpText = "";
			this.Item83.Location = new DR.Point(0, 2199);
			this.Item83.MinimumSize = new DR.Size(0, 20);
			this.Item83.Name = "this.Item83";
			this.Item83.Size = new DR.Size(463, 20);
			this.Item83.TabIndex = 83;
			this.Item83.TabStop = false;
			this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.Active = true;
			// 
			// Item84
			// 
			this.Item84.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item84.BackColor = DR.Color.WhiteSmoke;
			this.Item84.Bookmark = "bm_InsuranceTable";
			this.Item84.ButtonText = "Click here to edit this table directly in the document";
			this.Item84.HelpText = "List types of insurance and bonds and the limit of liability for each.";
			this.Item84.Location = new DR.Point(0, 2219);
			this.Item84.Margin = new Padding(0);
			this.Item84.MinimumSize = new DR.Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.Size = new DR.Size(463, 38);
			this.Item84.TabIndex = 84;
			this.Item84.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item84.Active = true;
			// 
			// A1111997DocumentSpecificData
			// 
			this.AutoScaleDimensions = new DR.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = DR.Color.WhiteSmoke;
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item49);
			this.Controls.Add(this.Item48);
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item46);
			this.Controls.Add(this.Item45);
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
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
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A1111997DocumentSpecificData";
			this.Size = new DR.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
    }
}
