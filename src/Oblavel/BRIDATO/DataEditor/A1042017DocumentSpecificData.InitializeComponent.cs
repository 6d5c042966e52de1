using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1042017DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel, each with what the other panels'
        /// designers give a field of its kind. Its caption, bookmark and help are:
        /// - items 1-3, 7-9, 12-16, 79-80, 101-102, 104-111: those of the fields in the same place of
        /// A1032017DocumentSpecificData, items 1-3, 7-9, 12-16, 83-84, 94-103;
        /// - items 17-19, 23-49, 52-58, 61-66, 69-73, 77-78, 81-85, 88-92, 95-100: those of the fields in the same place
        /// of A1072007DocumentSpecificData, items 17-19, 23-49, 50-56, 59-64, 67-71, 75-76, 77-81, 84-88, 91-96;
        /// - items 115-136: those of the fields in the same place of A101ExhibitA2017DocumentSpecificData, items 31-52;
        /// - the other fields: unbound (Bookmark "".Trim()) and without caption: created, as
        /// the panel's code uses them, but not added to the panel (not shown).
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorRadioGroup();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorRadioGroup();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorFullDateLabel();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorJumpToButton();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorRadioGroup();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorJumpToButton();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorJumpToButton();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorJumpToButton();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorJumpToButton();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorRadioGroup();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorRadioGroup();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorLabel();
            this.Item73 = new DataEditorRadioGroup();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorFullDateLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorLabel();
            this.Item83 = new DataEditorJumpToButton();
            this.Item84 = new DataEditorLabel();
            this.Item85 = new DataEditorRadioGroup();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorLabel();
            this.Item90 = new DataEditorJumpToButton();
            this.Item91 = new DataEditorLabel();
            this.Item92 = new DataEditorRadioGroup();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorJumpToButton();
            this.Item98 = new DataEditorLabel();
            this.Item99 = new DataEditorLabel();
            this.Item100 = new DataEditorJumpToButton();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorCheckBoxLabel();
            this.Item104 = new DataEditorCheckBoxLabel();
            this.Item105 = new DataEditorFullDateLabel();
            this.Item106 = new DataEditorCheckBoxLabel();
            this.Item107 = new DataEditorJumpToButton();
            this.Item108 = new DataEditorCheckBoxLabel();
            this.Item109 = new DataEditorJumpToButton();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorLabel();
            this.Item113 = new DataEditorLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorLabel();
            this.Item123 = new DataEditorEditLabel();
            this.Item124 = new DataEditorLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorEditLabel();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorLabel();
            this.Item129 = new DataEditorEditLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorLabel();
            this.Item132 = new DataEditorEditLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorEditLabel();
            this.Item137 = new DataEditorLabel();
            this.Item138 = new DataEditorLabel();
            this.Item139 = new DataEditorJumpToButton();
            this.Item140 = new DataEditorLabel();
            this.Item141 = new DataEditorLabel();
            this.Item142 = new DataEditorJumpToButton();
            this.Item143 = new DataEditorLabel();
            this.Item144 = new DataEditorLabel();
            this.Item145 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE\u00A04\u00A0\u00A0\u00A0DATE\u00A0OF\u00A0COMMENCEMENT\u00A0AND\u00A0SUBSTANTIAL\u00A0COMPLETION";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§\u00A04.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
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
            this.Item3.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Bookmark = "";
            this.Item3.FieldFormat = (FieldFormat)(0);
            this.Item3.HelpText = "";
            this.Item3.GroupText = "Commencement date of the Work:";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 38);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = true;
            this.Item3.Tag = "3";
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = (FieldFormat)(0);
            this.Item7.Bookmark = "bm_CommencementOtherWords";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Insert a date or a means to determine the date of commencement:";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 78);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0);
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += this.Control_Edited;
            this.Item7.TextboxSelected += this.Textbox_Selected;
            this.Item7.Leave += this.TextBox_Leave;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item7.Active = false;
            // 
            // Item8
            // 
            this.Item8.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§\u00A04.3.1";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 121);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Bookmark = "";
            this.Item9.FieldFormat = (FieldFormat)(0);
            this.Item9.HelpText = "Select when Substantial Completion of the entire Work shall be achieved.";
            this.Item9.GroupText = "Substantial Completion shall be achieved:";
            this.Item9.Location = new System.Drawing.Point(0, 141);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 38);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = true;
            this.Item9.Tag = "9";
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = (FieldFormat)(2);
            this.Item12.Bookmark = "bm_SubstantialCompletionDays";
            this.Item12.BookmarkWords = "bm_SubstantialCompletionDaysWords";
            this.Item12.LabelText = "Number of calendar days:";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 179);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0);
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = " ";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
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
            this.Item13.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.FieldFormat = (FieldFormat)(3);
            this.Item13.HeadingText = "Substantial Completion date:";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 222);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.Size = new System.Drawing.Size(463, 57);
            this.Item13.TabIndex = 13;
            this.Item13.TextDate = "";
            this.Item13.SuffixedText = ".";
            this.Item13.Edited += this.Control_Edited;
            this.Item13.TextboxSelected += this.Textbox_Selected;
            this.Item13.Leave += this.TextBox_Leave;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item13.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item13.Active = false;
            // 
            // Item14
            // 
            this.Item14.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§\u00A04.3.2";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 279);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 299);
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
            this.Item16.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Bookmark = "bm_PortionOfWorkTable";
            this.Item16.ButtonText = "Click here to edit this table directly in the document";
            this.Item16.HelpText = "Insert any requirements for earlier Substantial Completion of certain portions " +
                "of the Work.";
            this.Item16.Location = new System.Drawing.Point(0, 319);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 38);
            this.Item16.TabIndex = 16;
            this.Item16.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0CONTRACT\u00A0SUM";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 357);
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§\u00A03.1";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 377);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Bookmark = "".Trim();
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item19.HelpText = "Choose the agreed-upon method for establishing the Contract Sum.";
            this.Item19.GroupText = "Contract Sum options:";
            this.Item19.Location = new System.Drawing.Point(0, 397);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 38);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = true;
            this.Item19.Tag = "19";
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§\u00A03.2";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 435);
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
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RawCurrency;
            this.Item24.Bookmark = "bm_StipulatedSum";
            this.Item24.BookmarkWords = "bm_StipulatedSumWords";
            this.Item24.LabelText = "Stipulated Sum, in dollars:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 455);
            this.Item24.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = false;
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
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "§\u00A03.2.1";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 498);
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
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item26.Bookmark = "bm_SSAcceptedAlternates";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Accepted alternates:";
            this.Item26.HelpText = "State the numbers or other identification of accepted alternates. If decisions on" +
                " other alternates are to be made by the Owner subsequent to the execution of th" +
                "is Agreement, attach a schedule of such other alternates showing the amount for " +
                "each and the date when that amount expires.";
            this.Item26.Location = new System.Drawing.Point(0, 518);
            this.Item26.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item27.HeadingText = "§\u00A03.2.2";
            this.Item27.HelpText = "";
            this.Item27.Location = new System.Drawing.Point(0, 561);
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
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "Unit prices, if any:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 581);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Bookmark = "bm_SSUnitPricesTable";
            this.Item29.ButtonText = "Click here to edit this table directly in the document";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 601);
            this.Item29.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 38);
            this.Item29.TabIndex = 29;
            this.Item29.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§\u00A03.2.3";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 639);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "Allowances included in Stipulated Sum:";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 659);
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
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Bookmark = "bm_SSAllowancesTable";
            this.Item32.ButtonText = "Click here to edit this table directly in the document";
            this.Item32.HelpText = @"Identify allowances and state exclusions, if any, from the allowance price.";
            this.Item32.Location = new System.Drawing.Point(0, 679);
            this.Item32.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 38);
            this.Item32.TabIndex = 32;
            this.Item32.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item33.HeadingText = "§\u00A03.3.2";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 717);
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item34.Bookmark = "bm_NoGMPContractorFee";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Contractor\'s fee (Cost Plus without Guaranteed Maximum Price):";
            this.Item34.HelpText = @"State a lump sum, percentage of Cost of the Work or other provision for determining the Contractor's Fee and the method of adjustment to the Fee for changes in the Work.";
            this.Item34.Location = new System.Drawing.Point(0, 737);
            this.Item34.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "§\u00A03.4.2";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 780);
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
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item36.Bookmark = "bm_GMPContractorFee";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Contractor\'s Fee (Cost Plus with Guaranteed Maximum Price):";
            this.Item36.HelpText = @"State a lump sum, percentage of Cost of the Work or other provision for determining the Contractor's Fee and the method of adjustment to the Fee for changes in the Work.";
            this.Item36.Location = new System.Drawing.Point(0, 800);
            this.Item36.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "§\u00A03.4.3.1";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 843);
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
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RawCurrency;
            this.Item38.Bookmark = "bm_GuaranteedMaxPrice";
            this.Item38.BookmarkWords = "bm_GuaranteedMaxPriceWords";
            this.Item38.LabelText = "Guaranteed Maximum Price, in dollars:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 863);
            this.Item38.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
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
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item39.Bookmark = "bm_ParticipationInSavings";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Provisions for Contractor\'s participation in any savings:";
            this.Item39.HelpText = "Insert specific provisions if the Contractor is to participate in any savings.";
            this.Item39.Location = new System.Drawing.Point(0, 906);
            this.Item39.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += this.Control_Edited;
            this.Item39.TextboxSelected += this.Textbox_Selected;
            this.Item39.Leave += this.TextBox_Leave;
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item39.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§\u00A03.4.3.2";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 949);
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
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item41.Bookmark = "bm_GMPAcceptedAlternates";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Accepted alternates:";
            this.Item41.HelpText = "State the numbers or other identification of accepted alternates. If decisions on" +
                " other alternates are to be made by the Owner subsequent to the execution of th" +
                "is Agreement, attach a schedule of such other alternates showing the amount for " +
                "each and the date when that amount expires.";
            this.Item41.Location = new System.Drawing.Point(0, 969);
            this.Item41.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§\u00A03.4.3.3";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1012);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "Unit prices:";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1032);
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
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Bookmark = "bm_GMPUnitPricesTable";
            this.Item44.ButtonText = "Click here to edit this table directly in the document";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1052);
            this.Item44.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 38);
            this.Item44.TabIndex = 44;
            this.Item44.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§\u00A03.4.3.4";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1090);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item46.HeadingText = "Allowances included in Guaranteed Maximum Price:";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 1110);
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
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Bookmark = "bm_GMPAllowancesTable";
            this.Item47.ButtonText = "Click here to edit this table directly in the document";
            this.Item47.HelpText = @"Identify allowances and state exclusions, if any, from the allowance price.";
            this.Item47.Location = new System.Drawing.Point(0, 1130);
            this.Item47.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 38);
            this.Item47.TabIndex = 47;
            this.Item47.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "§\u00A03.4.3.5";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1168);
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
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item49.Bookmark = "bm_Assumptions";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Assumptions on which Guaranteed Maximum Price is based:";
            this.Item49.HelpText = "State any assumptions on which the Guaranteed Maximum Price is based.";
            this.Item49.Location = new System.Drawing.Point(0, 1188);
            this.Item49.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1231);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item51.Bookmark = "".Trim();
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1251);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += this.Control_Edited;
            this.Item51.TextboxSelected += this.Textbox_Selected;
            this.Item51.Leave += this.TextBox_Leave;
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "ARTICLE\u00A04 \u00A0\u00A0PAYMENTS\u00A0";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1294);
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
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "§\u00A04.1.2";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1314);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item54.Bookmark = "bm_ApplicationForPayPeriod";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Period covered by each Application for Payment if other than one calendar month:" +
                "";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1334);
            this.Item54.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += this.Control_Edited;
            this.Item54.TextboxSelected += this.Textbox_Selected;
            this.Item54.Leave += this.TextBox_Leave;
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item55.HeadingText = "§\u00A04.1.3";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1377);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item55.Name = "this.Item55";
            this.Item55.Size = new System.Drawing.Size(463, 20);
            this.Item55.TabIndex = 55;
            this.Item55.TabStop = false;
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FormattedDate;
            this.Item56.Bookmark = "bm_DOMPayApplicationReceived";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Day of month on which Architect should receive Contractor\'s Application for Paym" +
                "ent:";
            this.Item56.HelpText = "Insert a number from 1 to 31.";
            this.Item56.Location = new System.Drawing.Point(0, 1397);
            this.Item56.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += this.Control_Edited;
            this.Item56.TextboxSelected += this.Textbox_Selected;
            this.Item56.Leave += this.TextBox_Leave;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FormattedDate;
            this.Item57.Bookmark = "bm_DOMToPayContractor";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Day of month on which Owner shall pay Contractor:";
            this.Item57.HelpText = "Insert a number from 1 to 31.";
            this.Item57.Location = new System.Drawing.Point(0, 1440);
            this.Item57.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += this.Control_Edited;
            this.Item57.TextboxSelected += this.Textbox_Selected;
            this.Item57.Leave += this.TextBox_Leave;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Bookmark = "".Trim();
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item58.HelpText = "";
            this.Item58.GroupText = "Month to pay Contractor:";
            this.Item58.Location = new System.Drawing.Point(0, 1483);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 38);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = true;
            this.Item58.Tag = "58";
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
            this.Item61.Bookmark = "bm_DaysToPayContractor";
            this.Item61.BookmarkWords = @"bm_DaysToPayContractorWords";
            this.Item61.LabelText = "Number of days allowed to pay Contractor after late Application for Payment is r" +
                "eceived:";
            this.Item61.HelpText = @"If the Architect receives the Contractor's Application for Payment after the application date fixed above, state the number of days allowed for the Owner to make payment after the Architect receives the late application.";
            this.Item61.Location = new System.Drawing.Point(0, 1521);
            this.Item61.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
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
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "§\u00A04.1.4";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1564);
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
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item63.Bookmark = "bm_Retainage";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Retainage:";
            this.Item63.HelpText = "Describe how any retainage shall be withheld.";
            this.Item63.Location = new System.Drawing.Point(0, 1584);
            this.Item63.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item64.HeadingText = "§\u00A04.1.5";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 1627);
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
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item65.Bookmark = "bm_OverduePayIntRate";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Interest rate (%) for overdue payments:";
            this.Item65.HelpText = "State percentage of interest agreed upon, if any.";
            this.Item65.Location = new System.Drawing.Point(0, 1647);
            this.Item65.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = false;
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
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Bookmark = "".Trim();
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item66.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item66.GroupText = "Basis of Interest:";
            this.Item66.Location = new System.Drawing.Point(0, 1690);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new System.Drawing.Size(463, 38);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = true;
            this.Item66.Tag = "66";
            this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item66.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item69.HeadingText = "§\u00A04.2.2";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 1728);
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
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item70.Bookmark = "bm_FinalPayTermsOrDate";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Final Payment:";
            this.Item70.HelpText = @"If the owner will not make final payment to the contractor within 30 days after the Architect issues a final Certificate for Payment, state the terms or date of final payment.";
            this.Item70.Location = new System.Drawing.Point(0, 1748);
            this.Item70.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = true;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += this.Control_Edited;
            this.Item70.TextboxSelected += this.Textbox_Selected;
            this.Item70.Leave += this.TextBox_Leave;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0DISPUTE\u00A0RESOLUTION";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 1791);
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
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item72.HeadingText = "§\u00A05.1";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 1811);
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
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Bookmark = "".Trim();
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item73.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
                "rough mediation pursuant to Section 21.3. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution sh" +
                "all be by litigation in a court of competent jurisdiction.";
            this.Item73.GroupText = "Method of binding dispute resolution if a dispute is not resolved through mediatio" +
                "n pursuant to Section 21.3 of DORVIVIO Document A107-2007:";
            this.Item73.Location = new System.Drawing.Point(0, 1831);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.Size = new System.Drawing.Size(463, 38);
            this.Item73.TabIndex = 73;
            this.Item73.TabStop = true;
            this.Item73.Tag = "73";
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item77.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "Other method of dispute resolution:";
            this.Item77.HelpText = "";
            this.Item77.Location = new System.Drawing.Point(0, 1869);
            this.Item77.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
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
            this.Item77.Active = false;
            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item78.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0ENUMERATION\u00A0OF\u00A0CONTRACT\u00A0DOCUMENTS";
            this.Item78.HelpText = "";
            this.Item78.Location = new System.Drawing.Point(0, 1912);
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
            this.Item79.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item79.HeadingText = "§\u00A016.1.4";
            this.Item79.HelpText = "";
            this.Item79.Location = new System.Drawing.Point(0, 1932);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item79.Name = "this.Item79";
            this.Item79.Size = new System.Drawing.Size(463, 20);
            this.Item79.TabIndex = 79;
            this.Item79.TabStop = false;
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.Active = true;
            // 
            // Item80
            // 
            this.Item80.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.Bookmark = "bm_E203Date";
            this.Item80.FieldFormat = (FieldFormat)(3);
            this.Item80.HeadingText = "Date of DORVIVIO Document E203-2013:";
            this.Item80.HelpText = "Insert the date of the E203-2013 incorporated into this agreement.";
            this.Item80.Location = new System.Drawing.Point(0, 1952);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.Size = new System.Drawing.Size(463, 57);
            this.Item80.TabIndex = 80;
            this.Item80.TextDate = "";
            this.Item80.Edited += this.Control_Edited;
            this.Item80.TextboxSelected += this.Textbox_Selected;
            this.Item80.Leave += this.TextBox_Leave;
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item80.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item80.Active = true;
            // 
            // Item81
            // 
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item81.HeadingText = "§\u00A06.1.2";
            this.Item81.HelpText = "";
            this.Item81.Location = new System.Drawing.Point(0, 2009);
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
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item82.HeadingText = "Supplementary and other Conditions of the Contract:";
            this.Item82.HelpText = "";
            this.Item82.Location = new System.Drawing.Point(0, 2029);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new System.Drawing.Size(463, 20);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.Active = true;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Bookmark = "bm_SupplementaryTable";
            this.Item83.ButtonText = "Click here to edit this table directly in the document";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 2049);
            this.Item83.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.Size = new System.Drawing.Size(463, 38);
            this.Item83.TabIndex = 83;
            this.Item83.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.Active = true;
            // 
            // Item84
            // 
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item84.HeadingText = "§\u00A06.1.3";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 2087);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item84.Name = "this.Item84";
            this.Item84.Size = new System.Drawing.Size(463, 20);
            this.Item84.TabIndex = 84;
            this.Item84.TabStop = false;
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.Active = true;
            // 
            // Item85
            // 
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.Bookmark = "".Trim();
            this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item85.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the " +
                "name of the exhibit in the field provided below. If you choose to list the Speci" +
                "fications in the Agreement, complete the table provided for that purpose.";
            this.Item85.GroupText = "Specifications:";
            this.Item85.Location = new System.Drawing.Point(0, 2107);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.Size = new System.Drawing.Size(463, 38);
            this.Item85.TabIndex = 85;
            this.Item85.TabStop = true;
            this.Item85.Tag = "85";
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item88.Bookmark = "bm_SpecifcationsExhibit";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Title of Specifications exhibit:";
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 2145);
            this.Item88.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "";
            this.Item88.Size = new System.Drawing.Size(463, 43);
            this.Item88.MultiLine = true;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.PrefixedText = "Title of Specifications exhibit: ";
            this.Item88.Edited += this.Control_Edited;
            this.Item88.TextboxSelected += this.Textbox_Selected;
            this.Item88.Leave += this.TextBox_Leave;
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item89.HeadingText = "List of Specifications:";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 2188);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(463, 20);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.Active = false;
            // 
            // Item90
            // 
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Bookmark = "bm_SpecificationsTable";
            this.Item90.ButtonText = "Click here to edit this table directly in the document";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 2208);
            this.Item90.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.Size = new System.Drawing.Size(463, 38);
            this.Item90.TabIndex = 90;
            this.Item90.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.Active = false;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item91.HeadingText = "§\u00A06.1.4";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 2246);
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
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.Bookmark = "".Trim();
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item92.HelpText = "Choose one. If you choose to identify the Drawings in an exhibit, state the name" +
                " of the exhibit in the field provided. If you choose to list the Drawings in th" +
                "e Agreement, complete the table provided for that purpose.";
            this.Item92.GroupText = "Drawings:";
            this.Item92.Location = new System.Drawing.Point(0, 2266);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new System.Drawing.Size(463, 38);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = true;
            this.Item92.Tag = "92";
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item95.Bookmark = "bm_DrawingsExhibit";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Title of Drawings exhibit:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 2304);
            this.Item95.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoParty;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = true;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.PrefixedText = "Title of Drawings exhibit: ";
            this.Item95.Edited += this.Control_Edited;
            this.Item95.TextboxSelected += this.Textbox_Selected;
            this.Item95.Leave += this.TextBox_Leave;
            this.Item95.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item95.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item95.Active = true;
            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item96.HeadingText = "List of Drawings:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 2347);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item96.Name = "this.Item96";
            this.Item96.Size = new System.Drawing.Size(463, 20);
            this.Item96.TabIndex = 96;
            this.Item96.TabStop = false;
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item96.Active = false;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.Bookmark = "bm_DrawingsTable";
            this.Item97.ButtonText = "Click here to edit this table directly in the document";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 2367);
            this.Item97.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.Size = new System.Drawing.Size(463, 38);
            this.Item97.TabIndex = 97;
            this.Item97.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Active = false;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item98.HeadingText = "§\u00A06.1.5";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 2405);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item98.Name = "this.Item98";
            this.Item98.Size = new System.Drawing.Size(463, 20);
            this.Item98.TabIndex = 98;
            this.Item98.TabStop = false;
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item99.HeadingText = "List of Addenda:";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 2425);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item99.Name = "this.Item99";
            this.Item99.Size = new System.Drawing.Size(463, 20);
            this.Item99.TabIndex = 99;
            this.Item99.TabStop = false;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.Bookmark = "bm_AddendaTable";
            this.Item100.ButtonText = "Click here to edit this table directly in the document";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 2445);
            this.Item100.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.Size = new System.Drawing.Size(463, 38);
            this.Item100.TabIndex = 100;
            this.Item100.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item101.HeadingText = "§\u00A016.1.8";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 2483);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new System.Drawing.Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item102.HeadingText = "Other Exhibits:";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 2503);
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
            this.Item103.Bookmark = "".Trim();
            this.Item103.CheckBoxLabel = "";
            this.Item103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 2523);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item103.Name = "this.Item103";
            this.Item103.Size = new System.Drawing.Size(463, 24);
            this.Item103.TabIndex = 103;
            this.Item103.TabStop = true;
            this.Item103.Tag = "103";
            this.Item103.CheckBoxSelected += this.CheckBox_Selected;
            this.Item103.CheckBoxChanged += this.CheckBox_Changed;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.Bookmark = "bm_OtherExhibitsE204".Trim();
            this.Item104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item104.HelpText = "";
            this.Item104.CheckBoxLabel = "DORVIVIO Document E204-2017";
            this.Item104.Location = new System.Drawing.Point(0, 2547);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.Size = new System.Drawing.Size(463, 20);
            this.Item104.TabIndex = 104;
            this.Item104.TabStop = true;
            this.Item104.Tag = "104";
            this.Item104.CheckBoxSelected += this.CheckBox_Selected;
            this.Item104.CheckBoxChanged += this.CheckBox_Changed;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Bookmark = "bm_E204Date";
            this.Item105.FieldFormat = (FieldFormat)(3);
            this.Item105.HeadingText = "Date of DORVIVIO Document E204-2017:";
            this.Item105.HelpText = "Insert the date of the E204–2017 incorporated into this agreement.";
            this.Item105.Location = new System.Drawing.Point(0, 2567);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.Size = new System.Drawing.Size(463, 57);
            this.Item105.TabIndex = 105;
            this.Item105.TextDate = "";
            this.Item105.Edited += this.Control_Edited;
            this.Item105.TextboxSelected += this.Textbox_Selected;
            this.Item105.Leave += this.TextBox_Leave;
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item105.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.Bookmark = "bm_OtherExhibitsSustainabilityPlan".Trim();
            this.Item106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item106.HelpText = "";
            this.Item106.CheckBoxLabel = "Sustainability Plan";
            this.Item106.Location = new System.Drawing.Point(0, 2624);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new System.Drawing.Size(463, 20);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = true;
            this.Item106.Tag = "106";
            this.Item106.CheckBoxSelected += this.CheckBox_Selected;
            this.Item106.CheckBoxChanged += this.CheckBox_Changed;
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.Bookmark = "bm_SustainabilityPlanTable";
            this.Item107.ButtonText = "Click here to edit this table directly in the document";
            this.Item107.HelpText = "Identify the document or documents that comprise the Sustainability Plan by tit" +
                "le, date and number of pages.";
            this.Item107.Location = new System.Drawing.Point(0, 2644);
            this.Item107.Margin = new Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.Size = new System.Drawing.Size(463, 38);
            this.Item107.TabIndex = 107;
            this.Item107.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.Bookmark = "bm_OtherExhibitsSupplementaryConditions".Trim();
            this.Item108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item108.HelpText = "";
            this.Item108.CheckBoxLabel = "Supplementary and other Conditions of the Contract";
            this.Item108.Location = new System.Drawing.Point(0, 2682);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new System.Drawing.Size(463, 20);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = true;
            this.Item108.Tag = "108";
            this.Item108.CheckBoxSelected += this.CheckBox_Selected;
            this.Item108.CheckBoxChanged += this.CheckBox_Changed;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.Active = true;
            // 
            // Item109
            // 
            this.Item109.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.Bookmark = "bm_SupplementaryTable";
            this.Item109.ButtonText = "Click here to edit this table directly in the document";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 2702);
            this.Item109.Margin = new Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.Size = new System.Drawing.Size(463, 38);
            this.Item109.TabIndex = 109;
            this.Item109.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item110.HeadingText = "§\u00A016.1.9";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 2740);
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
            this.Item111.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = (FieldFormat)(0);
            this.Item111.Bookmark = "bm_OtherDocuments";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Other documents:";
            this.Item111.HelpText = "List here any additional documents that are intended to form part of the Contra" +
                "ct Documents.";
            this.Item111.Location = new System.Drawing.Point(0, 2760);
            this.Item111.Margin = new Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0);
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = true;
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
            this.Item112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item112.HeadingText = "";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 2803);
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
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item113.HeadingText = "";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 2823);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item113.Name = "this.Item113";
            this.Item113.Size = new System.Drawing.Size(463, 20);
            this.Item113.TabIndex = 113;
            this.Item113.TabStop = false;
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item114.Bookmark = "".Trim();
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "";
            this.Item114.HelpText = "";
            this.Item114.Location = new System.Drawing.Point(0, 2843);
            this.Item114.Margin = new System.Windows.Forms.Padding(0);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = false;
            this.Item114.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "";
            this.Item114.Size = new System.Drawing.Size(463, 43);
            this.Item114.MultiLine = true;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = System.Drawing.Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += this.Control_Edited;
            this.Item114.TextboxSelected += this.Textbox_Selected;
            this.Item114.Leave += this.TextBox_Leave;
            this.Item114.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item114.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item114.Active = true;
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item115.HeadingText = "ARTICLE\u00A0A.3 CONTRACTOR\'S INSURANCE AND BONDS";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 2886);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item115.Name = "this.Item115";
            this.Item115.Size = new System.Drawing.Size(463, 20);
            this.Item115.TabIndex = 115;
            this.Item115.TabStop = false;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item116.HeadingText = "§\u00A0A.3.2.1";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 2906);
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
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item117.Bookmark = "bm_RequiredInsuranceDurationExceptions";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Duration for maintaining insurance if other than the expiration of the period for" +
                " correction of Work:\n";
            this.Item117.HelpText = "If the Contractor is required to maintain insurance for a duration other than the" +
                " expiration of the period for correction of Work, state the duration.";
            this.Item117.Location = new System.Drawing.Point(0, 2926);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item117.PartyCategoryIndex = null;
            this.Item117.ProjectPartyFieldName = "";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = true;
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
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item118.HeadingText = "§\u00A0A.3.2.2.1";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 2969);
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
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item119.Bookmark = "bm_GenLiabilityInsEachOccurrence";
            this.Item119.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
            this.Item119.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence " +
                "($0.00):";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 2989);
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
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item120.Bookmark = "bm_GenLiabilityInsAggregate";
            this.Item120.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
            this.Item120.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0" +
                ".00):";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 3032);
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
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item121.Bookmark = "bm_GenLiabilityInsHazard";
            this.Item121.BookmarkWords = "bm_GenLiabilityInsHazardWords";
            this.Item121.LabelText = "Limit of liability for General Liability insurance coverage for products-complete" +
                "d operations hazard in the aggregate ($0.00):";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 3075);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item121.PartyCategoryIndex = null;
            this.Item121.ProjectPartyFieldName = " ";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += this.Control_Edited;
            this.Item121.TextboxSelected += this.Textbox_Selected;
            this.Item121.Leave += this.TextBox_Leave;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item122.HeadingText = "§\u00A0A.3.2.3";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 3118);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item122.Name = "this.Item122";
            this.Item122.Size = new System.Drawing.Size(463, 20);
            this.Item122.TabIndex = 122;
            this.Item122.TabStop = false;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item123.Bookmark = "bm_AutoLiabilityInsPerClaim";
            this.Item123.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
            this.Item123.LabelText = "Limit of liability for Automobile Liability insurance coverage per accident ($0." +
                "00):";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 3138);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = " ";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = false;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += this.Control_Edited;
            this.Item123.TextboxSelected += this.Textbox_Selected;
            this.Item123.Leave += this.TextBox_Leave;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item124.HeadingText = "§\u00A0A.3.2.6";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 3181);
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
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item125.Bookmark = "bm_EmployersLiabilityInsPerAccident";
            this.Item125.BookmarkWords = "bm_EmployersLiabilityInsPerAccidentWords";
            this.Item125.LabelText = "Employers\' Liability Insurance policy limits each accident ($0.00):";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 3201);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = " ";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = false;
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
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item126.Bookmark = "bm_EmployersLiabilityInsDiseasePer";
            this.Item126.BookmarkWords = "bm_EmployersLiabilityInsDiseasePerWords";
            this.Item126.LabelText = "Employers\' Liability Insurance policy limits each employee ($0.00):";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 3244);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = " ";
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = false;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += this.Control_Edited;
            this.Item126.TextboxSelected += this.Textbox_Selected;
            this.Item126.Leave += this.TextBox_Leave;
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item126.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item127.Bookmark = "bm_EmployersLiabilityInsDiseaseTotal";
            this.Item127.BookmarkWords = "bm_EmployersLiabilityInsDiseaseTotalWord";
            this.Item127.LabelText = "Employers\' Liability Insurance policy limits aggregate ($0.00):";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 3287);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = " ";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = false;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += this.Control_Edited;
            this.Item127.TextboxSelected += this.Textbox_Selected;
            this.Item127.Leave += this.TextBox_Leave;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item128.HeadingText = "§ A.3.2.8";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 3330);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item128.Name = "this.Item128";
            this.Item128.Size = new System.Drawing.Size(463, 20);
            this.Item128.TabIndex = 128;
            this.Item128.TabStop = false;
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item129.Bookmark = "bm_ProfLiabilityInsPerClaim";
            this.Item129.BookmarkWords = "bm_ProfLiabilityInsPerClaimWords";
            this.Item129.LabelText = "Limit of liability for Professional Liability insurance coverage per claim ($0." +
                "00):";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 3350);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = " ";
            this.Item129.Size = new System.Drawing.Size(463, 43);
            this.Item129.MultiLine = false;
            this.Item129.TabIndex = 129;
            this.Item129.TextBoxBackColor = System.Drawing.Color.White;
            this.Item129.TextBoxText = "";
            this.Item129.Edited += this.Control_Edited;
            this.Item129.TextboxSelected += this.Textbox_Selected;
            this.Item129.Leave += this.TextBox_Leave;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item130.Bookmark = "bm_ProfLiabilityInsAggregate";
            this.Item130.BookmarkWords = "bm_ProfLiabilityInsAggregateWords";
            this.Item130.LabelText = "Limit of liability for Professional Liability insurance coverage in the aggregat" +
                "e ($0.00):";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 3393);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = " ";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = false;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = System.Drawing.Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += this.Control_Edited;
            this.Item130.TextboxSelected += this.Textbox_Selected;
            this.Item130.Leave += this.TextBox_Leave;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item131.HeadingText = "§ A.3.2.9";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 3436);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item131.Name = "this.Item131";
            this.Item131.Size = new System.Drawing.Size(463, 20);
            this.Item131.TabIndex = 131;
            this.Item131.TabStop = false;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item132.Bookmark = "bm_PollutionLiabilityInsPerClaim";
            this.Item132.BookmarkWords = "bm_PollutionLiabilityInsPerClaimWords";
            this.Item132.LabelText = "Limit of liability for Pollution Liability insurance coverage per claim ($0.00):" +
                "";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 3456);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = " ";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = false;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += this.Control_Edited;
            this.Item132.TextboxSelected += this.Textbox_Selected;
            this.Item132.Leave += this.TextBox_Leave;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item133.Bookmark = "bm_PollutionLiabilityInsAggregate";
            this.Item133.BookmarkWords = "bm_PollutionLiabilityInsAggregateWords";
            this.Item133.LabelText = "Limit of liability for Pollution Liability insurance coverage in the aggregate (" +
                "$0.00):";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 3499);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = " ";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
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
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item134.HeadingText = "§ A.3.2.10";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 3542);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item134.Name = "this.Item134";
            this.Item134.Size = new System.Drawing.Size(463, 20);
            this.Item134.TabIndex = 134;
            this.Item134.TabStop = false;
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item135.Bookmark = "bm_CombinedLiabilityInsPerClaim";
            this.Item135.BookmarkWords = "bm_CombinedLiabilityInsPerClaimWords";
            this.Item135.LabelText = "Limit of liability for Combined Professional Liability and Pollution Liability i" +
                "nsurance coverage per claim ($0.00):";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 3562);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = " ";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = false;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item136.Bookmark = "bm_CombinedLiabilityInsAggregate";
            this.Item136.BookmarkWords = "bm_CombinedLiabilityInsAggregateWords";
            this.Item136.LabelText = "Limit of liability for Combined Professional Liability and Pollution Liability i" +
                "nsurance coverage in the aggregate ($0.00):";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 3605);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.ProjectPartyFieldName = " ";
            this.Item136.Size = new System.Drawing.Size(463, 43);
            this.Item136.MultiLine = false;
            this.Item136.TabIndex = 136;
            this.Item136.TextBoxBackColor = System.Drawing.Color.White;
            this.Item136.TextBoxText = "";
            this.Item136.Edited += this.Control_Edited;
            this.Item136.TextboxSelected += this.Textbox_Selected;
            this.Item136.Leave += this.TextBox_Leave;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item136.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item137.HeadingText = "";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 3648);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item137.Name = "this.Item137";
            this.Item137.Size = new System.Drawing.Size(463, 20);
            this.Item137.TabIndex = 137;
            this.Item137.TabStop = false;
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item138.HeadingText = "";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 3668);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item138.Name = "this.Item138";
            this.Item138.Size = new System.Drawing.Size(463, 20);
            this.Item138.TabIndex = 138;
            this.Item138.TabStop = false;
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.Bookmark = "".Trim();
            this.Item139.ButtonText = "Click here to edit this table directly in the document";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 3688);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.Size = new System.Drawing.Size(463, 38);
            this.Item139.TabIndex = 139;
            this.Item139.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item139.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item140.HeadingText = "";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 3726);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item140.Name = "this.Item140";
            this.Item140.Size = new System.Drawing.Size(463, 20);
            this.Item140.TabIndex = 140;
            this.Item140.TabStop = false;
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item141.HeadingText = "";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 3746);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item141.Name = "this.Item141";
            this.Item141.Size = new System.Drawing.Size(463, 20);
            this.Item141.TabIndex = 141;
            this.Item141.TabStop = false;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.Bookmark = "".Trim();
            this.Item142.ButtonText = "Click here to edit this table directly in the document";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 3766);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.Size = new System.Drawing.Size(463, 38);
            this.Item142.TabIndex = 142;
            this.Item142.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item143.HeadingText = "";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 3804);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item143.Name = "this.Item143";
            this.Item143.Size = new System.Drawing.Size(463, 20);
            this.Item143.TabIndex = 143;
            this.Item143.TabStop = false;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item144.HeadingText = "";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 3824);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item144.Name = "this.Item144";
            this.Item144.Size = new System.Drawing.Size(463, 20);
            this.Item144.TabIndex = 144;
            this.Item144.TabStop = false;
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item145.Bookmark = "".Trim();
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 3844);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Initial;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "";
            this.Item145.Size = new System.Drawing.Size(463, 43);
            this.Item145.MultiLine = true;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = System.Drawing.Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += this.Control_Edited;
            this.Item145.TextboxSelected += this.Textbox_Selected;
            this.Item145.Leave += this.TextBox_Leave;
            this.Item145.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item145.Active = true;
            // 
            // A1042017DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item135);
            this.Controls.Add(this.Item134);
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item129);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item102);
            this.Controls.Add(this.Item101);
            this.Controls.Add(this.Item100);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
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
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A1042017DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 3887);
            this.ResumeLayout(false);
        }
    }
}
