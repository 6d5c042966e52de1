using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor {
    partial class B1072010DocumentSpecificData {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item1.Bookmark = "bm_DevelopmentName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Development name:";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item2.Bookmark = "bm_DevelopmentLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Development location:";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = false;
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
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item3.Bookmark = "bm_DevelopmentDescription";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Development detailed description:";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 86);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 129);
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
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§ 1.3";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 149);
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
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item6.Bookmark = "bm_InitialInformation";
            this.Item6.BookmarkWords = "";
            this.Item6.HelpText = "State details of the Project’s site and program, Developer-Builder’s contractors" +
                " and consultants, Architect’s consultants, Developer-Builder’s budget for the Co" +
                "st of the Work, and other information relevant to the Project.";
            this.Item6.Location = new System.Drawing.Point(0, 169);
            this.Item6.LabelText = "Initial Information:";
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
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
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ 1.4.1";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 212);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Bookmark = "bm_CommencementDate";
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item8.HeadingText = "Developer-Builder\'s anticipated commencement of construction date:";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 232);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.Size = new System.Drawing.Size(463, 57);
            this.Item8.TabIndex = 8;
            this.Item8.TextDate = "";
            this.Item8.Edited += new System.EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "§ 1.4.2";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 289);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Bookmark = "bm_SubstantialCompletionDate";
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item10.HeadingText = "Developer-Builder\'s anticipated Substantial Completion date:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 309);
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
            this.Item10.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "ARTICLE 2   ARCHITECT\'S RESPONSIBILITIES";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 366);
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
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 2.5.1";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 386);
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
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item13.Bookmark = "bm_GeneralLiabilityInsurance";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Limit of liability for General Liability insurance coverage ($0.00):";
            this.Item13.HelpText = "State types and limits of General Liability insurance coverage and other insura" +
                "nce requirements applicable to this Agreement, if any.";
            this.Item13.Location = new System.Drawing.Point(0, 406);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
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
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 2.5.2";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 449);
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
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item15.Bookmark = "bm_AutomobileLiabilityInsurance";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Limit of liability for Automobile Liability insurance coverage ($0.00):";
            this.Item15.HelpText = "State types and limits of Automobile Liability insurance coverage and other ins" +
                "urance requirements applicable to this Agreement, if any.";
            this.Item15.Location = new System.Drawing.Point(0, 469);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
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
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 2.5.3";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 512);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item17.Bookmark = "bm_WorkersCompLiabilityInsurance";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Limit of liability for Workers\' Compensation insurance coverage ($0.00):";
            this.Item17.HelpText = "State types and limits of Workers\' Compensation insurance coverage and other in" +
                "surance requirements applicable to this Agreement, if any.";
            this.Item17.Location = new System.Drawing.Point(0, 532);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 2.5.4";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 575);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item19.Bookmark = "bm_ProfessionalLiabilityInsurance";
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "Limit of liability for Professional Liability insurance coverage ($0.00):";
            this.Item19.HelpText = "State types and limits of Professional Liability insurance coverage and other i" +
                "nsurance requirements applicable to this Agreement, if any.";
            this.Item19.Location = new System.Drawing.Point(0, 595);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = true;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 638);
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
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§ 4.1";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 658);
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
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "Additional Services to be provided by the Architect:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 678);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Bookmark = "bm_ArchitectsAdditionalServicesTable";
            this.Item23.ButtonText = "Click here to edit this table directly in the document";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 698);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 38);
            this.Item23.TabIndex = 23;
            this.Item23.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 4.2";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 736);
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
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item25.Bookmark = "bm_AdditionalServicesDescription";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Description of Additional Services:";
            this.Item25.HelpText = "The Architect shall provide Additional Services specifically designated in the " +
                "table located in Article 4. The table is not included in this dialog, but may b" +
                "e completed in the Working Draft of this document. \n\nInsert a description of " +
                "each designated Additional Service the Architect shall provide if not further" +
                " described in an exhibit attached to this document.";
            this.Item25.Location = new System.Drawing.Point(0, 756);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 4.3.2";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 799);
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
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item27.Bookmark = "bm_MonthsToCompleteServices";
            this.Item27.BookmarkWords = "bm_MonthsToCompleteServicesWords";
            this.Item27.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Add" +
                "itional Services:";
            this.Item27.HelpText = "Insert the number of months from the date of the Agreement beyond which the Arc" +
                "hitect\'s services shall be compensated as Additional Services, if the services c" +
                "overed by the Agreement have not been completed through no fault of the Architec" +
                "t.";
            this.Item27.Location = new System.Drawing.Point(0, 819);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new System.EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 862);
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
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item29.HeadingText = "§ 8.2.4";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 882);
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
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Bookmark = ("".Trim());
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item30.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve " +
                "through mediation pursuant to Section 8.2. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution s" +
                "hall be by litigation in a court of competent jurisdiction.";
            this.Item30.GroupText = "Method of binding dispute resolution if the dispute is not resolved through medi" +
                "ation pursuant to Section 8.2 of this Agreement:";
            this.Item30.Location = new System.Drawing.Point(0, 902);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 38);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = true;
            this.Item30.Tag = "30";
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item34.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Other method of dispute resolution:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 940);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = true;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 983);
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
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 11.1";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1003);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item37.Bookmark = "bm_BasicCompensation";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Compensation for the Architect\'s Basic Services provided under Article 3:";
            this.Item37.HelpText = "Insert the amount of, or basis for, compensation. For additional information," +
                " consult Document Instructions.";
            this.Item37.Location = new System.Drawing.Point(0, 1023);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = true;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 11.1.1.1";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1066);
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
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item39.Bookmark = "bm_Reviews";
            this.Item39.BookmarkWords = "bm_ReviewsWords";
            this.Item39.LabelText = "Number of reviews or approvals of the Developer-Builder\'s selections before re" +
                "views become Additional Services:";
            this.Item39.HelpText = "Insert the number of reviews or approvals provided of each selection made by th" +
                "e Developer-Builder before the Architect shall provide any further review or app" +
                "roval as Additional Services.";
            this.Item39.Location = new System.Drawing.Point(0, 1086);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "";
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
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§ 11.1.1.2";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1129);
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
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item41.Bookmark = "bm_SiteVisits";
            this.Item41.BookmarkWords = "bm_SiteVisitsWords";
            this.Item41.LabelText = "Number of site visits during construction before site visits become Additional" +
                " Services:";
            this.Item41.HelpText = "Insert the number of site visits provided before the Architect shall provide an" +
                "y further site visits as Additional Services.";
            this.Item41.Location = new System.Drawing.Point(0, 1149);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§ 11.2";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1192);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item43.Bookmark = "bm_AdditionalSvcsCompensation";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1" +
                ":";
            this.Item43.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific" +
                " services to which particular methods of compensation apply. For additional info" +
                "rmation, consult Document Instructions.";
            this.Item43.Location = new System.Drawing.Point(0, 1212);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = true;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new System.EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "§ 11.3";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1255);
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
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item45.Bookmark = "bm_NewAdditionalSvcsCompensation";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise d" +
                "uring the course of the Project:";
            this.Item45.HelpText = "Insert the amount of, or basis for, compensation. For additional information," +
                " consult Document Instructions.";
            this.Item45.Location = new System.Drawing.Point(0, 1275);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = true;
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
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "§ 11.4";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1318);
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
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Bookmark = ("".Trim());
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item47.HelpText = "Choose one. Insert the percentage in the field provided or select Other, and th" +
                "en describe how compensation for Additional Services of the Architect\'s consulta" +
                "nts will be computed.";
            this.Item47.GroupText = "Compensation for Additional Services of the Architect\'s consultants not included" +
                " in Sections 11.2 or 11.3:";
            this.Item47.Location = new System.Drawing.Point(0, 1338);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 38);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = true;
            this.Item47.Tag = "47";
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item50.Bookmark = "bm_PercentageAdded";
            this.Item50.BookmarkWords = "bm_PercentageAddedWords";
            this.Item50.LabelText = "Percentage added:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1376);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item51.Bookmark = "bm_OtherCompensation";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Other method of compensation:";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1419);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "§ 11.5";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1462);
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
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item53.Bookmark = "bm_ScheduleOfPayments";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Schedule of Payments for compensation for the Architect\'s Basic Services:";
            this.Item53.HelpText = "Insert the amount of, or basis for, compensation. For additional information," +
                " consult Document Instructions.";
            this.Item53.Location = new System.Drawing.Point(0, 1482);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "§ 11.6";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1525);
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
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Bookmark = ("".Trim());
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item55.HelpText = "Select one. If you list hourly rates in the Agreement, complete the table in t" +
                "he document. If you attach hourly billing rates as an exhibit, state the name o" +
                "f the exhibit.";
            this.Item55.GroupText = "Hourly billing rates:";
            this.Item55.Location = new System.Drawing.Point(0, 1545);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 38);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = true;
            this.Item55.Tag = "55";
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item58.Bookmark = "bm_HourlyBillingRatesExhibit";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Title of hourly rate exhibit:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1583);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = true;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consulta" +
                "nts:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1626);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Bookmark = "bm_BillingRatesTable";
            this.Item60.ButtonText = "Click here to edit this table directly in the document";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1646);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 38);
            this.Item60.TabIndex = 60;
            this.Item60.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "§ 11.7.2";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1684);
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
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item62.Bookmark = "bm_ReimbursableExpenses";
            this.Item62.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item62.LabelText = "Reimbursable Expenses:";
            this.Item62.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expense" +
                "s of the Architect and the Architect\'s consultants directly related to the Proje" +
                "ct.";
            this.Item62.Location = new System.Drawing.Point(0, 1704);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "§ 11.8.1";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1747);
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
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item64.Bookmark = "bm_LicensingFee";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Licensing fee:";
            this.Item64.HelpText = "Insert the amount of the licensing fee the Developer-Builder shall pay as compe" +
                "nsation for the Developer-Builder\'s continued use of the Architect\'s Instruments" +
                " of Service, if the Developer-Builder terminates the Architect under Section 9." +
                "5 or the Architect terminates this Agreement under Section 9.3.";
            this.Item64.Location = new System.Drawing.Point(0, 1767);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "§ 11.8.2";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 1810);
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
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item66.Bookmark = "bm_CompensationForReuse";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Compensation for reuse of the Architect\'s Instruments of Service:";
            this.Item66.HelpText = "Insert amount of, or basis for, compensation for reuse of the Architect’s Instr" +
                "uments of Service under Section 7.4.";
            this.Item66.Location = new System.Drawing.Point(0, 1830);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item67.HeadingText = "§ 11.9.1";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 1873);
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
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item68.Bookmark = "bm_InitialPayment";
            this.Item68.BookmarkWords = "bm_InitialPaymentWords";
            this.Item68.LabelText = "Initial payment:";
            this.Item68.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of t" +
                "his Agreement and credited to the Developer-Builder\'s account at final payment.";
            this.Item68.Location = new System.Drawing.Point(0, 1893);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "§ 11.9.2";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 1936);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;
            this.Item70.Bookmark = "bm_DaysUntilIntDue";
            this.Item70.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item70.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item70.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid a" +
                "mounts shall bear interest at the rate indicated below.";
            this.Item70.Location = new System.Drawing.Point(0, 1956);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item71.Bookmark = "bm_InterestRate";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Interest rate (%) for overdue payments:";
            this.Item71.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item71.Location = new System.Drawing.Point(0, 1999);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "";
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = false;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Bookmark = ("".Trim());
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item72.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item72.GroupText = "Basis for interest:";
            this.Item72.Location = new System.Drawing.Point(0, 2042);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(463, 38);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = true;
            this.Item72.Tag = "72";
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item75.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2080);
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
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item76.Bookmark = "bm_TermsAndConditions";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item76.HelpText = "State any special terms or conditions that modify this Standard Form of Agreeme" +
                "nt Between Developer-Builder and Architect.";
            this.Item76.Location = new System.Drawing.Point(0, 2100);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = false;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item77.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 2143);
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
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item78.HeadingText = "§ 13.2.2";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 2163);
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
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Bookmark = ("".Trim());
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item79.HelpText = "";
            this.Item79.GroupText = "Digital data protocol:";
            this.Item79.Location = new System.Drawing.Point(0, 2183);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.Size = new System.Drawing.Size(463, 38);
            this.Item79.TabIndex = 79;
            this.Item79.TabStop = true;
            this.Item79.Tag = "79";
            this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item82.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Other digital data protocol exhibit:";
            this.Item82.HelpText = "If DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit, is not used, identif" +
                "y another exhibit.";
            this.Item82.Location = new System.Drawing.Point(0, 2221);
            this.Item82.Margin = new System.Windows.Forms.Padding(0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = false;
            this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = "";
            this.Item82.Size = new System.Drawing.Size(463, 43);
            this.Item82.MultiLine = true;
            this.Item82.TabIndex = 82;
            this.Item82.TextBoxBackColor = System.Drawing.Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new System.EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item82.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item83.HeadingText = "§ 13.2.3";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2264);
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
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
            this.Item84.Bookmark = "bm_OtherDocuments";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Other documents:";
            this.Item84.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            this.Item84.Location = new System.Drawing.Point(0, 2284);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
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
            // B1072010DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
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
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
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
            this.Name = "B1072010DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item77;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
