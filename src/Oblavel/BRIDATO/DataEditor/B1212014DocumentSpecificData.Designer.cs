namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1212014DocumentSpecificData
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of this Master Agreement by clicking the c" +
                "alendar button.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new System.Drawing.Size(463, 174);
            this.Item1.TabIndex = 1;
            this.Item1.TextDay = "";
            this.Item1.TextMonth = "";
            this.Item1.TextYear = "";
            this.Item1.Edited += new System.EventHandler(Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(TextBox_Leave);
            this.Item1.TextBoxLeave += new System.EventHandler(TextBox_Leave);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += base.ShowDatePartTimePicker_Requested;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item2.Bookmark = "bm_MiscServicesDetails";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Description of services:";
            this.Item2.HelpText = "Insert information related to types of services, location, facilities, or other " +
                "descriptive information.";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = false;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(TextBox_Leave);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 217);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 2.4.1";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 237);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item5.Bookmark = "bm_GenLiabilityInsEachOccurrence";
            this.Item5.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
            this.Item5.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence (" +
                "$0.00):";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 257);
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
            this.Item5.Edited += new System.EventHandler(Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item6.Bookmark = "bm_GenLiabilityInsAggregate";
            this.Item6.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
            this.Item6.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0." +
                "00):";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 300);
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
            this.Item6.Edited += new System.EventHandler(Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ 2.4.2";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 343);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item8.Bookmark = "bm_AutoLiabilityInsPerClaim";
            this.Item8.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
            this.Item8.LabelText = "Limit of liability for Automobile Liability insurance coverage per claim ($0.00)" +
                ":";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 363);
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
            this.Item8.Edited += new System.EventHandler(Control_Edited);
            this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(TextBox_Leave);
            this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item9.Bookmark = "bm_AutoLiabilityInsAggregate";
            this.Item9.BookmarkWords = "bm_AutoLiabilityInsAggregateWords";
            this.Item9.LabelText = "Limit of liability for Automobile Liability insurance coverage in the aggregate " +
                "($0.00):";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 406);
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
            this.Item9.Edited += new System.EventHandler(Control_Edited);
            this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(TextBox_Leave);
            this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 2.4.4";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 449);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item11.Bookmark = "bm_WorkersCompLiability";
            this.Item11.BookmarkWords = "bm_WorkersCompLiabilityWords";
            this.Item11.LabelText = "Limit of liability for Employers Liability insurance coverage ($0.00):";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 469);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = false;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new System.EventHandler(Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(TextBox_Leave);
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 2.4.5";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 512);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item13.Bookmark = "bm_ProfLiabilityInsPerClaim";
            this.Item13.BookmarkWords = "bm_ProfLiabilityInsPerClaimWords";
            this.Item13.LabelText = "Limit of liability for Professional Liability insurance coverage per claim ($0.0" +
                "0):";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 532);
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
            this.Item13.Edited += new System.EventHandler(Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item14.Bookmark = "bm_ProfLiabilityInsAggregate";
            this.Item14.BookmarkWords = "bm_ProfLiabilityInsAggregateWords";
            this.Item14.LabelText = "Limit of liability for Professional Liability insurance coverage in the aggregat" +
                "e ($0.00):";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 575);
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
            this.Item14.Edited += new System.EventHandler(Control_Edited);
            this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "ARTICLE 7   CLAIMS AND DISPUTES";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 618);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new System.Drawing.Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 7.2.4";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 638);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Bookmark = "".Trim();
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item17.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
                "rough mediation pursuant to Section 7.2. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sh" +
                "all be by litigation in a court of competent jurisdiction.";
            this.Item17.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
                "tion pursuant to Section 7.2 of this Master Agreement:";
            this.Item17.Location = new System.Drawing.Point(0, 658);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 38);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = true;
            this.Item17.Tag = "17";
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item21.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Other method of dispute resolution:";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 696);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(TextBox_Leave);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "ARTICLE 9   COMPENSATION";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 739);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ 9.2";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 759);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Bookmark = "".Trim();
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item24.HelpText = @"Choose one. If you list hourly rates in the Master Agreement, complete the table provided. If you attach hourly billing rates as an exhibit, state the name of the exhibit in the field provided.";
            this.Item24.GroupText = "Hourly billing rates:";
            this.Item24.Location = new System.Drawing.Point(0, 779);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new System.Drawing.Size(463, 38);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = true;
            this.Item24.Tag = "24";
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item27.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Title of hourly rate exhibit:";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 817);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(TextBox_Leave);
            this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultant" +
                "s:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 860);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Bookmark = "bm_BillingRatesTable";
            this.Item29.ButtonText = "Click here to edit this table directly in the document";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 880);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 38);
            this.Item29.TabIndex = 29;
            this.Item29.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 9.3";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 918);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item31.Bookmark = "bm_CompensationForAddServices";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Compensation for the Architect\'s Additional Services designated in Article 4:";
            this.Item31.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific ser" +
                "vices to which particular methods of compensation apply. For additional informat" +
                "ion, consult Document Instructions.";
            this.Item31.Location = new System.Drawing.Point(0, 938);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(Control_Edited);
            this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(TextBox_Leave);
            this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 9.4.2";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 981);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item33.Bookmark = "bm_ReimbursableExpenses";
            this.Item33.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item33.LabelText = "Reimbursable Expenses:";
            this.Item33.HelpText = @"For computing Reimbursable Expenses, insert the percentage added to the expenses of the Architect and the Architect's consultants directly related to the Project.";
            this.Item33.Location = new System.Drawing.Point(0, 1001);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(Control_Edited);
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(TextBox_Leave);
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 9.5";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1044);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item35.Bookmark = "bm_LicensingFee";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Licensing fee:";
            this.Item35.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for th" +
                "e Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner " +
                "terminates the Service Agreement under Section 8.5 or the Architect terminates t" +
                "his Service Agreement under Section 8.3.";
            this.Item35.Location = new System.Drawing.Point(0, 1064);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(Control_Edited);
            this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(TextBox_Leave);
            this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 9.6.1";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1107);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item37.Bookmark = "bm_DaysUntilIntDue";
            this.Item37.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item37.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear " +
                "interest:";
            this.Item37.HelpText = @"State the number of days after the date of the Architect's invoice when unpaid amounts shall bear interest at the rate indicated below.";
            this.Item37.Location = new System.Drawing.Point(0, 1127);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(Control_Edited);
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(TextBox_Leave);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;
            this.Item38.Bookmark = "bm_OverduePayIntRate";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Interest rate (%) for overdue payments:";
            this.Item38.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item38.Location = new System.Drawing.Point(0, 1170);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(Control_Edited);
            this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(TextBox_Leave);
            this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Bookmark = "".Trim();
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item39.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item39.GroupText = "Basis for interest:";
            this.Item39.Location = new System.Drawing.Point(0, 1213);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 38);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = true;
            this.Item39.Tag = "39";
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "ARTICLE 11   SPECIAL TERMS AND CONDITIONS";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1251);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item43.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Special terms and conditions that modify this Master Agreement:";
            this.Item43.HelpText = "State any special terms or conditions that modify this Master Agreement Between " +
                "Owner and Architect.";
            this.Item43.Location = new System.Drawing.Point(0, 1271);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = true;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new System.EventHandler(Control_Edited);
            this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(TextBox_Leave);
            this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "ARTICLE 12   SCOPE OF THIS MASTER AGREEMENT";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1314);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 12.2.2";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1334);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Bookmark = "".Trim();
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item46.HelpText = "";
            this.Item46.GroupText = "Digital data protocol:";
            this.Item46.Location = new System.Drawing.Point(0, 1354);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 38);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = true;
            this.Item46.Tag = "46";
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item49.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Other digital data exhibit:";
            this.Item49.HelpText = "If DORVIVIO Document E203™–2013, Building Information Modeling and Digital Data Exhibi" +
                "t, is not used, identify another exhibit.";
            this.Item49.Location = new System.Drawing.Point(0, 1392);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = true;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(Control_Edited);
            this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(TextBox_Leave);
            this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§ 12.2.3";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1435);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
            this.Item51.Bookmark = "bm_OtherDocuments";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Other documents:";
            this.Item51.HelpText = "List any additional documents that are intended to form part of the Master Agreem" +
                "ent.";
            this.Item51.Location = new System.Drawing.Point(0, 1455);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // B1212014DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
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
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Controls.Add(this.Item21);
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
            this.Name = "B1212014DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

		private UIControlLibrary.DataEditorDateLabel Item1;
		private UIControlLibrary.DataEditorEditLabel Item2;
		private UIControlLibrary.DataEditorLabel Item3;
		private UIControlLibrary.DataEditorLabel Item4;
		private UIControlLibrary.DataEditorEditLabel Item5;
		private UIControlLibrary.DataEditorEditLabel Item6;
		private UIControlLibrary.DataEditorLabel Item7;
		private UIControlLibrary.DataEditorEditLabel Item8;
		private UIControlLibrary.DataEditorEditLabel Item9;
		private UIControlLibrary.DataEditorLabel Item10;
		private UIControlLibrary.DataEditorEditLabel Item11;
		private UIControlLibrary.DataEditorLabel Item12;
		private UIControlLibrary.DataEditorEditLabel Item13;
		private UIControlLibrary.DataEditorEditLabel Item14;
		private UIControlLibrary.DataEditorLabel Item15;
		private UIControlLibrary.DataEditorLabel Item16;
		private UIControlLibrary.DataEditorRadioGroup Item17;
		private UIControlLibrary.DataEditor.RadioButton Item18;
		private UIControlLibrary.DataEditor.RadioButton Item19;
		private UIControlLibrary.DataEditor.RadioButton Item20;
		private UIControlLibrary.DataEditorEditLabel Item21;
		private UIControlLibrary.DataEditorLabel Item22;
		private UIControlLibrary.DataEditorLabel Item23;
		private UIControlLibrary.DataEditorRadioGroup Item24;
		private UIControlLibrary.DataEditor.RadioButton Item25;
		private UIControlLibrary.DataEditor.RadioButton Item26;
		private UIControlLibrary.DataEditorEditLabel Item27;
		private UIControlLibrary.DataEditorLabel Item28;
		private UIControlLibrary.DataEditorJumpToButton Item29;
		private UIControlLibrary.DataEditorLabel Item30;
		private UIControlLibrary.DataEditorEditLabel Item31;
		private UIControlLibrary.DataEditorLabel Item32;
		private UIControlLibrary.DataEditorEditLabel Item33;
		private UIControlLibrary.DataEditorLabel Item34;
		private UIControlLibrary.DataEditorEditLabel Item35;
		private UIControlLibrary.DataEditorLabel Item36;
		private UIControlLibrary.DataEditorEditLabel Item37;
		private UIControlLibrary.DataEditorEditLabel Item38;
		private UIControlLibrary.DataEditorRadioGroup Item39;
		private UIControlLibrary.DataEditor.RadioButton Item40;
		private UIControlLibrary.DataEditor.RadioButton Item41;
		private UIControlLibrary.DataEditorLabel Item42;
		private UIControlLibrary.DataEditorEditLabel Item43;
		private UIControlLibrary.DataEditorLabel Item44;
		private UIControlLibrary.DataEditorLabel Item45;
		private UIControlLibrary.DataEditorRadioGroup Item46;
		private UIControlLibrary.DataEditor.RadioButton Item47;
		private UIControlLibrary.DataEditor.RadioButton Item48;
		private UIControlLibrary.DataEditorEditLabel Item49;
		private UIControlLibrary.DataEditorLabel Item50;
		private UIControlLibrary.DataEditorEditLabel Item51;


        #region DataPartyControls

        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
