namespace Oblavel.BRIDATO.DataEditor
{
    partial class A4012017DocumentSpecificData
    {
        private System.ComponentModel.IContainer components = null;

        public A4012017DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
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
            this.Item1.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Bookmark = "bm_PrimeContractDate";
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDateTime;
            this.Item2.HeadingText = "Date of Prime Contract:";
            this.Item2.HelpText = "Select the date of the Prime Contract between the Contractor and Owner by clicking" +
    " the calendar button.";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.Size = new System.Drawing.Size(463, 57);
            this.Item2.TabIndex = 2;
            this.Item2.TextDate = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0CLAIMS AND DISPUTES";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 231);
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
            this.Item4.HeadingText = "§\u00A06.2";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 251);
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
            this.Item5.Bookmark = "";
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
    "rough mediation pursuant to Section 6.1. If the parties do not select a method" +
    " of binding dispute resolution, then the method of binding dispute resolution s" +
    "hall be by litigation in a court of competent jurisdiction.";
            this.Item5.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
    "tion pursuant to Section 6.1 of this Agreement:";
            this.Item5.Location = new System.Drawing.Point(0, 271);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 38);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = true;
            this.Item5.Tag = "5";
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Other method of dispute resolution:";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 309);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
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
            this.Item10.HeadingText = "ARTICLE\u00A08\u00A0\u00A0\u00A0THE WORK OF THIS SUBCONTRACT";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 352);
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
            this.Item11.Bookmark = "bm_DescriptionOfWork";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Description of the Work of this Subcontract:";
            this.Item11.HelpText = "Insert a precise description of the Work of this Subcontract, referring where app" +
    "ropriate to numbers of Drawings, sections of Specifications and pages of Addend" +
    "a, Modifications and accepted alternates.";
            this.Item11.Location = new System.Drawing.Point(0, 372);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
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
            this.Item12.HeadingText = "ARTICLE 9   DATE OF COMMENCEMENT AND SUBSTANTIAL COMPLETION";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 415);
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
            this.Item13.HeadingText = "§\u00A09.1";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 435);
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
            this.Item14.Bookmark = "";
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item14.HelpText = "";
            this.Item14.GroupText = "Commencement date of the Work:";
            this.Item14.Location = new System.Drawing.Point(0, 455);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 38);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = true;
            this.Item14.Tag = "14";
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item18.Bookmark = "bm_CommencementOtherWords";
            this.Item18.BookmarkWords = "";
            this.Item18.LabelText = "Insert a date or a means to determine the date of commencement:";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 493);
            this.Item18.Margin = new System.Windows.Forms.Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = "";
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
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "§\u00A09.2.2";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 536);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Bookmark = "";
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.HelpText = "Select when Substantial Completion of the entire Work shall be achieved.";
            this.Item20.GroupText = "Substantial Completion shall be achieved:";
            this.Item20.Location = new System.Drawing.Point(0, 556);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new System.Drawing.Size(463, 38);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = true;
            this.Item20.Tag = "20";
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
            this.Item23.Bookmark = "bm_SubstantialCompletionDays";
            this.Item23.BookmarkWords = "bm_SubstantialCompletionDaysWords";
            this.Item23.LabelText = "Number of calendar days:";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 594);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = " ";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = false;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Bookmark = "bm_SubstantialCompletionDate";
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDateTime;
            this.Item24.HeadingText = "Substantial Completion date:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 637);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.Size = new System.Drawing.Size(463, 57);
            this.Item24.TabIndex = 24;
            this.Item24.TextDate = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item24.SuffixedText = ".";
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "§\u00A09.2.3";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 694);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work:";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 714);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Bookmark = "bm_PortionOfWorkTable";
            this.Item27.ButtonText = "Click here to edit this table directly in the document";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 734);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 38);
            this.Item27.TabIndex = 27;
            this.Item27.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "ARTICLE 10  SUBCONTRACT SUM";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 772);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item29.HeadingText = "§\u00A010.1";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 792);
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
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Amount;
            this.Item30.Bookmark = "bm_SubcontractSum";
            this.Item30.BookmarkWords = "bm_SubcontractSumWords";
            this.Item30.LabelText = "Subcontract Sum:";
            this.Item30.HelpText = "State the Subcontract Sum in current funds.";
            this.Item30.Location = new System.Drawing.Point(0, 812);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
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
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§\u00A010.2.1";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 855);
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
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "Alternates:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 875);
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
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Bookmark = "bm_AcceptedAlternatesTable";
            this.Item33.ButtonText = "Click here to edit this table directly in the document";
            this.Item33.HelpText = "State the numbers or other identification of accepted alternates.";
            this.Item33.Location = new System.Drawing.Point(0, 895);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§\u00A010.2.2";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 933);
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
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "Contractor\'s accepted alternates:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 953);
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
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Bookmark = "bm_ContractorAlternatesTable";
            this.Item36.ButtonText = "Click here to edit this table directly in the document";
            this.Item36.HelpText = "Identify alternates and the conditions that must be met for the Contractor to acc" +
    "ept the alternate.";
            this.Item36.Location = new System.Drawing.Point(0, 973);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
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
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "§\u00A010.3";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1011);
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
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "Unit prices, if any:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1031);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Bookmark = "bm_UnitPricesTable";
            this.Item39.ButtonText = "Click here to edit this table directly in the document";
            this.Item39.HelpText = "Identify and state the unit price, and quantity limitations, if any, to which the" +
    " unit price will be applicable.";
            this.Item39.Location = new System.Drawing.Point(0, 1051);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 38);
            this.Item39.TabIndex = 39;
            this.Item39.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§\u00A010.4";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1089);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "Allowances included in Subcontract Sum:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1109);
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
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Bookmark = "bm_AllowancesTable";
            this.Item42.ButtonText = "Click here to edit this table directly in the document";
            this.Item42.HelpText = "Identify each allowance.";
            this.Item42.Location = new System.Drawing.Point(0, 1129);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 38);
            this.Item42.TabIndex = 42;
            this.Item42.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "ARTICLE\u00A011\u00A0\u00A0\u00A0PROGRESS PAYMENTS";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1167);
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
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "§\u00A011.1.2";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1187);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item45.Bookmark = "bm_ApplicationForPayPeriod";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Period covered by each application for payment if other than one calendar month:" +
    "";
            this.Item45.HelpText = "Insert the period covered by each application for payment if other than one cale" +
    "ndar month.";
            this.Item45.Location = new System.Drawing.Point(0, 1207);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new System.EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "§\u00A011.1.3";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1250);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDateTime;
            this.Item47.Bookmark = "bm_DOMPayApplicationReceived";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Day of month on which Contractor should receive Subcontractor\'s application for p" +
    "ayment:";
            this.Item47.HelpText = "Enter a whole number from 1 to 31.";
            this.Item47.Location = new System.Drawing.Point(0, 1270);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new System.EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "§\u00A011.1.8.1";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1313);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item49.Bookmark = "bm_Retainage";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Retainage:";
            this.Item49.HelpText = "Insert a percentage or amount to be withheld as retainage from each Application " +
    "for Payment. The amount of retainage may be limited by governing law.";
            this.Item49.Location = new System.Drawing.Point(0, 1333);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = true;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§\u00A011.1.8.1.1";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1376);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item51.Bookmark = "bm_NotSubjectToRetainage";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Not subject to retainage:";
            this.Item51.HelpText = "Insert any items not subject to the withholding of retainage, such as general con" +
    "ditions or insurance.";
            this.Item51.Location = new System.Drawing.Point(0, 1396);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "§\u00A011.1.8.2";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1439);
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
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item53.Bookmark = "bm_LimitationOfRetainage";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Retainage and any reduction or limitation thereto is as follows:";
            this.Item53.HelpText = "State retainage and provisions for reduction of retainage, if any.";
            this.Item53.Location = new System.Drawing.Point(0, 1459);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = true;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "§\u00A011.3.1";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1502);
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
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item55.Bookmark = "bm_EarlierFinalPayProvisions";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Provisions for earlier final payment to Subcontractor, if any:";
            this.Item55.HelpText = "Insert provisions for earlier final payment to the Subcontractor, if applicable." +
    "";
            this.Item55.Location = new System.Drawing.Point(0, 1522);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = true;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "§\u00A011.4";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1565);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item57.Bookmark = "bm_OverduePayIntRate";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Interest rate (%) for overdue payments:";
            this.Item57.HelpText = "State percentage of interest agreed upon, if any.";
            this.Item57.Location = new System.Drawing.Point(0, 1585);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Bookmark = "";
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item58.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item58.GroupText = "Basis of Interest:";
            this.Item58.Location = new System.Drawing.Point(0, 1628);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 38);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = true;
            this.Item58.Tag = "58";
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "ARTICLE\u00A012\u00A0\u00A0\u00A0INSURANCE AND BONDS";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1666);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "§\u00A012.1.1";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1686);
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
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "Subcontractor\'s required insurance:";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1706);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Bookmark = "bm_SubcontractorsInsuranceTable";
            this.Item64.ButtonText = "Click here to edit this table directly in the document";
            this.Item64.HelpText = "Specify each type of insurance, such as commercial general liability, automobile" +
    ", worker’s compensation, employers’ liability, professional liability, and po" +
    "llution, required to be carried by the Subcontractor, the limits of coverage fo" +
    "r each type of insu";
            this.Item64.Location = new System.Drawing.Point(0, 1726);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new System.Drawing.Size(463, 38);
            this.Item64.TabIndex = 64;
            this.Item64.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "§\u00A012.1.3";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 1764);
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
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item66.Bookmark = "bm_SubcontractorsProfServices";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Professional liability coverage:";
            this.Item66.HelpText = "Insert the period of time after completion of the Work during which profe" +
    "ssional liability coverage will be provided.";
            this.Item66.Location = new System.Drawing.Point(0, 1784);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = true;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item67.HeadingText = "§ 12.2.1";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 1827);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item68.HeadingText = "Subcontractor surety bonds:";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 1847);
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
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Bookmark = "bm_PenalSumTable";
            this.Item69.ButtonText = "Click here to edit this table directly in the document";
            this.Item69.HelpText = "Specify type and penal sum of bonds.";
            this.Item69.Location = new System.Drawing.Point(0, 1867);
            this.Item69.Margin = new System.Windows.Forms.Padding(0);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 38);
            this.Item69.TabIndex = 69;
            this.Item69.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item70.HeadingText = "ARTICLE\u00A013\u00A0\u00A0\u00A0TEMPORARY\u00A0FACILITIES, SERVICES, EQUIPMENT\u00A0AND\u00A0WORKING\u00A0CONDITIONS";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 1905);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new System.Drawing.Size(463, 20);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = false;
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "§\u00A013.1";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 1925);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item72.Bookmark = "bm_ContractorFacilities";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Temporary facilities and services:";
            this.Item72.HelpText = "State any temporary facilities and services the Contractor shall not furnish to t" +
    "he Subcontractor.";
            this.Item72.Location = new System.Drawing.Point(0, 1945);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = true;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item73.HeadingText = "§\u00A013.2";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 1988);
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
            this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item74.Bookmark = "bm_ContractorEquipment";
            this.Item74.BookmarkWords = "";
            this.Item74.LabelText = "Contractor\'s equipment:";
            this.Item74.HelpText = "List any of the Contractor’s equipment that will not be available to the S" +
    "ubcontractor.";
            this.Item74.Location = new System.Drawing.Point(0, 2008);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item74.PartyCategoryIndex = null;
            this.Item74.ProjectPartyFieldName = "";
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = true;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.Edited += new System.EventHandler(this.Control_Edited);
            this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item75.HeadingText = "§\u00A013.3";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2051);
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
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item76.Bookmark = "bm_WorkingConditions";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Specific working conditions:";
            this.Item76.HelpText = "Insert any specific arrangements or requirements concerning working conditi" +
    "ons and labor matters applicable to the Subcontractor’s Work.";
            this.Item76.Location = new System.Drawing.Point(0, 2071);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = true;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new System.EventHandler(this.Control_Edited);
            this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item77.HeadingText = "ARTICLE\u00A014\u00A0\u00A0\u00A0MISCELLANEOUS\u00A0PROVISIONS";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 2114);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item77.Name = "this.Item77";
            this.Item77.Size = new System.Drawing.Size(463, 20);
            this.Item77.TabIndex = 77;
            this.Item77.TabStop = false;
            this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item78.HeadingText = "§\u00A014.4.3";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 2134);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new System.Drawing.Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item79.Bookmark = "bm_InsuranceNotice";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Notice in electronic format:";
            this.Item79.HelpText = "If other than in accordance with DORVIVIO Document E203–2013, insert requirement" +
    "s for delivering notice in electronic format such as name, title and email addr" +
    "ess of the recipient and whether and how the system will be required to generat" +
    "e a read receipt for the transmission.";
            this.Item79.Location = new System.Drawing.Point(0, 2154);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new System.EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item80.HeadingText = "ARTICLE\u00A015\u00A0\u00A0\u00A0ENUMERATION\u00A0OF\u00A0SUBCONTRACT\u00A0DOCUMENTS";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 2197);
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
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item81.HeadingText = "§\u00A015.1.3";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 2217);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item81.Name = "this.Item81";
            this.Item81.Size = new System.Drawing.Size(463, 20);
            this.Item81.TabIndex = 81;
            this.Item81.TabStop = false;
            this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Bookmark = "bm_E203Date";
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.LongDateTime;
            this.Item82.HeadingText = "Date of DORVIVIO Document E204-2017:";
            this.Item82.HelpText = "Insert the date of the E204–2017 incorporated into this agreement.";
            this.Item82.Location = new System.Drawing.Point(0, 2237);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.Size = new System.Drawing.Size(463, 57);
            this.Item82.TabIndex = 82;
            this.Item82.TextDate = "";
            this.Item82.Edited += new System.EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item83.HeadingText = "§\u00A015.1.4";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2294);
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
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item84.Bookmark = "bm_OtherExhibits";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Other exhibits:";
            this.Item84.HelpText = "Identify any other exhibits incorporated into this Agreement.";
            this.Item84.Location = new System.Drawing.Point(0, 2314);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = true;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new System.EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item85.HeadingText = "§\u00A015.1.5";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 2357);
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
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item86.Bookmark = "bm_OtherDocuments";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Other documents:";
            this.Item86.HelpText = "List here any additional documents that are intended to form part of the Agreemen" +
    "t.";
            this.Item86.Location = new System.Drawing.Point(0, 2377);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ContractingParties;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new System.EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.Active = true;
            // 
            // A4012017DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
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
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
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
            this.Controls.Add(this.Item26);
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item10);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A4012017DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        #region Implementation of IGeneralProjectData

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }

            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }

            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }

        #endregion

        #region Private Fields

        #region Generated Fields

        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item8;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item17;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item22;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item60;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
        #endregion

        #endregion
    }
}
