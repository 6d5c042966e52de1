using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class C1722014DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 1-2, 80-82, 86-92, 94, 97-99, 105, 108-121, 124-128, 131-133: those of the fields in the same place of
        /// B1712013DocumentSpecificData, items 1, 3, 52-54, 58-64, 76, 79-81, 70, 73-74, 82-93, 96-100, 103-105;
        /// - item 55: captioned as its radio buttons name the system ("Other Information Management System", PopulateRadioGroups);
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorEditLabel();
            this.Item19 = new DataEditorLabel();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorRadioGroup();
            this.Item58 = new DataEditorEditLabel();
            this.Item60 = new DataEditorLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorJumpToButton();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorJumpToButton();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorLabel();
            this.Item73 = new DataEditorJumpToButton();
            this.Item74 = new DataEditorLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorRadioGroup();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorLabel();
            this.Item88 = new DataEditorLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorLabel();
            this.Item92 = new DataEditorEditLabel();
            this.Item93 = new DataEditorLabel();
            this.Item94 = new DataEditorRadioGroup();
            this.Item97 = new DataEditorEditLabel();
            this.Item98 = new DataEditorLabel();
            this.Item99 = new DataEditorJumpToButton();
            this.Item100 = new DataEditorLabel();
            this.Item101 = new DataEditorEditLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorLabel();
            this.Item105 = new DataEditorRadioGroup();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorLabel();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorLabel();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorRadioGroup();
            this.Item124 = new DataEditorLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorLabel();
            this.Item127 = new DataEditorLabel();
            this.Item128 = new DataEditorRadioGroup();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorLabel();
            this.Item133 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.Item1.Edited += this.Control_Edited;
            this.Item1.TextboxSelected += this.Textbox_Selected;
            this.Item1.TextBoxLeave += this.TextBox_Leave;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item1.ShowDatePartTimePicker += this.ShowDatePartTimePicker_Requested;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item2.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 194);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item4.Bookmark = "".Trim();
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 214);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += this.Control_Edited;
            this.Item4.TextboxSelected += this.Textbox_Selected;
            this.Item4.Leave += this.TextBox_Leave;
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 257);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item6.Bookmark = "".Trim();
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 277);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += this.Control_Edited;
            this.Item6.TextboxSelected += this.Textbox_Selected;
            this.Item6.Leave += this.TextBox_Leave;
            this.Item6.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item6.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 320);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item8.Bookmark = "".Trim();
            this.Item8.BookmarkWords = "";
            this.Item8.LabelText = "";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 340);
            this.Item8.Margin = new System.Windows.Forms.Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += this.Control_Edited;
            this.Item8.TextboxSelected += this.Textbox_Selected;
            this.Item8.Leave += this.TextBox_Leave;
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 383);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item10.Bookmark = "".Trim();
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 403);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = true;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += this.Control_Edited;
            this.Item10.TextboxSelected += this.Textbox_Selected;
            this.Item10.Leave += this.TextBox_Leave;
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 446);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item12.Bookmark = "".Trim();
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 466);
            this.Item12.Margin = new System.Windows.Forms.Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = true;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += this.Control_Edited;
            this.Item12.TextboxSelected += this.Textbox_Selected;
            this.Item12.Leave += this.TextBox_Leave;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 509);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item14.Bookmark = "".Trim();
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 529);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += this.Control_Edited;
            this.Item14.TextboxSelected += this.Textbox_Selected;
            this.Item14.Leave += this.TextBox_Leave;
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item14.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 572);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new System.Drawing.Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item16.Bookmark = "".Trim();
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 592);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += this.Control_Edited;
            this.Item16.TextboxSelected += this.Textbox_Selected;
            this.Item16.Leave += this.TextBox_Leave;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 635);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item18.Bookmark = "".Trim();
            this.Item18.BookmarkWords = "";
            this.Item18.LabelText = "";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 655);
            this.Item18.Margin = new System.Windows.Forms.Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = "";
            this.Item18.Size = new System.Drawing.Size(463, 43);
            this.Item18.MultiLine = true;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = System.Drawing.Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += this.Control_Edited;
            this.Item18.TextboxSelected += this.Textbox_Selected;
            this.Item18.Leave += this.TextBox_Leave;
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 698);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item20.Bookmark = "".Trim();
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 718);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += this.Control_Edited;
            this.Item20.TextboxSelected += this.Textbox_Selected;
            this.Item20.Leave += this.TextBox_Leave;
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 761);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item22.Bookmark = "".Trim();
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 781);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += this.Control_Edited;
            this.Item22.TextboxSelected += this.Textbox_Selected;
            this.Item22.Leave += this.TextBox_Leave;
            this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item22.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 824);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item24.Bookmark = "".Trim();
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 844);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += this.Control_Edited;
            this.Item24.TextboxSelected += this.Textbox_Selected;
            this.Item24.Leave += this.TextBox_Leave;
            this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item24.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 887);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item26.Bookmark = "".Trim();
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 907);
            this.Item26.Margin = new System.Windows.Forms.Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "";
            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 26;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += this.Control_Edited;
            this.Item26.TextboxSelected += this.Textbox_Selected;
            this.Item26.Leave += this.TextBox_Leave;
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 950);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(463, 20);
            this.Item27.TabIndex = 27;
            this.Item27.TabStop = false;
            this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item28.Bookmark = "".Trim();
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 970);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = true;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += this.Control_Edited;
            this.Item28.TextboxSelected += this.Textbox_Selected;
            this.Item28.Leave += this.TextBox_Leave;
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item29.HeadingText = "";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 1013);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 20);
            this.Item29.TabIndex = 29;
            this.Item29.TabStop = false;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item30.Bookmark = "".Trim();
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 1033);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += this.Control_Edited;
            this.Item30.TextboxSelected += this.Textbox_Selected;
            this.Item30.Leave += this.TextBox_Leave;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 1076);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item32.Bookmark = "".Trim();
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 1096);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += this.Control_Edited;
            this.Item32.TextboxSelected += this.Textbox_Selected;
            this.Item32.Leave += this.TextBox_Leave;
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item33.HeadingText = "";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 1139);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item34.Bookmark = "".Trim();
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1159);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = true;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += this.Control_Edited;
            this.Item34.TextboxSelected += this.Textbox_Selected;
            this.Item34.Leave += this.TextBox_Leave;
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 1202);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item36.Bookmark = "".Trim();
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1222);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = true;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += this.Control_Edited;
            this.Item36.TextboxSelected += this.Textbox_Selected;
            this.Item36.Leave += this.TextBox_Leave;
            this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item36.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1265);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item38.Bookmark = "".Trim();
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1285);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += this.Control_Edited;
            this.Item38.TextboxSelected += this.Textbox_Selected;
            this.Item38.Leave += this.TextBox_Leave;
            this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item38.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1328);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1348);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item41.Bookmark = "".Trim();
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1368);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = true;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += this.Control_Edited;
            this.Item41.TextboxSelected += this.Textbox_Selected;
            this.Item41.Leave += this.TextBox_Leave;
            this.Item41.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item42.Bookmark = "".Trim();
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1411);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = true;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += this.Control_Edited;
            this.Item42.TextboxSelected += this.Textbox_Selected;
            this.Item42.Leave += this.TextBox_Leave;
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item42.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1454);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item44.Bookmark = "".Trim();
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1474);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = true;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += this.Control_Edited;
            this.Item44.TextboxSelected += this.Textbox_Selected;
            this.Item44.Leave += this.TextBox_Leave;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item45.Bookmark = "".Trim();
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1517);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = true;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += this.Control_Edited;
            this.Item45.TextboxSelected += this.Textbox_Selected;
            this.Item45.Leave += this.TextBox_Leave;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1560);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.Size = new System.Drawing.Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item47.Bookmark = "".Trim();
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1580);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = true;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += this.Control_Edited;
            this.Item47.TextboxSelected += this.Textbox_Selected;
            this.Item47.Leave += this.TextBox_Leave;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1623);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item49.Bookmark = "".Trim();
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1643);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = true;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += this.Control_Edited;
            this.Item49.TextboxSelected += this.Textbox_Selected;
            this.Item49.Leave += this.TextBox_Leave;
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item50.Bookmark = "".Trim();
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1686);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += this.Control_Edited;
            this.Item50.TextboxSelected += this.Textbox_Selected;
            this.Item50.Leave += this.TextBox_Leave;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1729);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1749);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new System.Drawing.Size(463, 20);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item53.Bookmark = "".Trim();
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1769);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = true;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += this.Control_Edited;
            this.Item53.TextboxSelected += this.Textbox_Selected;
            this.Item53.Leave += this.TextBox_Leave;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1812);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new System.Drawing.Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Bookmark = "".Trim();
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item55.HelpText = "";
            this.Item55.GroupText = "Information Management System:";
            this.Item55.Location = new System.Drawing.Point(0, 1832);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 38);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = true;
            this.Item55.Tag = "55";
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item58.Bookmark = "".Trim();
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1870);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = true;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += this.Control_Edited;
            this.Item58.TextboxSelected += this.Textbox_Selected;
            this.Item58.Leave += this.TextBox_Leave;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item58.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1913);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 20);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item61.Bookmark = "".Trim();
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1933);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += this.Control_Edited;
            this.Item61.TextboxSelected += this.Textbox_Selected;
            this.Item61.Leave += this.TextBox_Leave;
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1976);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item63.Bookmark = "".Trim();
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1996);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = true;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += this.Control_Edited;
            this.Item63.TextboxSelected += this.Textbox_Selected;
            this.Item63.Leave += this.TextBox_Leave;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item64.HeadingText = "";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 2039);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new System.Drawing.Size(463, 20);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = false;
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item65.Bookmark = "".Trim();
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 2059);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = true;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += this.Control_Edited;
            this.Item65.TextboxSelected += this.Textbox_Selected;
            this.Item65.Leave += this.TextBox_Leave;
            this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item65.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item66.HeadingText = "";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 2102);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new System.Drawing.Size(463, 20);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = false;
            this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item67.HeadingText = "";
            this.Item67.HelpText = "";
            this.Item67.Location = new System.Drawing.Point(0, 2122);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item67.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Bookmark = "".Trim();
            this.Item68.ButtonText = "Click here to edit this table directly in the document";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 2142);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.Size = new System.Drawing.Size(463, 38);
            this.Item68.TabIndex = 68;
            this.Item68.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 2180);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item69.Name = "this.Item69";
            this.Item69.Size = new System.Drawing.Size(463, 20);
            this.Item69.TabIndex = 69;
            this.Item69.TabStop = false;
            this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Bookmark = "".Trim();
            this.Item70.ButtonText = "Click here to edit this table directly in the document";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 2200);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new System.Drawing.Size(463, 38);
            this.Item70.TabIndex = 70;
            this.Item70.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 2238);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item72.HeadingText = "";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 2258);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(463, 20);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Bookmark = "".Trim();
            this.Item73.ButtonText = "Click here to edit this table directly in the document";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 2278);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.Size = new System.Drawing.Size(463, 38);
            this.Item73.TabIndex = 73;
            this.Item73.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Active = true;
            // 
            // Item74
            // 
            this.Item74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item74.HeadingText = "";
            this.Item74.HelpText = "";
            this.Item74.Location = new System.Drawing.Point(0, 2316);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item74.Name = "this.Item74";
            this.Item74.Size = new System.Drawing.Size(463, 20);
            this.Item74.TabIndex = 74;
            this.Item74.TabStop = false;
            this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item74.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item75.Bookmark = "".Trim();
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "";
            this.Item75.HelpText = "";
            this.Item75.Location = new System.Drawing.Point(0, 2336);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += this.Control_Edited;
            this.Item75.TextboxSelected += this.Textbox_Selected;
            this.Item75.Leave += this.TextBox_Leave;
            this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item75.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item76.HeadingText = "";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 2379);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new System.Drawing.Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item77.Bookmark = "".Trim();
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 2399);
            this.Item77.Margin = new System.Windows.Forms.Padding(0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "";
            this.Item77.Size = new System.Drawing.Size(463, 43);
            this.Item77.MultiLine = true;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = System.Drawing.Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += this.Control_Edited;
            this.Item77.TextboxSelected += this.Textbox_Selected;
            this.Item77.Leave += this.TextBox_Leave;
            this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item78.HeadingText = "";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 2442);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item78.Name = "this.Item78";
            this.Item78.Size = new System.Drawing.Size(463, 20);
            this.Item78.TabIndex = 78;
            this.Item78.TabStop = false;
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item79.Bookmark = "".Trim();
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 2462);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += this.Control_Edited;
            this.Item79.TextboxSelected += this.Textbox_Selected;
            this.Item79.Leave += this.TextBox_Leave;
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item80.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item80.HelpText = "";
            this.Item80.Location = new System.Drawing.Point(0, 2505);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item80.Name = "this.Item80";
            this.Item80.Size = new System.Drawing.Size(463, 20);
            this.Item80.TabIndex = 80;
            this.Item80.TabStop = false;
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item81.HeadingText = "§ 8.3.4";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 2525);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item81.Name = "this.Item81";
            this.Item81.Size = new System.Drawing.Size(463, 20);
            this.Item81.TabIndex = 81;
            this.Item81.TabStop = false;
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item81.Active = true;
            // 
            // Item82
            // 
            this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Bookmark = " ".Trim();
            this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item82.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
                "rough mediation pursuant to Section 8.3. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sh" +
                "all be by litigation in a court of competent jurisdiction.";
            this.Item82.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
                "tion pursuant to Section 8.3 of this Agreement:";
            this.Item82.Location = new System.Drawing.Point(0, 2545);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new System.Drawing.Size(463, 38);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = true;
            this.Item82.Tag = "82";
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.Active = true;
            // 
            // Item86
            // 
            this.Item86.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item86.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item86.BookmarkWords = " ";
            this.Item86.LabelText = "Other method of dispute resolution:";
            this.Item86.HelpText = "";
            this.Item86.Location = new System.Drawing.Point(0, 2583);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = " ";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = true;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += this.Control_Edited;
            this.Item86.TextboxSelected += this.Textbox_Selected;
            this.Item86.Leave += this.TextBox_Leave;
            this.Item86.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item86.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item86.Active = false;
            // 
            // Item87
            // 
            this.Item87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item87.HeadingText = "ARTICLE 10   MISCELLANEOUS PROVISIONS";
            this.Item87.HelpText = "";
            this.Item87.Location = new System.Drawing.Point(0, 2626);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item87.Name = "this.Item87";
            this.Item87.Size = new System.Drawing.Size(463, 20);
            this.Item87.TabIndex = 87;
            this.Item87.TabStop = false;
            this.Item87.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item88.HeadingText = "§ 10.1";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2646);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item88.Name = "this.Item88";
            this.Item88.Size = new System.Drawing.Size(463, 20);
            this.Item88.TabIndex = 88;
            this.Item88.TabStop = false;
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item89.Bookmark = "bm_LawsGoverningAgreement";
            this.Item89.BookmarkWords = " ";
            this.Item89.LabelText = "Jurisdiction whose laws will govern this Agreement:";
            this.Item89.HelpText = "State the name of the jurisdiction whose laws will govern this Agreement.";
            this.Item89.Location = new System.Drawing.Point(0, 2666);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = " ";
            this.Item89.Size = new System.Drawing.Size(463, 43);
            this.Item89.MultiLine = false;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = System.Drawing.Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += this.Control_Edited;
            this.Item89.TextboxSelected += this.Textbox_Selected;
            this.Item89.Leave += this.TextBox_Leave;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item89.Active = true;
            // 
            // Item90
            // 
            this.Item90.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item90.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2709);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(463, 20);
            this.Item90.TabIndex = 90;
            this.Item90.TabStop = false;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item91.HeadingText = "§ 11.1";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 2729);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item91.Name = "this.Item91";
            this.Item91.Size = new System.Drawing.Size(463, 20);
            this.Item91.TabIndex = 91;
            this.Item91.TabStop = false;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Active = true;
            // 
            // Item92
            // 
            this.Item92.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item92.Bookmark = "bm_BasicCompensation";
            this.Item92.BookmarkWords = " ";
            this.Item92.LabelText = "Compensation for the Design Manager\'s Basic Services:";
            this.Item92.HelpText = "Insert the amount of, or basis for, compensation, including stipulated sums, hou" +
                "rly or monthly billing rates, direct salary expense plus multiple, or monthly f" +
                "ee. For additional information, consult Document Instructions.";
            this.Item92.Location = new System.Drawing.Point(0, 2749);
            this.Item92.Margin = new System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = " ";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = true;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += this.Control_Edited;
            this.Item92.TextboxSelected += this.Textbox_Selected;
            this.Item92.Leave += this.TextBox_Leave;
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item92.Active = true;
            // 
            // Item93
            // 
            this.Item93.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item93.HeadingText = "";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 2792);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item93.Name = "this.Item93";
            this.Item93.Size = new System.Drawing.Size(463, 20);
            this.Item93.TabIndex = 93;
            this.Item93.TabStop = false;
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.Bookmark = " ".Trim();
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item94.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table in the " +
                "Working Draft of the document. If you attach hourly billing rates as an exhibit" +
                ", state the name of the exhibit.";
            this.Item94.GroupText = "Hourly billing rates for services of the Design Manager and the Design Manager\'s" +
                " consultants:";
            this.Item94.Location = new System.Drawing.Point(0, 2812);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.Size = new System.Drawing.Size(463, 38);
            this.Item94.TabIndex = 94;
            this.Item94.TabStop = true;
            this.Item94.Tag = "94";
            this.Item94.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item94.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item97.Bookmark = "bm_BillingRatesExhibitTitle";
            this.Item97.BookmarkWords = " ";
            this.Item97.LabelText = "Title of hourly rate exhibit:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2850);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = " ";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = true;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += this.Control_Edited;
            this.Item97.TextboxSelected += this.Textbox_Selected;
            this.Item97.Leave += this.TextBox_Leave;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item98.HeadingText = "Hourly billing rates for services of the Design Manager and the Design Manager\'s" +
                " consultants:";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 2893);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(463, 20);
            this.Item98.TabIndex = 98;
            this.Item98.TabStop = false;
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.Active = false;
            // 
            // Item99
            // 
            this.Item99.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.Bookmark = "bm_BillingRatesTable";
            this.Item99.ButtonText = "Click here to edit this table directly in the document";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 2913);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new System.Drawing.Size(463, 38);
            this.Item99.TabIndex = 99;
            this.Item99.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.Active = false;
            // 
            // Item100
            // 
            this.Item100.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item100.HeadingText = "";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 2951);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item100.Name = "this.Item100";
            this.Item100.Size = new System.Drawing.Size(463, 20);
            this.Item100.TabIndex = 100;
            this.Item100.TabStop = false;
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item101.Bookmark = "".Trim();
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 2971);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "";
            this.Item101.Size = new System.Drawing.Size(463, 43);
            this.Item101.MultiLine = true;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = System.Drawing.Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += this.Control_Edited;
            this.Item101.TextboxSelected += this.Textbox_Selected;
            this.Item101.Leave += this.TextBox_Leave;
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item102.HeadingText = "";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 3014);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item103.Bookmark = "".Trim();
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 3034);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = true;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += this.Control_Edited;
            this.Item103.TextboxSelected += this.Textbox_Selected;
            this.Item103.Leave += this.TextBox_Leave;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item104.HeadingText = "";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 3077);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item104.Name = "this.Item104";
            this.Item104.Size = new System.Drawing.Size(463, 20);
            this.Item104.TabIndex = 104;
            this.Item104.TabStop = false;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Bookmark = " ".Trim();
            this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item105.HelpText = "Choose one. State the percentage or select \"Other\" and describe how compensatio" +
                "n for Additional Services of the Design Manager\'s consultants will be computed" +
                ".";
            this.Item105.GroupText = "Compensation for the Additional Services of the Design Manager\'s consultants whe" +
                "n not included in Sections 11.2 or 11.3:";
            this.Item105.Location = new System.Drawing.Point(0, 3097);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(463, 38);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = true;
            this.Item105.Tag = "105";
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item108.Bookmark = "bm_PercentageAdded";
            this.Item108.BookmarkWords = "bm_PercentageAddedWords";
            this.Item108.LabelText = "Percentage added:";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 3135);
            this.Item108.Margin = new System.Windows.Forms.Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = " ";
            this.Item108.Size = new System.Drawing.Size(463, 43);
            this.Item108.MultiLine = false;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = System.Drawing.Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += this.Control_Edited;
            this.Item108.TextboxSelected += this.Textbox_Selected;
            this.Item108.Leave += this.TextBox_Leave;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item109.Bookmark = "bm_OtherCompensationMethod";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Other method of compensation:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 3178);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = " ";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = true;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += this.Control_Edited;
            this.Item109.TextboxSelected += this.Textbox_Selected;
            this.Item109.Leave += this.TextBox_Leave;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item109.Active = false;
            // 
            // Item110
            // 
            this.Item110.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item110.HeadingText = "§ 11.6.2";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 3221);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new System.Drawing.Size(463, 20);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = false;
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item111.Bookmark = "bm_ReimbursableExpenses";
            this.Item111.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item111.LabelText = "Reimbursable Expenses:";
            this.Item111.HelpText = "For computing Reimbursable Expenses, state the percentage added to the expenses " +
                "of the Design Manager and the Design Manager\'s consultants directly related to " +
                "the Project.";
            this.Item111.Location = new System.Drawing.Point(0, 3241);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = " ";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = false;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = System.Drawing.Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += this.Control_Edited;
            this.Item111.TextboxSelected += this.Textbox_Selected;
            this.Item111.Leave += this.TextBox_Leave;
            this.Item111.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item111.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item112.HeadingText = "§ 11.6.3";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 3284);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item112.Name = "this.Item112";
            this.Item112.Size = new System.Drawing.Size(463, 20);
            this.Item112.TabIndex = 112;
            this.Item112.TabStop = false;
            this.Item112.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item113.Bookmark = "bm_ReimbursableExpExceedInsuranceCosts";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Reimbursable expenses for insurance costs incurred by the Design Manager and exce" +
                "eding the types and limits listed in Section 2.5:";
            this.Item113.HelpText = "State how the Owner shall reimburse the Design Manager if the insurance requireme" +
                "nts listed in Section 2.5 exceed the types and limits the Design Manager normal" +
                "ly maintains and the Design Manager incurred any additional costs to satisfy suc" +
                "h requirements.";
            this.Item113.Location = new System.Drawing.Point(0, 3304);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = " ";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = true;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += this.Control_Edited;
            this.Item113.TextboxSelected += this.Textbox_Selected;
            this.Item113.Leave += this.TextBox_Leave;
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item114.HeadingText = "§ 11.7";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 3347);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new System.Drawing.Size(463, 20);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item115.Bookmark = "bm_LicensingFee";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Licensing fee:";
            this.Item115.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for th" +
                "e Owner\'s continued use of the Design Manager\'s Instruments of Service, if the" +
                " Owner terminates the Design Manager for its convenience under Section 9.5, or " +
                "the Design Manager terminates this Agreement under Section 9.3.";
            this.Item115.Location = new System.Drawing.Point(0, 3367);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = " ";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = true;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += this.Control_Edited;
            this.Item115.TextboxSelected += this.Textbox_Selected;
            this.Item115.Leave += this.TextBox_Leave;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item116.HeadingText = "§ 11.8.1";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 3410);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item116.Name = "this.Item116";
            this.Item116.Size = new System.Drawing.Size(463, 20);
            this.Item116.TabIndex = 116;
            this.Item116.TabStop = false;
            this.Item116.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DollarAmount;
            this.Item117.Bookmark = "bm_InitialPayment";
            this.Item117.BookmarkWords = "bm_InitialPaymentWords";
            this.Item117.LabelText = "Initial payment:";
            this.Item117.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment.";
            this.Item117.Location = new System.Drawing.Point(0, 3430);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = " ";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = false;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = System.Drawing.Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += this.Control_Edited;
            this.Item117.TextboxSelected += this.Textbox_Selected;
            this.Item117.Leave += this.TextBox_Leave;
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item117.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item118.HeadingText = "§ 11.8.2";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 3473);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item118.Name = "this.Item118";
            this.Item118.Size = new System.Drawing.Size(463, 20);
            this.Item118.TabIndex = 118;
            this.Item118.TabStop = false;
            this.Item118.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Integer;
            this.Item119.Bookmark = "bm_DaysUntilInterestDue";
            this.Item119.BookmarkWords = "bm_DaysUntilInterestDueWords";
            this.Item119.LabelText = "Number of days after date of Design Manager\'s invoice when unpaid amounts shall" +
                " bear interest:";
            this.Item119.HelpText = "State the number of days after the date of the Design Manager\'s invoice when unp" +
                "aid amounts shall bear interest.";
            this.Item119.Location = new System.Drawing.Point(0, 3493);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item119.PartyCategoryIndex = null;
            this.Item119.ProjectPartyFieldName = " ";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += this.Control_Edited;
            this.Item119.TextboxSelected += this.Textbox_Selected;
            this.Item119.Leave += this.TextBox_Leave;
            this.Item119.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item119.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item120.Bookmark = "bm_OverduePayInterestRate";
            this.Item120.BookmarkWords = "";
            this.Item120.LabelText = "Interest rate (%) for overdue payments:";
            this.Item120.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item120.Location = new System.Drawing.Point(0, 3536);
            this.Item120.Margin = new System.Windows.Forms.Padding(0);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item120.Name = "this.Item120";
            this.Item120.ProjectDataField = false;
            this.Item120.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item120.PartyCategoryIndex = null;
            this.Item120.ProjectPartyFieldName = " ";
            this.Item120.Size = new System.Drawing.Size(463, 43);
            this.Item120.MultiLine = false;
            this.Item120.TabIndex = 120;
            this.Item120.TextBoxBackColor = System.Drawing.Color.White;
            this.Item120.TextBoxText = "";
            this.Item120.Edited += this.Control_Edited;
            this.Item120.TextboxSelected += this.Textbox_Selected;
            this.Item120.Leave += this.TextBox_Leave;
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.Bookmark = " ".Trim();
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item121.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item121.GroupText = "Basis for interest:";
            this.Item121.Location = new System.Drawing.Point(0, 3579);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.Size = new System.Drawing.Size(463, 38);
            this.Item121.TabIndex = 121;
            this.Item121.TabStop = true;
            this.Item121.Tag = "121";
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item124.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 3617);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item124.Name = "this.Item124";
            this.Item124.Size = new System.Drawing.Size(463, 20);
            this.Item124.TabIndex = 124;
            this.Item124.TabStop = false;
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item125.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item125.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
                " Between Owner and Design Manager.";
            this.Item125.Location = new System.Drawing.Point(0, 3637);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = " ";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = true;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += this.Control_Edited;
            this.Item125.TextboxSelected += this.Textbox_Selected;
            this.Item125.Leave += this.TextBox_Leave;
            this.Item125.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item126.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 3680);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item126.Name = "this.Item126";
            this.Item126.Size = new System.Drawing.Size(463, 20);
            this.Item126.TabIndex = 126;
            this.Item126.TabStop = false;
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item127.HeadingText = "§ 13.2.2";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 3700);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item127.Name = "this.Item127";
            this.Item127.Size = new System.Drawing.Size(463, 20);
            this.Item127.TabIndex = 127;
            this.Item127.TabStop = false;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.Bookmark = " ".Trim();
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item128.HelpText = "";
            this.Item128.GroupText = "Building Information Modeling and Digital Data Protocol:";
            this.Item128.Location = new System.Drawing.Point(0, 3720);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.Size = new System.Drawing.Size(463, 38);
            this.Item128.TabIndex = 128;
            this.Item128.TabStop = true;
            this.Item128.Tag = "128";
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item131.Bookmark = "bm_BIMDigitalDataProtocolOtherTitle";
            this.Item131.BookmarkWords = " ";
            this.Item131.LabelText = "Title of exhibit:";
            this.Item131.HelpText = "If the DORVIVIO Document E203-2013, Building Information Modeling and Digital Data Pro" +
                "tocol Exhibit, is not used, identify another exhibit.";
            this.Item131.Location = new System.Drawing.Point(0, 3758);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = " ";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = true;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += this.Control_Edited;
            this.Item131.TextboxSelected += this.Textbox_Selected;
            this.Item131.Leave += this.TextBox_Leave;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item131.Active = false;
            // 
            // Item132
            // 
            this.Item132.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Item132.HeadingText = "§ 13.2.3";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 3801);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item132.Name = "this.Item132";
            this.Item132.Size = new System.Drawing.Size(463, 20);
            this.Item132.TabIndex = 132;
            this.Item132.TabStop = false;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item133.Bookmark = "bm_OtherDocuments";
            this.Item133.BookmarkWords = " ";
            this.Item133.LabelText = "Other documents:";
            this.Item133.HelpText = "List other documents, if any, including additional scopes of service forming par" +
                "t of the Agreement.";
            this.Item133.Location = new System.Drawing.Point(0, 3821);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = " ";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = true;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += this.Control_Edited;
            this.Item133.TextboxSelected += this.Textbox_Selected;
            this.Item133.Leave += this.TextBox_Leave;
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item133.Active = true;
            // 
            // C1722014DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item94);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C1722014DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 3864);
            this.ResumeLayout(false);
        }
    }
}
