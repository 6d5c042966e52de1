using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A2212014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
        private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item1.Bookmark = "bm_WorkOrderNumber";
			this.Item1.BookmarkWords = "";
			this.Item1.LabelText = "Work Order number:";
			this.Item1.HelpText = "Enter Work Order number.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.Margin = new Padding(0, 0, 0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item1.PartyCategoryIndex = null;
			this.Item1.ProjectPartyFieldName = "";
			this.Item1.Size = new System.Drawing.Size(463, 43);
			this.Item1.MultiLine = false;
			this.Item1.TabIndex = 1;
			this.Item1.TextBoxBackColor = Color.White;
			this.Item1.TextBoxText = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.BookmarkDay = "bm_WorkOrderDay";
			this.Item2.BookmarkMonth = "bm_WorkOrderMonth";
			this.Item2.BookmarkYear = "bm_WorkOrderYear";
			this.Item2.HeadingText = "Work Order date:";
			this.Item2.HelpText = "If known at this time, select the date of this Work Order by clicking the calendar button.";
			this.Item2.Location = new System.Drawing.Point(0, 43);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.Size = new System.Drawing.Size(463, 174);
			this.Item2.TabIndex = 2;
			this.Item2.TextDay = "";
			this.Item2.TextMonth = "";
			this.Item2.TextYear = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.BookmarkDay = "bm_MasterAgreementDay";
			this.Item3.BookmarkMonth = "bm_MasterAgreementMonth";
			this.Item3.BookmarkYear = "bm_MasterAgreementYear";
			this.Item3.HeadingText = "Master Agreement date:";
			this.Item3.HelpText = "If known at this time, select the date of the Master Agreement by clicking the calendar button.";
			this.Item3.Location = new System.Drawing.Point(0, 217);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.Size = new System.Drawing.Size(463, 174);
			this.Item3.TabIndex = 3;
			this.Item3.TextDay = "";
			this.Item3.TextMonth = "";
			this.Item3.TextYear = "";
			this.Item3.Edited += new System.EventHandler(this.Control_Edited);
			this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item3.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item3.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item4.HeadingText = "ARTICLE\u00A02\u00A0\u00A0\u00A0DATE\u00A0OF\u00A0COMMENCEMENT\u00A0AND\u00A0SUBSTANTIAL\u00A0COMPLETION";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 391);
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
			this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item5.HeadingText = "§\u00A02.1";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 411);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 20);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = false;
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Bookmark = "".Trim();
			this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item6.HelpText = "Choose one. If you choose \"commencement date stated below,\" select the commencement date by clicking the calendar button provided for that purpose.";
			this.Item6.GroupText = "Commencement date of the Work:";
			this.Item6.Location = new System.Drawing.Point(0, 431);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new System.Drawing.Size(463, 38);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = true;
			this.Item6.Tag = "6";
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Bookmark = "bm_CommencementDate";
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item10.HeadingText = "Commencement date:";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 469);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.Size = new System.Drawing.Size(463, 57);
			this.Item10.TabIndex = 10;
			this.Item10.TextDate = "";
			this.Item10.Edited += new System.EventHandler(this.Control_Edited);
			this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item10.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "§\u00A02.3";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 526);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Bookmark = "".Trim();
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item12.HelpText = "Choose one. Insert the number of calendar days in the field provided or select the date of Substantial Completion by clicking the calendar button.";
			this.Item12.GroupText = "Substantial Completion shall be achieved:";
			this.Item12.Location = new System.Drawing.Point(0, 546);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 38);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = true;
			this.Item12.Tag = "12";
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item15.Bookmark = "bm_SubstantialCompletionDays";
			this.Item15.BookmarkWords = "bm_SubstantialCompletionDaysWords";
			this.Item15.LabelText = "Number of calendar days:";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 584);
			this.Item15.Margin = new Padding(0, 0, 0, 0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = "";
			this.Item15.Size = new System.Drawing.Size(463, 43);
			this.Item15.MultiLine = false;
			this.Item15.TabIndex = 15;
			this.Item15.TextBoxBackColor = Color.White;
			this.Item15.TextBoxText = "";
			this.Item15.Edited += new System.EventHandler(this.Control_Edited);
			this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Bookmark = "bm_SubstantialCompletionDate";
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
			this.Item16.HeadingText = "Substantial Completion date:";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 627);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.Size = new System.Drawing.Size(463, 57);
			this.Item16.TabIndex = 16;
			this.Item16.TextDate = "";
			this.Item16.Edited += new System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
			this.Item16.PrefixedText = "The Contractor shall achieve Substantial Completion of the entire Work not later than ";
			this.Item16.SuffixedText = ".";
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work:";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 684);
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
			this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Bookmark = "bm_PortionOfWorkTable";
			this.Item18.ButtonText = "Click here to edit this table directly in the document";
			this.Item18.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for earlier Substantial Completion of certain portions of the Work.";
			this.Item18.Location = new System.Drawing.Point(0, 704);
			this.Item18.Margin = new Padding(0, 0, 0, 0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 38);
			this.Item18.TabIndex = 18;
			this.Item18.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item19.Bookmark = "bm_DamageOrBonusProvisions";
			this.Item19.BookmarkWords = "";
			this.Item19.LabelText = "Provisions for liquidated damages or bonus payments:";
			this.Item19.HelpText = "State provisions, if any, for liquidated damages relating to failure to complete on time or for bonus payments for early completion of the Work.";
			this.Item19.Location = new System.Drawing.Point(0, 742);
			this.Item19.Margin = new Padding(0, 0, 0, 0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = false;
			this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = "";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = true;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = Color.White;
			this.Item19.TextBoxText = "";
			this.Item19.Edited += new System.EventHandler(this.Control_Edited);
			this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item20.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0CONTRACT\u00A0SUM";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 785);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item21.HeadingText = "§\u00A03.1";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 805);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Bookmark = "".Trim();
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item22.HelpText = "Choose the agreed-upon method for establishing the Contract Sum.";
			this.Item22.GroupText = "Contract Sum options:";
			this.Item22.Location = new System.Drawing.Point(0, 825);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 38);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = true;
			this.Item22.Tag = "22";
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item27.HeadingText = "§\u00A03.2.1";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 863);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item28.Bookmark = "bm_StipulatedSum";
			this.Item28.BookmarkWords = "bm_StipulatedSumWords";
			this.Item28.LabelText = "Stipulated Sum, in dollars:";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 883);
			this.Item28.Margin = new Padding(0, 0, 0, 0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = "";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = false;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += new System.EventHandler(this.Control_Edited);
			this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "§\u00A03.2.2";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 926);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item30.Bookmark = "bm_SSAcceptedAlternates";
			this.Item30.BookmarkWords = "";
			this.Item30.LabelText = "Accepted alternates:";
			this.Item30.HelpText = "State the numbers or other identification of accepted alternates. If decisions on other alternates are to be made by the Owner subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when that amount expires.";
			this.Item30.Location = new System.Drawing.Point(0, 946);
			this.Item30.Margin = new Padding(0, 0, 0, 0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = "";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = true;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§\u00A03.2.3";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 989);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item32.HeadingText = "Unit prices, if any:";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 1009);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item32.Name = "this.Item32";
			this.Item32.Size = new System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Bookmark = "bm_SSUnitPricesTable";
			this.Item33.ButtonText = "Click here to edit this table directly in the document";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 1029);
			this.Item33.Margin = new Padding(0, 0, 0, 0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 38);
			this.Item33.TabIndex = 33;
			this.Item33.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item34.HeadingText = "§\u00A03.2.4";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 1067);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item35.HeadingText = "Allowances included in Stipulated Sum:";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 1087);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Bookmark = "bm_SSAllowancesTable";
			this.Item36.ButtonText = "Click here to edit this table directly in the document";
			this.Item36.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
			this.Item36.Location = new System.Drawing.Point(0, 1107);
			this.Item36.Margin = new Padding(0, 0, 0, 0);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 38);
			this.Item36.TabIndex = 36;
			this.Item36.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item37.HeadingText = "§\u00A03.3.1";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 1145);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item37.Name = "this.Item37";
			this.Item37.Size = new System.Drawing.Size(463, 20);
			this.Item37.TabIndex = 37;
			this.Item37.TabStop = false;
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item38.Bookmark = "bm_NoGMPCostOfWork";
			this.Item38.BookmarkWords = "";
			this.Item38.LabelText = "Cost of the Work:";
			this.Item38.HelpText = "Define the Cost of the Work if different from Section 3.2 of the Master Agreement.";
			this.Item38.Location = new System.Drawing.Point(0, 1165);
			this.Item38.Margin = new Padding(0, 0, 0, 0);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.ProjectDataField = false;
			this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item38.PartyCategoryIndex = null;
			this.Item38.ProjectPartyFieldName = "";
			this.Item38.Size = new System.Drawing.Size(463, 43);
			this.Item38.MultiLine = true;
			this.Item38.TabIndex = 38;
			this.Item38.TextBoxBackColor = Color.White;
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
			this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item39.HeadingText = "§\u00A03.3.1.1";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1208);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item39.Name = "this.Item39";
			this.Item39.Size = new System.Drawing.Size(463, 20);
			this.Item39.TabIndex = 39;
			this.Item39.TabStop = false;
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item40.Bookmark = "bm_NoGMPCostsRequiringOwnerApproval";
			this.Item40.BookmarkWords = "";
			this.Item40.LabelText = "Costs subject to prior approval:";
			this.Item40.HelpText = "State costs subject to the Owner’s prior approval.";
			this.Item40.Location = new System.Drawing.Point(0, 1228);
			this.Item40.Margin = new Padding(0, 0, 0, 0);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item40.Name = "this.Item40";
			this.Item40.ProjectDataField = false;
			this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item40.PartyCategoryIndex = null;
			this.Item40.ProjectPartyFieldName = "";
			this.Item40.Size = new System.Drawing.Size(463, 43);
			this.Item40.MultiLine = true;
			this.Item40.TabIndex = 40;
			this.Item40.TextBoxBackColor = Color.White;
			this.Item40.TextBoxText = "";
			this.Item40.Edited += new System.EventHandler(this.Control_Edited);
			this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item41.HeadingText = "§\u00A03.3.2";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 1271);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item41.Name = "this.Item41";
			this.Item41.Size = new System.Drawing.Size(463, 20);
			this.Item41.TabIndex = 41;
			this.Item41.TabStop = false;
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item42.Bookmark = "bm_NoGMPContractorFee";
			this.Item42.BookmarkWords = "";
			this.Item42.LabelText = "Contractor's fee (Cost Plus without Guaranteed Maximum Price):";
			this.Item42.HelpText = "State a lump sum, percentage of Cost of the Work or other provision for determining the Contractor's Fee and the method of adjustment to the Fee for changes in the Work.";
			this.Item42.Location = new System.Drawing.Point(0, 1291);
			this.Item42.Margin = new Padding(0, 0, 0, 0);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item42.Name = "this.Item42";
			this.Item42.ProjectDataField = false;
			this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item42.PartyCategoryIndex = null;
			this.Item42.ProjectPartyFieldName = "";
			this.Item42.Size = new System.Drawing.Size(463, 43);
			this.Item42.MultiLine = true;
			this.Item42.TabIndex = 42;
			this.Item42.TextBoxBackColor = Color.White;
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
			this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item43.HeadingText = "§\u00A03.4.1";
			this.Item43.HelpText = "";
			this.Item43.Location = new System.Drawing.Point(0, 1334);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new System.Drawing.Size(463, 20);
			this.Item43.TabIndex = 43;
			this.Item43.TabStop = false;
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item44.Bookmark = "bm_GMPCostOfWork";
			this.Item44.BookmarkWords = "";
			this.Item44.LabelText = "Cost of the Work:";
			this.Item44.HelpText = "Define the Cost of the Work if different from Section 3.2 of the Master Agreement.";
			this.Item44.Location = new System.Drawing.Point(0, 1354);
			this.Item44.Margin = new Padding(0, 0, 0, 0);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = "";
			this.Item44.Size = new System.Drawing.Size(463, 43);
			this.Item44.MultiLine = true;
			this.Item44.TabIndex = 44;
			this.Item44.TextBoxBackColor = Color.White;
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
			this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item45.HeadingText = "§\u00A03.4.1.1";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1397);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(463, 20);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item46.Bookmark = "bm_GMPCostsRequiringOwnerApproval";
			this.Item46.BookmarkWords = "";
			this.Item46.LabelText = "Costs subject to prior approval:";
			this.Item46.HelpText = "State costs subject to the Owner’s prior approval.";
			this.Item46.Location = new System.Drawing.Point(0, 1417);
			this.Item46.Margin = new Padding(0, 0, 0, 0);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item46.PartyCategoryIndex = null;
			this.Item46.ProjectPartyFieldName = "";
			this.Item46.Size = new System.Drawing.Size(463, 43);
			this.Item46.MultiLine = true;
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = Color.White;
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
			this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item47.HeadingText = "§\u00A03.4.2";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1460);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item48.Bookmark = "bm_GMPContractorFee";
			this.Item48.BookmarkWords = "";
			this.Item48.LabelText = "Contractor's Fee (Cost Plus with Guaranteed Maximum Price):";
			this.Item48.HelpText = "State a lump sum, percentage of Cost of the Work or other provision for determining the Contractor's Fee and the method of adjustment to the Fee for changes in the Work.";
			this.Item48.Location = new System.Drawing.Point(0, 1480);
			this.Item48.Margin = new Padding(0, 0, 0, 0);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = "";
			this.Item48.Size = new System.Drawing.Size(463, 43);
			this.Item48.MultiLine = true;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = Color.White;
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
			this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item49.HeadingText = "§\u00A03.4.3.1";
			this.Item49.HelpText = "";
			this.Item49.Location = new System.Drawing.Point(0, 1523);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item49.Name = "this.Item49";
			this.Item49.Size = new System.Drawing.Size(463, 20);
			this.Item49.TabIndex = 49;
			this.Item49.TabStop = false;
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item50.Bookmark = "bm_GuaranteedMaxPrice";
			this.Item50.BookmarkWords = "bm_GuaranteedMaxPriceWords";
			this.Item50.LabelText = "Guaranteed Maximum Price, in dollars:";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1543);
			this.Item50.Margin = new Padding(0, 0, 0, 0);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item50.Name = "this.Item50";
			this.Item50.ProjectDataField = false;
			this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item50.PartyCategoryIndex = null;
			this.Item50.ProjectPartyFieldName = "";
			this.Item50.Size = new System.Drawing.Size(463, 43);
			this.Item50.MultiLine = false;
			this.Item50.TabIndex = 50;
			this.Item50.TextBoxBackColor = Color.White;
			this.Item50.TextBoxText = "";
			this.Item50.Edited += new System.EventHandler(this.Control_Edited);
			this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item51.Bookmark = "bm_ParticipationInSavings";
			this.Item51.BookmarkWords = "";
			this.Item51.LabelText = "Provisions for Contractor's participation in any savings:";
			this.Item51.HelpText = "Insert specific provisions if the Contractor is to participate in any savings.";
			this.Item51.Location = new System.Drawing.Point(0, 1586);
			this.Item51.Margin = new Padding(0, 0, 0, 0);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = false;
			this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item51.PartyCategoryIndex = null;
			this.Item51.ProjectPartyFieldName = "";
			this.Item51.Size = new System.Drawing.Size(463, 43);
			this.Item51.MultiLine = true;
			this.Item51.TabIndex = 51;
			this.Item51.TextBoxBackColor = Color.White;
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
			this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item52.HeadingText = "§\u00A03.4.3.2";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1629);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item52.Name = "this.Item52";
			this.Item52.Size = new System.Drawing.Size(463, 20);
			this.Item52.TabIndex = 52;
			this.Item52.TabStop = false;
			this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item53.Bookmark = "bm_GMPAcceptedAlternates";
			this.Item53.BookmarkWords = "";
			this.Item53.LabelText = "Accepted alternates:";
			this.Item53.HelpText = "State the numbers or other identification of accepted alternates. If decisions on other alternates are to be made by the Owner subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when that amount expires.";
			this.Item53.Location = new System.Drawing.Point(0, 1649);
			this.Item53.Margin = new Padding(0, 0, 0, 0);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item53.Name = "this.Item53";
			this.Item53.ProjectDataField = false;
			this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item53.PartyCategoryIndex = null;
			this.Item53.ProjectPartyFieldName = "";
			this.Item53.Size = new System.Drawing.Size(463, 43);
			this.Item53.MultiLine = true;
			this.Item53.TabIndex = 53;
			this.Item53.TextBoxBackColor = Color.White;
			this.Item53.TextBoxText = "";
			this.Item53.Edited += new System.EventHandler(this.Control_Edited);
			this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item54.HeadingText = "§\u00A03.4.3.3";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 1692);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item54.Name = "this.Item54";
			this.Item54.Size = new System.Drawing.Size(463, 20);
			this.Item54.TabIndex = 54;
			this.Item54.TabStop = false;
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item55.HeadingText = "Unit prices:";
			this.Item55.HelpText = "";
			this.Item55.Location = new System.Drawing.Point(0, 1712);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 20);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.Bookmark = "bm_GMPUnitPricesTable";
			this.Item56.ButtonText = "Click here to edit this table directly in the document";
			this.Item56.HelpText = "";
			this.Item56.Location = new System.Drawing.Point(0, 1732);
			this.Item56.Margin = new Padding(0, 0, 0, 0);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item56.Name = "this.Item56";
			this.Item56.Size = new System.Drawing.Size(463, 38);
			this.Item56.TabIndex = 56;
			this.Item56.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item57.HeadingText = "§\u00A03.4.3.4";
			this.Item57.HelpText = "";
			this.Item57.Location = new System.Drawing.Point(0, 1770);
			this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item57.Name = "this.Item57";
			this.Item57.Size = new System.Drawing.Size(463, 20);
			this.Item57.TabIndex = 57;
			this.Item57.TabStop = false;
			this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item58.HeadingText = "Allowances included in Guaranteed Maximum Price:";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 1790);
			this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item58.Name = "this.Item58";
			this.Item58.Size = new System.Drawing.Size(463, 20);
			this.Item58.TabIndex = 58;
			this.Item58.TabStop = false;
			this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.Bookmark = "bm_GMPAllowancesTable";
			this.Item59.ButtonText = "Click here to edit this table directly in the document";
			this.Item59.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
			this.Item59.Location = new System.Drawing.Point(0, 1810);
			this.Item59.Margin = new Padding(0, 0, 0, 0);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item59.Name = "this.Item59";
			this.Item59.Size = new System.Drawing.Size(463, 38);
			this.Item59.TabIndex = 59;
			this.Item59.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item60.HeadingText = "§\u00A03.4.3.5";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 1848);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new System.Drawing.Size(463, 20);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item61.Bookmark = "bm_Assumptions";
			this.Item61.BookmarkWords = "";
			this.Item61.LabelText = "Assumptions on which Guaranteed Maximum Price is based:";
			this.Item61.HelpText = "State any assumptions on which the Guaranteed Maximum Price is based.";
			this.Item61.Location = new System.Drawing.Point(0, 1868);
			this.Item61.Margin = new Padding(0, 0, 0, 0);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.ProjectDataField = false;
			this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item61.PartyCategoryIndex = null;
			this.Item61.ProjectPartyFieldName = "";
			this.Item61.Size = new System.Drawing.Size(463, 43);
			this.Item61.MultiLine = true;
			this.Item61.TabIndex = 61;
			this.Item61.TextBoxBackColor = Color.White;
			this.Item61.TextBoxText = "";
			this.Item61.Edited += new System.EventHandler(this.Control_Edited);
			this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item62.HeadingText = "§\u00A03.5.1";
			this.Item62.HelpText = "";
			this.Item62.Location = new System.Drawing.Point(0, 1911);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item62.Name = "this.Item62";
			this.Item62.Size = new System.Drawing.Size(463, 20);
			this.Item62.TabIndex = 62;
			this.Item62.TabStop = false;
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item63.Bookmark = "bm_OtherContractSumDescription";
			this.Item63.BookmarkWords = "";
			this.Item63.LabelText = "Other Contract Sum:";
			this.Item63.HelpText = "Insert a description of how the Contract Sum will be determined.";
			this.Item63.Location = new System.Drawing.Point(0, 1931);
			this.Item63.Margin = new Padding(0, 0, 0, 0);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.ProjectDataField = false;
			this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item63.PartyCategoryIndex = null;
			this.Item63.ProjectPartyFieldName = "";
			this.Item63.Size = new System.Drawing.Size(463, 43);
			this.Item63.MultiLine = true;
			this.Item63.TabIndex = 63;
			this.Item63.TextBoxBackColor = Color.White;
			this.Item63.TextBoxText = "";
			this.Item63.Edited += new System.EventHandler(this.Control_Edited);
			this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item63.Active = true;
			// 
			// Item64
			// 
			this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item64.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0ENUMERATION\u00A0OF\u00A0CONTRACT\u00A0DOCUMENTS";
			this.Item64.HelpText = "";
			this.Item64.Location = new System.Drawing.Point(0, 1974);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item64.Name = "this.Item64";
			this.Item64.Size = new System.Drawing.Size(463, 20);
			this.Item64.TabIndex = 64;
			this.Item64.TabStop = false;
			this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item64.Active = true;
			// 
			// Item65
			// 
			this.Item65.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item65.HeadingText = "§\u00A05.1.3";
			this.Item65.HelpText = "";
			this.Item65.Location = new System.Drawing.Point(0, 1994);
			this.Item65.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item65.Name = "this.Item65";
			this.Item65.Size = new System.Drawing.Size(463, 20);
			this.Item65.TabIndex = 65;
			this.Item65.TabStop = false;
			this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item65.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item66.HeadingText = "Supplementary and other Conditions of the Contract:";
			this.Item66.HelpText = "";
			this.Item66.Location = new System.Drawing.Point(0, 2014);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item66.Name = "this.Item66";
			this.Item66.Size = new System.Drawing.Size(463, 20);
			this.Item66.TabIndex = 66;
			this.Item66.TabStop = false;
			this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.Bookmark = "bm_SupplementaryTable";
			this.Item67.ButtonText = "Click here to edit this table directly in the document";
			this.Item67.HelpText = "";
			this.Item67.Location = new System.Drawing.Point(0, 2034);
			this.Item67.Margin = new Padding(0, 0, 0, 0);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item67.Name = "this.Item67";
			this.Item67.Size = new System.Drawing.Size(463, 38);
			this.Item67.TabIndex = 67;
			this.Item67.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item68.HeadingText = "§\u00A05.1.4";
			this.Item68.HelpText = "";
			this.Item68.Location = new System.Drawing.Point(0, 2072);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item68.Name = "this.Item68";
			this.Item68.Size = new System.Drawing.Size(463, 20);
			this.Item68.TabIndex = 68;
			this.Item68.TabStop = false;
			this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.Bookmark = "".Trim();
			this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item69.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the name of the exhibit in the field provided below. If you choose to list the Specifications in the Agreement, complete the table provided for that purpose.";
			this.Item69.GroupText = "Specifications:";
			this.Item69.Location = new System.Drawing.Point(0, 2092);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(463, 38);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = true;
			this.Item69.Tag = "69";
			this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item72.Bookmark = "bm_SpecifcationsExhibit";
			this.Item72.BookmarkWords = "";
			this.Item72.LabelText = "Title of Specifications exhibit:";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 2130);
			this.Item72.Margin = new Padding(0, 0, 0, 0);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.ProjectDataField = false;
			this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item72.PartyCategoryIndex = null;
			this.Item72.ProjectPartyFieldName = "";
			this.Item72.Size = new System.Drawing.Size(463, 43);
			this.Item72.MultiLine = true;
			this.Item72.TabIndex = 72;
			this.Item72.TextBoxBackColor = Color.White;
			this.Item72.TextBoxText = "";
			this.Item72.Edited += new System.EventHandler(this.Control_Edited);
			this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.PrefixedText = "Title of Specifications exhibit: ";
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item73.HeadingText = "List of Specifications:";
			this.Item73.HelpText = "";
			this.Item73.Location = new System.Drawing.Point(0, 2173);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new System.Drawing.Size(463, 20);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = false;
			this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.Bookmark = "bm_SpecificationsTable";
			this.Item74.ButtonText = "Click here to edit this table directly in the document";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 2193);
			this.Item74.Margin = new Padding(0, 0, 0, 0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.Size = new System.Drawing.Size(463, 38);
			this.Item74.TabIndex = 74;
			this.Item74.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item75.HeadingText = "§\u00A05.1.5";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 2231);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item75.Name = "this.Item75";
			this.Item75.Size = new System.Drawing.Size(463, 20);
			this.Item75.TabIndex = 75;
			this.Item75.TabStop = false;
			this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.Bookmark = "".Trim();
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item76.HelpText = "Choose one. If you choose to identify the Drawings in an exhibit, state the name of the exhibit in the field provided. If you choose to list the Drawings in the Agreement, complete the table provided for that purpose.";
			this.Item76.GroupText = "Drawings:";
			this.Item76.Location = new System.Drawing.Point(0, 2251);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new System.Drawing.Size(463, 38);
			this.Item76.TabIndex = 76;
			this.Item76.TabStop = true;
			this.Item76.Tag = "76";
			this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item79.Bookmark = "bm_DrawingsExhibit";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Title of Drawings exhibit:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 2289);
			this.Item79.Margin = new Padding(0, 0, 0, 0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = "";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = true;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += new System.EventHandler(this.Control_Edited);
			this.Item79.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item79.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item79.PrefixedText = "Title of Drawings exhibit: ";
			this.Item79.Active = true;
			// 
			// Item80
			// 
			this.Item80.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item80.HeadingText = "List of Drawings:";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 2332);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item80.Name = "this.Item80";
			this.Item80.Size = new System.Drawing.Size(463, 20);
			this.Item80.TabIndex = 80;
			this.Item80.TabStop = false;
			this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			// 
			// Item81
			// 
			this.Item81.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.Bookmark = "bm_DrawingsTable";
			this.Item81.ButtonText = "Click here to edit this table directly in the document";
			this.Item81.HelpText = "";
			this.Item81.Location = new System.Drawing.Point(0, 2352);
			this.Item81.Margin = new Padding(0, 0, 0, 0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.Size = new System.Drawing.Size(463, 38);
			this.Item81.TabIndex = 81;
			this.Item81.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.Active = true;
			// 
			// Item82
			// 
			this.Item82.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item82.HeadingText = "§\u00A05.1.6";
			this.Item82.HelpText = "";
			this.Item82.Location = new System.Drawing.Point(0, 2390);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item82.Name = "this.Item82";
			this.Item82.Size = new System.Drawing.Size(463, 20);
			this.Item82.TabIndex = 82;
			this.Item82.TabStop = false;
			this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.Active = true;
			// 
			// Item83
			// 
			this.Item83.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item83.HeadingText = "List of Addenda:";
			this.Item83.HelpText = "";
			this.Item83.Location = new System.Drawing.Point(0, 2410);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item83.Name = "this.Item83";
			this.Item83.Size = new System.Drawing.Size(463, 20);
			this.Item83.TabIndex = 83;
			this.Item83.TabStop = false;
			this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.Active = true;
			// 
			// Item84
			// 
			this.Item84.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item84.Bookmark = "bm_AddendaTable";
			this.Item84.ButtonText = "Click here to edit this table directly in the document";
			this.Item84.HelpText = "";
			this.Item84.Location = new System.Drawing.Point(0, 2430);
			this.Item84.Margin = new Padding(0, 0, 0, 0);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.Size = new System.Drawing.Size(463, 38);
			this.Item84.TabIndex = 84;
			this.Item84.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item84.Active = true;
			// 
			// Item85
			// 
			this.Item85.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item85.HeadingText = "§\u00A05.1.7";
			this.Item85.HelpText = "";
			this.Item85.Location = new System.Drawing.Point(0, 2468);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item85.Name = "this.Item85";
			this.Item85.Size = new System.Drawing.Size(463, 20);
			this.Item85.TabIndex = 85;
			this.Item85.TabStop = false;
			this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item85.Active = true;
			// 
			// Item86
			// 
			this.Item86.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item86.Bookmark = "bm_OtherDocuments";
			this.Item86.BookmarkWords = "";
			this.Item86.LabelText = "Other documents:";
			this.Item86.HelpText = "List any additional documents that are intended to form part of the Contract Documents.";
			this.Item86.Location = new System.Drawing.Point(0, 2488);
			this.Item86.Margin = new Padding(0, 0, 0, 0);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item86.Name = "this.Item86";
			this.Item86.ProjectDataField = false;
			this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item86.PartyCategoryIndex = null;
			this.Item86.ProjectPartyFieldName = "";
			this.Item86.Size = new System.Drawing.Size(463, 43);
			this.Item86.MultiLine = true;
			this.Item86.TabIndex = 86;
			this.Item86.TextBoxBackColor = Color.White;
			this.Item86.TextBoxText = "";
			this.Item86.Edited += new System.EventHandler(this.Control_Edited);
			this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item86.Active = true;
			// 
			// Item87
			// 
			this.Item87.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item87.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0INSURANCE AND BONDS";
			this.Item87.HelpText = "";
			this.Item87.Location = new System.Drawing.Point(0, 2531);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item87.Name = "this.Item87";
			this.Item87.Size = new System.Drawing.Size(463, 20);
			this.Item87.TabIndex = 87;
			this.Item87.TabStop = false;
			this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item87.Active = true;
			// 
			// Item88
			// 
			this.Item88.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item88.Bookmark = "bm_InsuranceAndBonds";
			this.Item88.BookmarkWords = "";
			this.Item88.LabelText = "Insurance and bonds:";
			this.Item88.HelpText = "State exceptions to Article 16 of the Master Agreement, if any.";
			this.Item88.Location = new System.Drawing.Point(0, 2551);
			this.Item88.Margin = new Padding(0, 0, 0, 0);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item88.Name = "this.Item88";
			this.Item88.ProjectDataField = false;
			this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item88.PartyCategoryIndex = null;
			this.Item88.ProjectPartyFieldName = "";
			this.Item88.Size = new System.Drawing.Size(463, 43);
			this.Item88.MultiLine = true;
			this.Item88.TabIndex = 88;
			this.Item88.TextBoxBackColor = Color.White;
			this.Item88.TextBoxText = "";
			this.Item88.Edited += new System.EventHandler(this.Control_Edited);
			this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.Active = true;
			// 
			// A2212014DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item88);
			this.Controls.Add(this.Item87);
			this.Controls.Add(this.Item86);
			this.Controls.Add(this.Item85);
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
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
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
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
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item6);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A2212014DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		internal DataEditorEditLabel Item1;
		internal DataEditorDateLabel Item2;
		internal DataEditorDateLabel Item3;
		internal DataEditorLabel Item4;
		internal DataEditorLabel Item5;
		internal DataEditorRadioGroup Item6;
		internal DataEditorFullDateLabel Item10;
		internal DataEditorLabel Item11;
		internal DataEditorRadioGroup Item12;
		internal DataEditorEditLabel Item15;
		internal DataEditorFullDateLabel Item16;
		internal DataEditorLabel Item17;
		internal DataEditorJumpToButton Item18;
		internal DataEditorEditLabel Item19;
		internal DataEditorLabel Item20;
		internal DataEditorLabel Item21;
		internal DataEditorRadioGroup Item22;
		internal DataEditorLabel Item27;
		internal DataEditorEditLabel Item28;
		internal DataEditorLabel Item29;
		internal DataEditorEditLabel Item30;
		internal DataEditorLabel Item31;
		internal DataEditorLabel Item32;
		internal DataEditorJumpToButton Item33;
		internal DataEditorLabel Item34;
		internal DataEditorLabel Item35;
		internal DataEditorJumpToButton Item36;
		internal DataEditorLabel Item37;
		internal DataEditorEditLabel Item38;
		internal DataEditorLabel Item39;
		internal DataEditorEditLabel Item40;
		internal DataEditorLabel Item41;
		internal DataEditorEditLabel Item42;
		internal DataEditorLabel Item43;
		internal DataEditorEditLabel Item44;
		internal DataEditorLabel Item45;
		internal DataEditorEditLabel Item46;
		internal DataEditorLabel Item47;
		internal DataEditorEditLabel Item48;
		internal DataEditorLabel Item49;
		internal DataEditorEditLabel Item50;
		internal DataEditorEditLabel Item51;
		internal DataEditorLabel Item52;
		internal DataEditorEditLabel Item53;
		internal DataEditorLabel Item54;
		internal DataEditorLabel Item55;
		internal DataEditorJumpToButton Item56;
		internal DataEditorLabel Item57;
		internal DataEditorLabel Item58;
		internal DataEditorJumpToButton Item59;
		internal DataEditorLabel Item60;
		internal DataEditorEditLabel Item61;
		internal DataEditorLabel Item62;
		internal DataEditorEditLabel Item63;
		internal DataEditorLabel Item64;
		internal DataEditorLabel Item65;
		internal DataEditorLabel Item66;
		internal DataEditorJumpToButton Item67;
		internal DataEditorLabel Item68;
		internal DataEditorRadioGroup Item69;
		internal DataEditorEditLabel Item72;
		internal DataEditorLabel Item73;
		internal DataEditorJumpToButton Item74;
		internal DataEditorLabel Item75;
		internal DataEditorRadioGroup Item76;
		internal DataEditorEditLabel Item79;
		internal DataEditorLabel Item80;
		internal DataEditorJumpToButton Item81;
		internal DataEditorLabel Item82;
		internal DataEditorLabel Item83;
		internal DataEditorJumpToButton Item84;
		internal DataEditorLabel Item85;
		internal DataEditorEditLabel Item86;
		internal DataEditorLabel Item87;
		internal DataEditorEditLabel Item88;
    }
}
