using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B801CMa1992DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B801CMa1992DocumentSpecificData()
        {
            InitializeComponent();
            this.PopulateRadioGroups();
        }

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.BookmarkDay = "bm_DocDay";
			this.Item1.BookmarkMonth = "bm_DocMonth";
			this.Item1.BookmarkYear = "bm_DocYear";
			this.Item1.HeadingText = "Agreement date:";
			this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar " +
			"button.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.Size = new System.Drawing.Size(463, 174);
			this.Item1.TabIndex = 1;
			this.Item1.TextDay = "";
			this.Item1.TextMonth = "";
			this.Item1.TextYear = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "ARTICLE 13    BASIS OF COMPENSATION";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "§ 13.1";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 194);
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
			this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Money;
			this.Item4.Bookmark = "bm_InitialPayment";
			this.Item4.BookmarkWords = "bm_InitialPaymentWords";
			this.Item4.LabelText = "Initial payment in dollars:";
			this.Item4.HelpText = "Insert the amount of the initial payment that shall be made upon execution of th" +
			"is Agreement and credited to the Owner\'s account at final payment.";
			this.Item4.Location = new System.Drawing.Point(0, 214);
			this.Item4.Margin = new System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = PartyCategory.Undefined;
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
			// 
			// Item5
			// 
			this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item5.HeadingText = "§ 13.2.1";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 257);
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
			this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item6.Bookmark = "bm_PreConstructionPhaseCompensation";
			this.Item6.BookmarkWords = " ";
			this.Item6.LabelText = "Pre-Construction Phase Services:";
			this.Item6.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percent" +
			"ages.\n\nFor additional information, consult Document Instructions.";
			this.Item6.Location = new System.Drawing.Point(0, 277);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = PartyCategory.Undefined;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = " ";
			this.Item6.Size = new System.Drawing.Size(463, 43);
			this.Item6.MultiLine = true;
			this.Item6.TabIndex = 6;
			this.Item6.TextBoxBackColor = System.Drawing.Color.White;
			this.Item6.TextBoxText = "";
			this.Item6.Edited += new System.EventHandler(this.Control_Edited);
			this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item7.Bookmark = "bm_ConstructionPhaseCompensation";
			this.Item7.BookmarkWords = " ";
			this.Item7.LabelText = "Construction Phase Services:";
			this.Item7.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percent" +
			"ages.\n\nFor additional information, consult Document Instructions.";
			this.Item7.Location = new System.Drawing.Point(0, 320);
			this.Item7.Margin = new System.Windows.Forms.Padding(0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = false;
			this.Item7.ProjectPartyCategory = PartyCategory.Undefined;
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
			this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item8.HeadingText = "§ 13.3.1";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 363);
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
			this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item9.Bookmark = "bm_AdditionalServicesCompensation";
			this.Item9.BookmarkWords = " ";
			this.Item9.LabelText = "Additional Services of the Construction Manager:";
			this.Item9.HelpText = "For Additional Services of the Construction Manager, as described in Article 3, a" +
			"nd any other services included in Article 14 as Additional Services, insert th" +
			"e basis of compensation, including rates and/or multiples of Direct Personnel E" +
			"xpense, for Principals and employees, and identify Principals and classify emplo" +
			"yees, if required. Identify specific services to which particular methods of com" +
			"pensation apply, if necessary.\n\nFor additional information, consult Document Ins" +
			"tructions.";
			this.Item9.Location = new System.Drawing.Point(0, 383);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = PartyCategory.Undefined;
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
			this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item10.HeadingText = "§ 13.4.1";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 426);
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
			this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.Item11.Bookmark = "bm_ReimbursableExpenses";
			this.Item11.BookmarkWords = "bm_ReimbursableExpensesWords";
			this.Item11.LabelText = "Reimbursable Expenses:";
			this.Item11.HelpText = "For computing Reimbursable Expenses as described in Section 12.2, and any other i" +
			"tems included in Article 14 as Reimbursable Expenses, insert the multiple to be" +
			" applied to the expenses of the Construction Manager and the Construction Manag" +
			"er\'s employees and consultants directly related to the Project.";
			this.Item11.Location = new System.Drawing.Point(0, 446);
			this.Item11.Margin = new System.Windows.Forms.Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = PartyCategory.Undefined;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = " ";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = false;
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
			this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item12.HeadingText = "§ 13.5.1";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 489);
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
			this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item13.Bookmark = "bm_MonthsToCompleteSvcs";
			this.Item13.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
			this.Item13.LabelText = "Number of months beyond which Construction Manager\'s services shall be compensat" +
			"ed as provided in Sections 12.3.3 and 13.3.1:";
			this.Item13.HelpText = "Insert the number of months beyond which the Construction Manager shall be compen" +
			"sated for Basic Services on the same basis as for Additional Services, if Basic" +
			" Services are incomplete through no fault of the Construction Manager.";
			this.Item13.Location = new System.Drawing.Point(0, 509);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = PartyCategory.Undefined;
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
			// 
			// Item14
			// 
			this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item14.HeadingText = "§ 13.5.2";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 552);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item15.Bookmark = "bm_DaysUntilPayDue";
			this.Item15.BookmarkWords = "bm_DaysUntilPayDueWords";
			this.Item15.LabelText = "Number of days after date of Construction Manager\'s invoice when payments are du" +
			"e and payable:";
			this.Item15.HelpText = "State the number of days after the date of the Construction Manager\'s invoice whe" +
			"n payments are due and payable.";
			this.Item15.Location = new System.Drawing.Point(0, 572);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = PartyCategory.Undefined;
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
			// 
			// Item16
			// 
			this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
			this.Item16.Bookmark = "bm_DaysUntilIntDue";
			this.Item16.BookmarkWords = "bm_DaysUntilIntDueWords";
			this.Item16.LabelText = "Number of days after date of Construction Manager\'s invoice when unpaid amounts s" +
			"hall bear interest:";
			this.Item16.HelpText = "State the number of days after the date of the Construction Manager\'s invoice date" +
			" when unpaid amounts shall bear interest at the rate indicated below.";
			this.Item16.Location = new System.Drawing.Point(0, 615);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = PartyCategory.Undefined;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = " ";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = false;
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
			this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
			this.Item17.Bookmark = "bm_OverduePayIntRate";
			this.Item17.BookmarkWords = " ";
			this.Item17.LabelText = "Interest rate (%) for overdue payments:";
			this.Item17.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirement" +
			"s under the Truth in Lending Act, similar state and local consumer credit laws" +
			", and other regulations at the Owner\'s and Construction Manager\'s principal pl" +
			"aces of business, the location of the Project and elsewhere may affect the vali" +
			"dity of this provision. \n\nLegal advice should be obtained with respect to deleti" +
			"ons or modifications, and also regarding requirements such as written disclosur" +
			"es or waivers.";
			this.Item17.Location = new System.Drawing.Point(0, 658);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = PartyCategory.Undefined;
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
			// 
			// Item18
			// 
			this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Bookmark = "bm_BasisForInterest".Trim();
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item18.HelpText = "";
			this.Item18.GroupText = "Basis for interest:";
			this.Item18.Location = new System.Drawing.Point(0, 701);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 38);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = true;
			this.Item18.Tag = "18";
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item21.HeadingText = "ARTICLE 14   OTHER CONDITIONS OR SERVICES";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 739);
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
			this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item22.Bookmark = "bm_OtherConditionsOrServices";
			this.Item22.BookmarkWords = " ";
			this.Item22.LabelText = "Other conditions or services:";
			this.Item22.HelpText = "Insert descriptions of other services. Identify Additional Services included with" +
			"in Basic Compensation and modifications to the payment and compensation items i" +
			"ncluded in this Agreement.";
			this.Item22.Location = new System.Drawing.Point(0, 759);
			this.Item22.Margin = new System.Windows.Forms.Padding(0);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
			this.Item22.ProjectPartyCategory = PartyCategory.Undefined;
			this.Item22.PartyCategoryIndex = null;
			this.Item22.ProjectPartyFieldName = " ";
			this.Item22.Size = new System.Drawing.Size(463, 43);
			this.Item22.MultiLine = true;
			this.Item22.TabIndex = 22;
			this.Item22.TextBoxBackColor = System.Drawing.Color.White;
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
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "§ 14.1";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 802);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item24.HeadingText = "Limits on insurance:";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 822);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item24.Name = "this.Item24";
			this.Item24.Size = new System.Drawing.Size(463, 20);
			this.Item24.TabIndex = 24;
			this.Item24.TabStop = false;
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Bookmark = "bm_InsuranceTable";
			this.Item25.ButtonText = "Click here to edit this table directly in the document";
			this.Item25.HelpText = "Insert the specific dollar amounts for the appropriate insurance limits of liabi" +
			"lity.";
			this.Item25.Location = new System.Drawing.Point(0, 842);
			this.Item25.Margin = new System.Windows.Forms.Padding(0);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 38);
			this.Item25.TabIndex = 25;
			this.Item25.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// B801CMa1992DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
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
			this.Name = "B801CMa1992DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
        #endregion

        #region Events
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
