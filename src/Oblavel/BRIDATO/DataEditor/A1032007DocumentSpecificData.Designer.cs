using System;

using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1032007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();

            this.Item2 = new DataEditorLabel();

            this.Item3 = new DataEditorRadioGroup();

            this.Item7 = new DataEditorFullDateLabel();

            this.Item8 = new DataEditorEditLabel();

            this.Item9 = new DataEditorLabel();

            this.Item10 = new DataEditorRadioGroup();

            this.Item13 = new DataEditorEditLabel();

            this.Item14 = new DataEditorFullDateLabel();

            this.Item15 = new DataEditorLabel();

            this.Item16 = new DataEditorJumpToButton();

            this.Item17 = new DataEditorEditLabel();

            this.Item18 = new DataEditorLabel();

            this.Item19 = new DataEditorLabel();

            this.Item20 = new DataEditorEditLabel();

            this.Item21 = new DataEditorLabel();

            this.Item22 = new DataEditorEditLabel();

            this.Item23 = new DataEditorLabel();

            this.Item24 = new DataEditorEditLabel();

            this.Item25 = new DataEditorLabel();

            this.Item26 = new DataEditorEditLabel();

            this.Item27 = new DataEditorLabel();

            this.Item28 = new DataEditorLabel();

            this.Item29 = new DataEditorJumpToButton();

            this.Item30 = new DataEditorLabel();

            this.Item31 = new DataEditorLabel();

            this.Item32 = new DataEditorEditLabel();

            this.Item33 = new DataEditorLabel();

            this.Item34 = new DataEditorEditLabel();

            this.Item35 = new DataEditorEditLabel();

            this.Item36 = new DataEditorRadioGroup();

            this.Item39 = new DataEditorEditLabel();

            this.Item40 = new DataEditorLabel();

            this.Item41 = new DataEditorEditLabel();

            this.Item42 = new DataEditorLabel();

            this.Item43 = new DataEditorEditLabel();

            this.Item44 = new DataEditorLabel();

            this.Item45 = new DataEditorEditLabel();

            this.Item46 = new DataEditorLabel();

            this.Item47 = new DataEditorLabel();

            this.Item48 = new DataEditorLabel();

            this.Item49 = new DataEditorEditLabel();

            this.Item50 = new DataEditorEditLabel();

            this.Item51 = new DataEditorEditLabel();

            this.Item52 = new DataEditorEditLabel();

            this.Item53 = new DataEditorLabel();

            this.Item54 = new DataEditorRadioGroup();

            this.Item58 = new DataEditorEditLabel();

            this.Item59 = new DataEditorLabel();

            this.Item60 = new DataEditorLabel();

            this.Item61 = new DataEditorEditLabel();

            this.Item62 = new DataEditorRadioGroup();

            this.Item65 = new DataEditorLabel();

            this.Item66 = new DataEditorEditLabel();

            this.Item67 = new DataEditorLabel();

            this.Item68 = new DataEditorLabel();

            this.Item69 = new DataEditorLabel();

            this.Item70 = new DataEditorJumpToButton();

            this.Item71 = new DataEditorLabel();

            this.Item72 = new DataEditorRadioGroup();

            this.Item75 = new DataEditorEditLabel();

            this.Item76 = new DataEditorLabel();

            this.Item77 = new DataEditorJumpToButton();

            this.Item78 = new DataEditorLabel();

            this.Item79 = new DataEditorRadioGroup();

            this.Item82 = new DataEditorEditLabel();

            this.Item83 = new DataEditorLabel();

            this.Item84 = new DataEditorJumpToButton();

            this.Item85 = new DataEditorLabel();

            this.Item86 = new DataEditorLabel();

            this.Item87 = new DataEditorJumpToButton();

            this.Item88 = new DataEditorLabel();

            this.Item89 = new DataEditorRadioGroup();

            this.Item92 = new DataEditorEditLabel();

            this.Item93 = new DataEditorLabel();

            this.Item94 = new DataEditorEditLabel();

            this.Item95 = new DataEditorLabel();

            this.Item96 = new DataEditorLabel();

            this.Item97 = new DataEditorJumpToButton();

            this.SuspendLayout();

            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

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

            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item1.Active = true;

            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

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

            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item2.Active = true;

            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item3.Bookmark = "".Trim();

            this.Item3.FieldFormat = FieldFormat.None;

            this.Item3.HelpText = "Choose one. If you choose \"commencement date stated below,\" choose the commencem" +
                "ent date by clicking the calendar button provided for that purpose.";

            this.Item3.GroupText = "Commencement date of the Work:";

            this.Item3.Location = new System.Drawing.Point(0, 40);

            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item3.Name = "this.Item3";

            this.Item3.Size = new System.Drawing.Size(463, 38);

            this.Item3.TabIndex = 3;

            this.Item3.TabStop = true;

            this.Item3.Tag = "3";

            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item3.Active = true;

            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item7.Bookmark = "bm_CommencementDate";

            this.Item7.FieldFormat = FieldFormat.Date;

            this.Item7.HeadingText = "Commencement date:";

            this.Item7.HelpText = "";

            this.Item7.Location = new System.Drawing.Point(0, 78);

            this.Item7.MinimumSize = new System.Drawing.Size(0, 51);

            this.Item7.Name = "this.Item7";

            this.Item7.ProjectDataField = false;

            this.Item7.Size = new System.Drawing.Size(463, 57);

            this.Item7.TabIndex = 7;

            this.Item7.TextDate = "";

            this.Item7.Edited += new EventHandler(this.Control_Edited);

            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item7.Leave += new EventHandler(this.TextBox_Leave);

            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item7.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);

            this.Item7.Active = true;

            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item8.FieldFormat = FieldFormat.None;

            this.Item8.Bookmark = "bm_OwnersTimeRequirement";

            this.Item8.BookmarkWords = "";

            this.Item8.LabelText = "Owner\'s time requirement:";

            this.Item8.HelpText = "If, prior to the commencement of the Work, the Owner requires time to file mortgage" +
                "s and other security interests, state the time required.";

            this.Item8.Location = new System.Drawing.Point(0, 135);

            this.Item8.Margin = new System.Windows.Forms.Padding(0);

            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item8.Name = "this.Item8";

            this.Item8.ProjectDataField = false;

            this.Item8.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item8.PartyCategoryIndex = null;

            this.Item8.ProjectPartyFieldName = "";

            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;

            this.Item8.TextBoxBackColor = System.Drawing.Color.White;

            this.Item8.TextBoxText = "";

            this.Item8.Edited += new EventHandler(this.Control_Edited);

            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item8.Leave += new EventHandler(this.TextBox_Leave);

            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item8.Active = true;

            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item9.HeadingText = "§\u00A04.3";

            this.Item9.HelpText = "";

            this.Item9.Location = new System.Drawing.Point(0, 178);

            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item9.Name = "this.Item9";

            this.Item9.Size = new System.Drawing.Size(463, 20);

            this.Item9.TabIndex = 9;

            this.Item9.TabStop = false;

            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item9.Active = true;

            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item10.Bookmark = "".Trim();

            this.Item10.FieldFormat = FieldFormat.None;

            this.Item10.HelpText = "Choose one. Insert the number of calendar days in the field provided or select th" +
                "e date of Substantial Completion by clicking the calendar button.";

            this.Item10.GroupText = "Substantial Completion shall be achieved:";

            this.Item10.Location = new System.Drawing.Point(0, 198);

            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item10.Name = "this.Item10";

            this.Item10.Size = new System.Drawing.Size(463, 38);

            this.Item10.TabIndex = 10;

            this.Item10.TabStop = true;

            this.Item10.Tag = "10";

            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item10.Active = true;

            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item13.FieldFormat = FieldFormat.Number;

            this.Item13.Bookmark = "bm_SubstantialCompletionDays";

            this.Item13.BookmarkWords = "bm_SubstantialCompletionDaysWords";

            this.Item13.LabelText = "Number of calendar days:";

            this.Item13.HelpText = "";

            this.Item13.Location = new System.Drawing.Point(0, 236);

            this.Item13.Margin = new System.Windows.Forms.Padding(0);

            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item13.Name = "this.Item13";

            this.Item13.ProjectDataField = false;

            this.Item13.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item13.PartyCategoryIndex = null;

            this.Item13.ProjectPartyFieldName = "";

            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;

            this.Item13.TextBoxBackColor = System.Drawing.Color.White;

            this.Item13.TextBoxText = "";

            this.Item13.Edited += new EventHandler(this.Control_Edited);

            this.Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item13.Leave += new EventHandler(this.TextBox_Leave);

            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item13.Active = true;

            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item14.Bookmark = "bm_SubstantialCompletionDate";

            this.Item14.FieldFormat = FieldFormat.Date;

            this.Item14.HeadingText = "Substantial Completion date:";

            this.Item14.HelpText = "";

            this.Item14.Location = new System.Drawing.Point(0, 279);

            this.Item14.MinimumSize = new System.Drawing.Size(0, 51);

            this.Item14.Name = "this.Item14";

            this.Item14.ProjectDataField = false;

            this.Item14.Size = new System.Drawing.Size(463, 57);

            this.Item14.TabIndex = 14;

            this.Item14.TextDate = "";

            this.Item14.Edited += new EventHandler(this.Control_Edited);

            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item14.Leave += new EventHandler(this.TextBox_Leave);

            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item14.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);

            this.Item14.PrefixedText = "The Contractor shall achieve Substantial Completion of the entire Work not later " +
                "than ";

            this.Item14.SuffixedText = ".";

            this.Item14.Active = true;

            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item15.HeadingText = "Requirements for earlier Substantial Completion of certain portions of the Work:";

            this.Item15.HelpText = "";

            this.Item15.Location = new System.Drawing.Point(0, 336);

            this.Item15.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item15.Name = "this.Item15";

            this.Item15.Size = new System.Drawing.Size(463, 20);

            this.Item15.TabIndex = 15;

            this.Item15.TabStop = false;

            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item15.Active = true;

            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item16.Bookmark = "bm_PortionOfWorkTable";

            this.Item16.ButtonText = "Click here to edit this table directly in the document";

            this.Item16.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for e" +
                "arlier Substantial Completion of certain portions of the Work.";

            this.Item16.Location = new System.Drawing.Point(0, 356);

            this.Item16.Margin = new System.Windows.Forms.Padding(0);

            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item16.Name = "this.Item16";

            this.Item16.Size = new System.Drawing.Size(463, 38);

            this.Item16.TabIndex = 16;

            this.Item16.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item16.Active = true;

            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item17.FieldFormat = FieldFormat.None;

            this.Item17.Bookmark = "bm_DamageOrBonusProvisions";

            this.Item17.BookmarkWords = "";

            this.Item17.LabelText = "Provisions for liquidated damages or bonus payments:";

            this.Item17.HelpText = "State provisions, if any, for liquidated damages relating to failure to achieve S" +
                "ubstantial Completion on time or for bonus payments for early completion of the" +
                " Work.";

            this.Item17.Location = new System.Drawing.Point(0, 394);

            this.Item17.Margin = new System.Windows.Forms.Padding(0);

            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item17.Name = "this.Item17";

            this.Item17.ProjectDataField = false;

            this.Item17.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item17.PartyCategoryIndex = null;

            this.Item17.ProjectPartyFieldName = "";

            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;

            this.Item17.TextBoxBackColor = System.Drawing.Color.White;

            this.Item17.TextBoxText = "";

            this.Item17.Edited += new EventHandler(this.Control_Edited);

            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item17.Leave += new EventHandler(this.TextBox_Leave);

            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item17.Active = true;

            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item18.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0CONTRACT\u00A0SUM";

            this.Item18.HelpText = "";

            this.Item18.Location = new System.Drawing.Point(0, 437);

            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item18.Name = "this.Item18";

            this.Item18.Size = new System.Drawing.Size(463, 20);

            this.Item18.TabIndex = 18;

            this.Item18.TabStop = false;

            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item18.Active = true;

            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item19.HeadingText = "§\u00A05.1.1";

            this.Item19.HelpText = "";

            this.Item19.Location = new System.Drawing.Point(0, 457);

            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item19.Name = "this.Item19";

            this.Item19.Size = new System.Drawing.Size(463, 20);

            this.Item19.TabIndex = 19;

            this.Item19.TabStop = false;

            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item19.Active = true;

            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item20.FieldFormat = FieldFormat.None;

            this.Item20.Bookmark = "bm_ContractorFee";

            this.Item20.BookmarkWords = "";

            this.Item20.LabelText = "Contractor\'s Fee:";

            this.Item20.HelpText = "Insert a lump sum, percentage of Cost of the Work or other method for determining" +
                " the Contractor\'s Fee.";

            this.Item20.Location = new System.Drawing.Point(0, 477);

            this.Item20.Margin = new System.Windows.Forms.Padding(0);

            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item20.Name = "this.Item20";

            this.Item20.ProjectDataField = false;

            this.Item20.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item20.PartyCategoryIndex = null;

            this.Item20.ProjectPartyFieldName = "";

            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;

            this.Item20.TextBoxBackColor = System.Drawing.Color.White;

            this.Item20.TextBoxText = "";

            this.Item20.Edited += new EventHandler(this.Control_Edited);

            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item20.Leave += new EventHandler(this.TextBox_Leave);

            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item20.Active = true;

            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item21.HeadingText = "§\u00A05.1.2";

            this.Item21.HelpText = "";

            this.Item21.Location = new System.Drawing.Point(0, 520);

            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item21.Name = "this.Item21";

            this.Item21.Size = new System.Drawing.Size(463, 20);

            this.Item21.TabIndex = 21;

            this.Item21.TabStop = false;

            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item21.Active = true;

            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item22.FieldFormat = FieldFormat.None;

            this.Item22.Bookmark = "bm_FeeAdjustmentMethod";

            this.Item22.BookmarkWords = "";

            this.Item22.LabelText = "Method of adjustment of the Contractor\'s Fee for changes in the Work:";

            this.Item22.HelpText = "Explain how the Contractor\'s Fee will be adjusted for changes in the Work.";

            this.Item22.Location = new System.Drawing.Point(0, 540);

            this.Item22.Margin = new System.Windows.Forms.Padding(0);

            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item22.Name = "this.Item22";

            this.Item22.ProjectDataField = false;

            this.Item22.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item22.PartyCategoryIndex = null;

            this.Item22.ProjectPartyFieldName = "";

            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;

            this.Item22.TextBoxBackColor = System.Drawing.Color.White;

            this.Item22.TextBoxText = "";

            this.Item22.Edited += new EventHandler(this.Control_Edited);

            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item22.Leave += new EventHandler(this.TextBox_Leave);

            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item22.Active = true;

            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item23.HeadingText = "§\u00A05.1.3";

            this.Item23.HelpText = "";

            this.Item23.Location = new System.Drawing.Point(0, 583);

            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item23.Name = "this.Item23";

            this.Item23.Size = new System.Drawing.Size(463, 20);

            this.Item23.TabIndex = 23;

            this.Item23.TabStop = false;

            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item23.Active = true;

            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item24.FieldFormat = FieldFormat.None;

            this.Item24.Bookmark = "bm_LimitationsOnSubcontractors";

            this.Item24.BookmarkWords = "";

            this.Item24.LabelText = "Limitation on Subcontractors\' overhead and profit:";

            this.Item24.HelpText = "Insert the amount of the limitation on Subcontractors\' overhead and profit, or e" +
                "xplain how the limitation will be calculated.";

            this.Item24.Location = new System.Drawing.Point(0, 603);

            this.Item24.Margin = new System.Windows.Forms.Padding(0);

            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item24.Name = "this.Item24";

            this.Item24.ProjectDataField = false;

            this.Item24.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item24.PartyCategoryIndex = null;

            this.Item24.ProjectPartyFieldName = "";

            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;

            this.Item24.TextBoxBackColor = System.Drawing.Color.White;

            this.Item24.TextBoxText = "";

            this.Item24.Edited += new EventHandler(this.Control_Edited);

            this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item24.Leave += new EventHandler(this.TextBox_Leave);

            this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item24.Active = true;

            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item25.HeadingText = "§\u00A05.1.4";

            this.Item25.HelpText = "";

            this.Item25.Location = new System.Drawing.Point(0, 646);

            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item25.Name = "this.Item25";

            this.Item25.Size = new System.Drawing.Size(463, 20);

            this.Item25.TabIndex = 25;

            this.Item25.TabStop = false;

            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item25.Active = true;

            // 
            // Item26
            // 
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item26.FieldFormat = FieldFormat.Percentage;

            this.Item26.Bookmark = "bm_RentalRatesLimit";

            this.Item26.BookmarkWords = "bm_RentalRatesLimitWords";

            this.Item26.LabelText = "Limitation on rental rates for Contractor-owned equipment:";

            this.Item26.HelpText = "Insert the percentage cap that will be used to determine the rental rates for Co" +
                "ntractor-owned equipment.";

            this.Item26.Location = new System.Drawing.Point(0, 666);

            this.Item26.Margin = new System.Windows.Forms.Padding(0);

            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item26.Name = "this.Item26";

            this.Item26.ProjectDataField = false;

            this.Item26.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item26.PartyCategoryIndex = null;

            this.Item26.ProjectPartyFieldName = "";

            this.Item26.Size = new System.Drawing.Size(463, 43);
            this.Item26.MultiLine = false;
            this.Item26.TabIndex = 26;

            this.Item26.TextBoxBackColor = System.Drawing.Color.White;

            this.Item26.TextBoxText = "";

            this.Item26.Edited += new EventHandler(this.Control_Edited);

            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item26.Leave += new EventHandler(this.TextBox_Leave);

            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item26.Active = true;

            // 
            // Item27
            // 
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item27.HeadingText = "§\u00A05.1.5";

            this.Item27.HelpText = "";

            this.Item27.Location = new System.Drawing.Point(0, 709);

            this.Item27.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item27.Name = "this.Item27";

            this.Item27.Size = new System.Drawing.Size(463, 20);

            this.Item27.TabIndex = 27;

            this.Item27.TabStop = false;

            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item27.Active = true;

            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item28.HeadingText = "Unit prices:";

            this.Item28.HelpText = "";

            this.Item28.Location = new System.Drawing.Point(0, 729);

            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item28.Name = "this.Item28";

            this.Item28.Size = new System.Drawing.Size(463, 20);

            this.Item28.TabIndex = 28;

            this.Item28.TabStop = false;

            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item28.Active = true;

            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item29.Bookmark = "bm_UnitPricesTable";

            this.Item29.ButtonText = "Click here to edit this table directly in the document";

            this.Item29.HelpText = "";

            this.Item29.Location = new System.Drawing.Point(0, 749);

            this.Item29.Margin = new System.Windows.Forms.Padding(0);

            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item29.Name = "this.Item29";

            this.Item29.Size = new System.Drawing.Size(463, 38);

            this.Item29.TabIndex = 29;

            this.Item29.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item29.Active = true;

            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item30.HeadingText = "ARTICLE\u00A012\u00A0\u00A0 PAYMENTS\u00A0";

            this.Item30.HelpText = "";

            this.Item30.Location = new System.Drawing.Point(0, 787);

            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item30.Name = "this.Item30";

            this.Item30.Size = new System.Drawing.Size(463, 20);

            this.Item30.TabIndex = 30;

            this.Item30.TabStop = false;

            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item30.Active = true;

            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item31.HeadingText = "§\u00A012.1.2";

            this.Item31.HelpText = "";

            this.Item31.Location = new System.Drawing.Point(0, 807);

            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item31.Name = "this.Item31";

            this.Item31.Size = new System.Drawing.Size(463, 20);

            this.Item31.TabIndex = 31;

            this.Item31.TabStop = false;

            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item31.Active = true;

            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item32.FieldFormat = FieldFormat.None;

            this.Item32.Bookmark = "bm_ApplicationForPayPeriod";

            this.Item32.BookmarkWords = "";

            this.Item32.LabelText = "Period covered by each Application for Payment if other than one calendar month:" +
                "";

            this.Item32.HelpText = "State the time period covered by each Application for Payment if other than one c" +
                "alendar month.";

            this.Item32.Location = new System.Drawing.Point(0, 827);

            this.Item32.Margin = new System.Windows.Forms.Padding(0);

            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item32.Name = "this.Item32";

            this.Item32.ProjectDataField = false;

            this.Item32.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item32.PartyCategoryIndex = null;

            this.Item32.ProjectPartyFieldName = "";

            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = false;
            this.Item32.TabIndex = 32;

            this.Item32.TextBoxBackColor = System.Drawing.Color.White;

            this.Item32.TextBoxText = "";

            this.Item32.Edited += new EventHandler(this.Control_Edited);

            this.Item32.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item32.Leave += new EventHandler(this.TextBox_Leave);

            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item32.Active = true;

            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item33.HeadingText = "§\u00A012.1.3";

            this.Item33.HelpText = "";

            this.Item33.Location = new System.Drawing.Point(0, 870);

            this.Item33.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item33.Name = "this.Item33";

            this.Item33.Size = new System.Drawing.Size(463, 20);

            this.Item33.TabIndex = 33;

            this.Item33.TabStop = false;

            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item33.Active = true;

            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item34.FieldFormat = FieldFormat.Date;

            this.Item34.Bookmark = "bm_DOMPayApplicationReceived";

            this.Item34.BookmarkWords = "";

            this.Item34.LabelText = "Day of month on which Architect should receive Contractor\'s Application for Payme" +
                "nt:";

            this.Item34.HelpText = "Insert a number from 1 to 31.";

            this.Item34.Location = new System.Drawing.Point(0, 890);

            this.Item34.Margin = new System.Windows.Forms.Padding(0);

            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item34.Name = "this.Item34";

            this.Item34.ProjectDataField = false;

            this.Item34.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item34.PartyCategoryIndex = null;

            this.Item34.ProjectPartyFieldName = "";

            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;

            this.Item34.TextBoxBackColor = System.Drawing.Color.White;

            this.Item34.TextBoxText = "";

            this.Item34.Edited += new EventHandler(this.Control_Edited);

            this.Item34.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item34.Leave += new EventHandler(this.TextBox_Leave);

            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item34.Active = true;

            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item35.FieldFormat = FieldFormat.Date;

            this.Item35.Bookmark = "bm_DOMToPayContractor";

            this.Item35.BookmarkWords = "";

            this.Item35.LabelText = "Day of month on which Owner shall pay Contractor:";

            this.Item35.HelpText = "Insert a number from 1 to 31.";

            this.Item35.Location = new System.Drawing.Point(0, 933);

            this.Item35.Margin = new System.Windows.Forms.Padding(0);

            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item35.Name = "this.Item35";

            this.Item35.ProjectDataField = false;

            this.Item35.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item35.PartyCategoryIndex = null;

            this.Item35.ProjectPartyFieldName = "";

            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 35;

            this.Item35.TextBoxBackColor = System.Drawing.Color.White;

            this.Item35.TextBoxText = "";

            this.Item35.Edited += new EventHandler(this.Control_Edited);

            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item35.Leave += new EventHandler(this.TextBox_Leave);

            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item35.Active = true;

            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item36.Bookmark = "".Trim();

            this.Item36.FieldFormat = FieldFormat.None;

            this.Item36.HelpText = "";

            this.Item36.GroupText = "Month to pay Contractor:";

            this.Item36.Location = new System.Drawing.Point(0, 976);

            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item36.Name = "this.Item36";

            this.Item36.Size = new System.Drawing.Size(463, 38);

            this.Item36.TabIndex = 36;

            this.Item36.TabStop = true;

            this.Item36.Tag = "36";

            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item36.Active = true;

            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item39.FieldFormat = FieldFormat.Number;

            this.Item39.Bookmark = "bm_DaysToPayContractor";

            this.Item39.BookmarkWords = "bm_DaysToPayContractorWords";

            this.Item39.LabelText = "Number of days allowed to pay Contractor after late Application for Payment is r" +
                "eceived:";

            this.Item39.HelpText = "If the Architect receives the Contractor\'s Application for Payment after the app" +
                "lication date fixed above, state the number of days allowed for the Owner to ma" +
                "ke payment after the Architect receives the late application.";

            this.Item39.Location = new System.Drawing.Point(0, 1014);

            this.Item39.Margin = new System.Windows.Forms.Padding(0);

            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item39.Name = "this.Item39";

            this.Item39.ProjectDataField = false;

            this.Item39.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item39.PartyCategoryIndex = null;

            this.Item39.ProjectPartyFieldName = "";

            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;

            this.Item39.TextBoxBackColor = System.Drawing.Color.White;

            this.Item39.TextBoxText = "";

            this.Item39.Edited += new EventHandler(this.Control_Edited);

            this.Item39.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item39.Leave += new EventHandler(this.TextBox_Leave);

            this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item39.Active = true;

            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item40.HeadingText = "§\u00A012.1.6.2";

            this.Item40.HelpText = "";

            this.Item40.Location = new System.Drawing.Point(0, 1057);

            this.Item40.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item40.Name = "this.Item40";

            this.Item40.Size = new System.Drawing.Size(463, 20);

            this.Item40.TabIndex = 40;

            this.Item40.TabStop = false;

            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item40.Active = true;

            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item41.FieldFormat = FieldFormat.Percentage;

            this.Item41.Bookmark = "bm_Retainage";

            this.Item41.BookmarkWords = "bm_RetainageWords";

            this.Item41.LabelText = "Retainage (%) withheld from the Contractor\'s Fee:";

            this.Item41.HelpText = "Insert the percent retainage, if any, to be withheld when computing the amount o" +
                "f each progress payment.";

            this.Item41.Location = new System.Drawing.Point(0, 1077);

            this.Item41.Margin = new System.Windows.Forms.Padding(0);

            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item41.Name = "this.Item41";

            this.Item41.ProjectDataField = false;

            this.Item41.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item41.PartyCategoryIndex = null;

            this.Item41.ProjectPartyFieldName = "";

            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;

            this.Item41.TextBoxBackColor = System.Drawing.Color.White;

            this.Item41.TextBoxText = "";

            this.Item41.Edited += new EventHandler(this.Control_Edited);

            this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item41.Leave += new EventHandler(this.TextBox_Leave);

            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item41.Active = true;

            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item42.HeadingText = "§\u00A012.1.6.3";

            this.Item42.HelpText = "";

            this.Item42.Location = new System.Drawing.Point(0, 1120);

            this.Item42.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item42.Name = "this.Item42";

            this.Item42.Size = new System.Drawing.Size(463, 20);

            this.Item42.TabIndex = 42;

            this.Item42.TabStop = false;

            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item42.Active = true;

            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item43.FieldFormat = FieldFormat.Percentage;

            this.Item43.Bookmark = "bm_RetainageSubtracted";

            this.Item43.BookmarkWords = "bm_RetainageSubtractedWords";

            this.Item43.LabelText = "Retainage (%) subtracted from Work the Contractor self-performs:";

            this.Item43.HelpText = "Insert the percent to be retained from Work the Contractor self-performs.";

            this.Item43.Location = new System.Drawing.Point(0, 1140);

            this.Item43.Margin = new System.Windows.Forms.Padding(0);

            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item43.Name = "this.Item43";

            this.Item43.ProjectDataField = false;

            this.Item43.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item43.PartyCategoryIndex = null;

            this.Item43.ProjectPartyFieldName = "";

            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;

            this.Item43.TextBoxBackColor = System.Drawing.Color.White;

            this.Item43.TextBoxText = "";

            this.Item43.Edited += new EventHandler(this.Control_Edited);

            this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item43.Leave += new EventHandler(this.TextBox_Leave);

            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item43.Active = true;

            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item44.HeadingText = "§\u00A012.2.4";

            this.Item44.HelpText = "";

            this.Item44.Location = new System.Drawing.Point(0, 1183);

            this.Item44.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item44.Name = "this.Item44";

            this.Item44.Size = new System.Drawing.Size(463, 20);

            this.Item44.TabIndex = 44;

            this.Item44.TabStop = false;

            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item44.Active = true;

            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item45.FieldFormat = FieldFormat.None;

            this.Item45.Bookmark = "bm_FinalPayTermsOrDate";

            this.Item45.BookmarkWords = "";

            this.Item45.LabelText = "Final Payment:";

            this.Item45.HelpText = "If the owner will not make final payment to the contractor within 30 days after " +
                "the Architect issues a final Certification for Payment, state the terms or date" +
                " of final payment.";

            this.Item45.Location = new System.Drawing.Point(0, 1203);

            this.Item45.Margin = new System.Windows.Forms.Padding(0);

            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item45.Name = "this.Item45";

            this.Item45.ProjectDataField = false;

            this.Item45.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item45.PartyCategoryIndex = null;

            this.Item45.ProjectPartyFieldName = "";

            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = true;
            this.Item45.TabIndex = 45;

            this.Item45.TextBoxBackColor = System.Drawing.Color.White;

            this.Item45.TextBoxText = "";

            this.Item45.Edited += new EventHandler(this.Control_Edited);

            this.Item45.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item45.Leave += new EventHandler(this.TextBox_Leave);

            this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item45.Active = true;

            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item46.HeadingText = "ARTICLE\u00A013\u00A0\u00A0\u00A0DISPUTE\u00A0RESOLUTION";

            this.Item46.HelpText = "";

            this.Item46.Location = new System.Drawing.Point(0, 1246);

            this.Item46.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item46.Name = "this.Item46";

            this.Item46.Size = new System.Drawing.Size(463, 20);

            this.Item46.TabIndex = 46;

            this.Item46.TabStop = false;

            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item46.Active = true;

            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item47.HeadingText = "§\u00A013.1";

            this.Item47.HelpText = "";

            this.Item47.Location = new System.Drawing.Point(0, 1266);

            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item47.Name = "this.Item47";

            this.Item47.Size = new System.Drawing.Size(463, 20);

            this.Item47.TabIndex = 47;

            this.Item47.TabStop = false;

            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item47.Active = true;

            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item48.HeadingText = "Initial Decision Maker pursuant to Section 15.2 of DORVIVIO Document A201-2007";

            this.Item48.HelpText = "Insert the name, address and other information of the individual appointed to se" +
                "rve as the Initial Decision Maker.";

            this.Item48.Location = new System.Drawing.Point(0, 1286);

            this.Item48.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item48.Name = "this.Item48";

            this.Item48.Size = new System.Drawing.Size(463, 20);

            this.Item48.TabIndex = 48;

            this.Item48.TabStop = false;

            this.Item48.LabelType = LabelType.UnderLinedLabel;

            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item48.Active = true;

            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item49.FieldFormat = FieldFormat.None;

            this.Item49.Bookmark = "bm_InitialDecisionMakerName";

            this.Item49.BookmarkWords = "";

            this.Item49.LabelText = "Name:";

            this.Item49.HelpText = "";

            this.Item49.Location = new System.Drawing.Point(0, 1306);

            this.Item49.Margin = new System.Windows.Forms.Padding(0);

            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item49.Name = "this.Item49";

            this.Item49.ProjectDataField = false;

            this.Item49.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item49.PartyCategoryIndex = null;

            this.Item49.ProjectPartyFieldName = "";

            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;

            this.Item49.TextBoxBackColor = System.Drawing.Color.White;

            this.Item49.TextBoxText = "";

            this.Item49.Edited += new EventHandler(this.Control_Edited);

            this.Item49.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item49.Leave += new EventHandler(this.TextBox_Leave);

            this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item49.Active = true;

            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item50.FieldFormat = FieldFormat.None;

            this.Item50.Bookmark = "bm_InitialDecisionMakerAddress";

            this.Item50.BookmarkWords = "";

            this.Item50.LabelText = "Address:";

            this.Item50.HelpText = "";

            this.Item50.Location = new System.Drawing.Point(0, 1349);

            this.Item50.Margin = new System.Windows.Forms.Padding(0);

            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item50.Name = "this.Item50";

            this.Item50.ProjectDataField = false;

            this.Item50.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item50.PartyCategoryIndex = null;

            this.Item50.ProjectPartyFieldName = "";

            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;

            this.Item50.TextBoxBackColor = System.Drawing.Color.White;

            this.Item50.TextBoxText = "";

            this.Item50.Edited += new EventHandler(this.Control_Edited);

            this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item50.Leave += new EventHandler(this.TextBox_Leave);

            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item50.Active = true;

            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item51.FieldFormat = FieldFormat.None;

            this.Item51.Bookmark = "bm_InitialDecisionMakerTelephone";

            this.Item51.BookmarkWords = "";

            this.Item51.LabelText = "Telephone Number:";

            this.Item51.HelpText = "";

            this.Item51.Location = new System.Drawing.Point(0, 1392);

            this.Item51.Margin = new System.Windows.Forms.Padding(0);

            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item51.Name = "this.Item51";

            this.Item51.ProjectDataField = false;

            this.Item51.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item51.PartyCategoryIndex = null;

            this.Item51.ProjectPartyFieldName = "";

            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;

            this.Item51.TextBoxBackColor = System.Drawing.Color.White;

            this.Item51.TextBoxText = "";

            this.Item51.Edited += new EventHandler(this.Control_Edited);

            this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item51.Leave += new EventHandler(this.TextBox_Leave);

            this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item51.PrefixedText = "Telephone Number: ";

            this.Item51.Active = true;

            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item52.FieldFormat = FieldFormat.None;

            this.Item52.Bookmark = "bm_InitialDecisionMakerFax";

            this.Item52.BookmarkWords = "";

            this.Item52.LabelText = "Fax Number:";

            this.Item52.HelpText = "";

            this.Item52.Location = new System.Drawing.Point(0, 1435);

            this.Item52.Margin = new System.Windows.Forms.Padding(0);

            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item52.Name = "this.Item52";

            this.Item52.ProjectDataField = false;

            this.Item52.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item52.PartyCategoryIndex = null;

            this.Item52.ProjectPartyFieldName = "";

            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;

            this.Item52.TextBoxBackColor = System.Drawing.Color.White;

            this.Item52.TextBoxText = "";

            this.Item52.Edited += new EventHandler(this.Control_Edited);

            this.Item52.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item52.Leave += new EventHandler(this.TextBox_Leave);

            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item52.PrefixedText = "Fax Number: ";

            this.Item52.Active = true;

            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item53.HeadingText = "§\u00A013.2";

            this.Item53.HelpText = "";

            this.Item53.Location = new System.Drawing.Point(0, 1478);

            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item53.Name = "this.Item53";

            this.Item53.Size = new System.Drawing.Size(463, 20);

            this.Item53.TabIndex = 53;

            this.Item53.TabStop = false;

            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item53.Active = true;

            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item54.Bookmark = "".Trim();

            this.Item54.FieldFormat = FieldFormat.None;

            this.Item54.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 15.3 of DORVIVIO Document A201-2007. If the par" +
                "ties do not select a method of binding dispute resolution, then the method of " +
                "binding dispute resolution shall be by litigation in a court of competent juris" +
                "diction.";

            this.Item54.GroupText = "Method of binding dispute resolution if a dispute is not resolved through mediati" +
                "on pursuant to Section 15.3 of DORVIVIO Document A201-2007:";

            this.Item54.Location = new System.Drawing.Point(0, 1498);

            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item54.Name = "this.Item54";

            this.Item54.Size = new System.Drawing.Size(463, 38);

            this.Item54.TabIndex = 54;

            this.Item54.TabStop = true;

            this.Item54.Tag = "54";

            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item54.Active = true;

            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item58.FieldFormat = FieldFormat.None;

            this.Item58.Bookmark = "bm_SpecifiedDisputeResolution";

            this.Item58.BookmarkWords = "";

            this.Item58.LabelText = "Other method of dispute resolution:";

            this.Item58.HelpText = "";

            this.Item58.Location = new System.Drawing.Point(0, 1536);

            this.Item58.Margin = new System.Windows.Forms.Padding(0);

            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item58.Name = "this.Item58";

            this.Item58.ProjectDataField = false;

            this.Item58.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item58.PartyCategoryIndex = null;

            this.Item58.ProjectPartyFieldName = "";

            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = true;
            this.Item58.TabIndex = 58;

            this.Item58.TextBoxBackColor = System.Drawing.Color.White;

            this.Item58.TextBoxText = "";

            this.Item58.Edited += new EventHandler(this.Control_Edited);

            this.Item58.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item58.Leave += new EventHandler(this.TextBox_Leave);

            this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item58.Active = true;

            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item59.HeadingText = "ARTICLE\u00A015\u00A0\u00A0\u00A0MISCELLANEOUS\u00A0PROVISIONS";

            this.Item59.HelpText = "";

            this.Item59.Location = new System.Drawing.Point(0, 1579);

            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item59.Name = "this.Item59";

            this.Item59.Size = new System.Drawing.Size(463, 20);

            this.Item59.TabIndex = 59;

            this.Item59.TabStop = false;

            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item59.Active = true;

            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item60.HeadingText = "§\u00A015.2";

            this.Item60.HelpText = "";

            this.Item60.Location = new System.Drawing.Point(0, 1599);

            this.Item60.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item60.Name = "this.Item60";

            this.Item60.Size = new System.Drawing.Size(463, 20);

            this.Item60.TabIndex = 60;

            this.Item60.TabStop = false;

            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item60.Active = true;

            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item61.FieldFormat = FieldFormat.Percentage;

            this.Item61.Bookmark = "bm_OverduePayIntRate";

            this.Item61.BookmarkWords = "";

            this.Item61.LabelText = "Interest rate (%) for overdue payments:";

            this.Item61.HelpText = "State the agreed-upon interest rate for overdue payments.";

            this.Item61.Location = new System.Drawing.Point(0, 1619);

            this.Item61.Margin = new System.Windows.Forms.Padding(0);

            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item61.Name = "this.Item61";

            this.Item61.ProjectDataField = false;

            this.Item61.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item61.PartyCategoryIndex = null;

            this.Item61.ProjectPartyFieldName = "";

            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;

            this.Item61.TextBoxBackColor = System.Drawing.Color.White;

            this.Item61.TextBoxText = "";

            this.Item61.Edited += new EventHandler(this.Control_Edited);

            this.Item61.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item61.Leave += new EventHandler(this.TextBox_Leave);

            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item61.Active = true;

            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item62.Bookmark = "".Trim();

            this.Item62.FieldFormat = FieldFormat.None;

            this.Item62.HelpText = "";

            this.Item62.GroupText = "Basis Of Interest:";

            this.Item62.Location = new System.Drawing.Point(0, 1662);

            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item62.Name = "this.Item62";

            this.Item62.Size = new System.Drawing.Size(463, 38);

            this.Item62.TabIndex = 62;

            this.Item62.TabStop = true;

            this.Item62.Tag = "62";

            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item62.Active = true;

            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item65.HeadingText = "§\u00A015.6";

            this.Item65.HelpText = "";

            this.Item65.Location = new System.Drawing.Point(0, 1700);

            this.Item65.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item65.Name = "this.Item65";

            this.Item65.Size = new System.Drawing.Size(463, 20);

            this.Item65.TabIndex = 65;

            this.Item65.TabStop = false;

            this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item65.Active = true;

            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item66.FieldFormat = FieldFormat.None;

            this.Item66.Bookmark = "bm_OtherProvisions";

            this.Item66.BookmarkWords = "";

            this.Item66.LabelText = "Other provisions:";

            this.Item66.HelpText = "Insert here any other contract provisions.";

            this.Item66.Location = new System.Drawing.Point(0, 1720);

            this.Item66.Margin = new System.Windows.Forms.Padding(0);

            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item66.Name = "this.Item66";

            this.Item66.ProjectDataField = false;

            this.Item66.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item66.PartyCategoryIndex = null;

            this.Item66.ProjectPartyFieldName = "";

            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = true;
            this.Item66.TabIndex = 66;

            this.Item66.TextBoxBackColor = System.Drawing.Color.White;

            this.Item66.TextBoxText = "";

            this.Item66.Edited += new EventHandler(this.Control_Edited);

            this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item66.Leave += new EventHandler(this.TextBox_Leave);

            this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item66.Active = true;

            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item67.HeadingText = "ARTICLE\u00A016\u00A0\u00A0\u00A0ENUMERATION\u00A0OF\u00A0CONTRACT\u00A0DOCUMENTS";

            this.Item67.HelpText = "";

            this.Item67.Location = new System.Drawing.Point(0, 1763);

            this.Item67.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item67.Name = "this.Item67";

            this.Item67.Size = new System.Drawing.Size(463, 20);

            this.Item67.TabIndex = 67;

            this.Item67.TabStop = false;

            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item67.Active = true;

            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item68.HeadingText = "§\u00A016.1.3";

            this.Item68.HelpText = "";

            this.Item68.Location = new System.Drawing.Point(0, 1783);

            this.Item68.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item68.Name = "this.Item68";

            this.Item68.Size = new System.Drawing.Size(463, 20);

            this.Item68.TabIndex = 68;

            this.Item68.TabStop = false;

            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item68.Active = true;

            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item69.HeadingText = "Supplementary and other Conditions of the Contract:";

            this.Item69.HelpText = "";

            this.Item69.Location = new System.Drawing.Point(0, 1803);

            this.Item69.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item69.Name = "this.Item69";

            this.Item69.Size = new System.Drawing.Size(463, 20);

            this.Item69.TabIndex = 69;

            this.Item69.TabStop = false;

            this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item69.Active = true;

            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item70.Bookmark = "bm_SupplementaryTable";

            this.Item70.ButtonText = "Click here to edit this table directly in the document";

            this.Item70.HelpText = "";

            this.Item70.Location = new System.Drawing.Point(0, 1823);

            this.Item70.Margin = new System.Windows.Forms.Padding(0);

            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item70.Name = "this.Item70";

            this.Item70.Size = new System.Drawing.Size(463, 38);

            this.Item70.TabIndex = 70;

            this.Item70.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item70.Active = true;

            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item71.HeadingText = "§\u00A016.1.4";

            this.Item71.HelpText = "";

            this.Item71.Location = new System.Drawing.Point(0, 1861);

            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item71.Name = "this.Item71";

            this.Item71.Size = new System.Drawing.Size(463, 20);

            this.Item71.TabIndex = 71;

            this.Item71.TabStop = false;

            this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item71.Active = true;

            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item72.Bookmark = "".Trim();

            this.Item72.FieldFormat = FieldFormat.None;

            this.Item72.HelpText = "Choose one. If you attach the Specifications as an exhibit, state the name of th" +
                "e exhibit in the field provided below. If you list the Specifications in the Agr" +
                "eement, complete the table provided for that purpose.";

            this.Item72.GroupText = "Specifications:";

            this.Item72.Location = new System.Drawing.Point(0, 1881);

            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item72.Name = "this.Item72";

            this.Item72.Size = new System.Drawing.Size(463, 38);

            this.Item72.TabIndex = 72;

            this.Item72.TabStop = true;

            this.Item72.Tag = "72";

            this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item72.Active = true;

            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item75.FieldFormat = FieldFormat.None;

            this.Item75.Bookmark = "bm_SpecifcationsExhibit";

            this.Item75.BookmarkWords = "";

            this.Item75.LabelText = "Title of Specifications exhibit:";

            this.Item75.HelpText = "";

            this.Item75.Location = new System.Drawing.Point(0, 1919);

            this.Item75.Margin = new System.Windows.Forms.Padding(0);

            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item75.Name = "this.Item75";

            this.Item75.ProjectDataField = false;

            this.Item75.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item75.PartyCategoryIndex = null;

            this.Item75.ProjectPartyFieldName = "";

            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;

            this.Item75.TextBoxBackColor = System.Drawing.Color.White;

            this.Item75.TextBoxText = "";

            this.Item75.Edited += new EventHandler(this.Control_Edited);

            this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item75.Leave += new EventHandler(this.TextBox_Leave);

            this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item75.PrefixedText = "Title of Specifications exhibit: ";

            this.Item75.Active = true;

            // 
            // Item76
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item76.HeadingText = "List of Specifications:";

            this.Item76.HelpText = "";

            this.Item76.Location = new System.Drawing.Point(0, 1962);

            this.Item76.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item76.Name = "this.Item76";

            this.Item76.Size = new System.Drawing.Size(463, 20);

            this.Item76.TabIndex = 76;

            this.Item76.TabStop = false;

            this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item76.Active = true;

            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item77.Bookmark = "bm_SpecificationsTable";

            this.Item77.ButtonText = "Click here to edit this table directly in the document";

            this.Item77.HelpText = "";

            this.Item77.Location = new System.Drawing.Point(0, 1982);

            this.Item77.Margin = new System.Windows.Forms.Padding(0);

            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item77.Name = "this.Item77";

            this.Item77.Size = new System.Drawing.Size(463, 38);

            this.Item77.TabIndex = 77;

            this.Item77.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item77.Active = true;

            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item78.HeadingText = "§\u00A016.1.5";

            this.Item78.HelpText = "";

            this.Item78.Location = new System.Drawing.Point(0, 2020);

            this.Item78.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item78.Name = "this.Item78";

            this.Item78.Size = new System.Drawing.Size(463, 20);

            this.Item78.TabIndex = 78;

            this.Item78.TabStop = false;

            this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item78.Active = true;

            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item79.Bookmark = "".Trim();

            this.Item79.FieldFormat = FieldFormat.None;

            this.Item79.HelpText = "Choose one. If you attach the Drawings as an exhibit, state the name of the exhi" +
                "bit in the field provided below. If you list the Drawings in the Agreement, comp" +
                "lete the table provided for that purpose.";

            this.Item79.GroupText = "Drawings:";

            this.Item79.Location = new System.Drawing.Point(0, 2040);

            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item79.Name = "this.Item79";

            this.Item79.Size = new System.Drawing.Size(463, 38);

            this.Item79.TabIndex = 79;

            this.Item79.TabStop = true;

            this.Item79.Tag = "79";

            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item79.Active = true;

            // 
            // Item82
            // 
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item82.FieldFormat = FieldFormat.None;

            this.Item82.Bookmark = "bm_DrawingsExhibit";

            this.Item82.BookmarkWords = "";

            this.Item82.LabelText = "Title of Drawings exhibit:";

            this.Item82.HelpText = "";

            this.Item82.Location = new System.Drawing.Point(0, 2078);

            this.Item82.Margin = new System.Windows.Forms.Padding(0);

            this.Item82.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item82.Name = "this.Item82";

            this.Item82.ProjectDataField = false;

            this.Item82.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item82.PartyCategoryIndex = null;

            this.Item82.ProjectPartyFieldName = "";

            this.Item82.Size = new System.Drawing.Size(463, 43);
            this.Item82.MultiLine = true;
            this.Item82.TabIndex = 82;

            this.Item82.TextBoxBackColor = System.Drawing.Color.White;

            this.Item82.TextBoxText = "";

            this.Item82.Edited += new EventHandler(this.Control_Edited);

            this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item82.Leave += new EventHandler(this.TextBox_Leave);

            this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item82.PrefixedText = "Title of Drawings exhibit: ";

            this.Item82.Active = true;

            // 
            // Item83
            // 
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item83.HeadingText = "List of Drawings:";

            this.Item83.HelpText = "";

            this.Item83.Location = new System.Drawing.Point(0, 2121);

            this.Item83.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item83.Name = "this.Item83";

            this.Item83.Size = new System.Drawing.Size(463, 20);

            this.Item83.TabIndex = 83;

            this.Item83.TabStop = false;

            this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item83.Active = true;

            // 
            // Item84
            // 
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item84.Bookmark = "bm_DrawingsTable";

            this.Item84.ButtonText = "Click here to edit this table directly in the document";

            this.Item84.HelpText = "";

            this.Item84.Location = new System.Drawing.Point(0, 2141);

            this.Item84.Margin = new System.Windows.Forms.Padding(0);

            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item84.Name = "this.Item84";

            this.Item84.Size = new System.Drawing.Size(463, 38);

            this.Item84.TabIndex = 84;

            this.Item84.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item84.Active = true;

            // 
            // Item85
            // 
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item85.HeadingText = "§\u00A016.1.6";

            this.Item85.HelpText = "";

            this.Item85.Location = new System.Drawing.Point(0, 2179);

            this.Item85.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item85.Name = "this.Item85";

            this.Item85.Size = new System.Drawing.Size(463, 20);

            this.Item85.TabIndex = 85;

            this.Item85.TabStop = false;

            this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item85.Active = true;

            // 
            // Item86
            // 
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item86.HeadingText = "List of Addenda:";

            this.Item86.HelpText = "";

            this.Item86.Location = new System.Drawing.Point(0, 2199);

            this.Item86.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item86.Name = "this.Item86";

            this.Item86.Size = new System.Drawing.Size(463, 20);

            this.Item86.TabIndex = 86;

            this.Item86.TabStop = false;

            this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item86.Active = true;

            // 
            // Item87
            // 
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item87.Bookmark = "bm_AddendaTable";

            this.Item87.ButtonText = "Click here to edit this table directly in the document";

            this.Item87.HelpText = "";

            this.Item87.Location = new System.Drawing.Point(0, 2219);

            this.Item87.Margin = new System.Windows.Forms.Padding(0);

            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item87.Name = "this.Item87";

            this.Item87.Size = new System.Drawing.Size(463, 38);

            this.Item87.TabIndex = 87;

            this.Item87.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item87.Active = true;

            // 
            // Item88
            // 
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item88.HeadingText = "§\u00A016.1.7.1";

            this.Item88.HelpText = "";

            this.Item88.Location = new System.Drawing.Point(0, 2257);

            this.Item88.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item88.Name = "this.Item88";

            this.Item88.Size = new System.Drawing.Size(463, 20);

            this.Item88.TabIndex = 88;

            this.Item88.TabStop = false;

            this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item88.Active = true;

            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item89.Bookmark = "".Trim();

            this.Item89.FieldFormat = FieldFormat.None;

            this.Item89.HelpText = "";

            this.Item89.GroupText = "Digital data protocol:";

            this.Item89.Location = new System.Drawing.Point(0, 2277);

            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item89.Name = "this.Item89";

            this.Item89.Size = new System.Drawing.Size(463, 38);

            this.Item89.TabIndex = 89;

            this.Item89.TabStop = true;

            this.Item89.Tag = "89";

            this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item89.Active = true;

            // 
            // Item92
            // 
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item92.FieldFormat = FieldFormat.None;

            this.Item92.Bookmark = "bm_OtherDigitalDataProtocol";

            this.Item92.BookmarkWords = "";

            this.Item92.LabelText = "Other digital data protocol:";

            this.Item92.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
                "ify another exhibit per DORVIVIO Document A201-2007, Section 1.6.";

            this.Item92.Location = new System.Drawing.Point(0, 2315);

            this.Item92.Margin = new System.Windows.Forms.Padding(0);

            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item92.Name = "this.Item92";

            this.Item92.ProjectDataField = false;

            this.Item92.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item92.PartyCategoryIndex = null;

            this.Item92.ProjectPartyFieldName = "";

            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = true;
            this.Item92.TabIndex = 92;

            this.Item92.TextBoxBackColor = System.Drawing.Color.White;

            this.Item92.TextBoxText = "";

            this.Item92.Edited += new EventHandler(this.Control_Edited);

            this.Item92.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item92.Leave += new EventHandler(this.TextBox_Leave);

            this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item92.Active = true;

            // 
            // Item93
            // 
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item93.HeadingText = "§\u00A016.1.7.2";

            this.Item93.HelpText = "";

            this.Item93.Location = new System.Drawing.Point(0, 2358);

            this.Item93.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item93.Name = "this.Item93";

            this.Item93.Size = new System.Drawing.Size(463, 20);

            this.Item93.TabIndex = 93;

            this.Item93.TabStop = false;

            this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item93.Active = true;

            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item94.FieldFormat = FieldFormat.None;

            this.Item94.Bookmark = "bm_OtherDocuments";

            this.Item94.BookmarkWords = "";

            this.Item94.LabelText = "Other documents:";

            this.Item94.HelpText = "List here any additional documents that are intended to form part of the Contrac" +
                "t Documents.";

            this.Item94.Location = new System.Drawing.Point(0, 2378);

            this.Item94.Margin = new System.Windows.Forms.Padding(0);

            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item94.Name = "this.Item94";

            this.Item94.ProjectDataField = false;

            this.Item94.ProjectPartyCategory = PartyCategory.Unknown;

            this.Item94.PartyCategoryIndex = null;

            this.Item94.ProjectPartyFieldName = "";

            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = true;
            this.Item94.TabIndex = 94;

            this.Item94.TextBoxBackColor = System.Drawing.Color.White;

            this.Item94.TextBoxText = "";

            this.Item94.Edited += new EventHandler(this.Control_Edited);

            this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);

            this.Item94.Leave += new EventHandler(this.TextBox_Leave);

            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);

            this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item94.Active = true;

            // 
            // Item95
            // 
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item95.HeadingText = "ARTICLE\u00A017\u00A0\u00A0\u00A0INSURANCE\u00A0AND\u00A0BONDS";

            this.Item95.HelpText = "";

            this.Item95.Location = new System.Drawing.Point(0, 2421);

            this.Item95.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item95.Name = "this.Item95";

            this.Item95.Size = new System.Drawing.Size(463, 20);

            this.Item95.TabIndex = 95;

            this.Item95.TabStop = false;

            this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item95.Active = true;

            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item96.HeadingText = "Limits of liability for insurance and bonds:";

            this.Item96.HelpText = "";

            this.Item96.Location = new System.Drawing.Point(0, 2441);

            this.Item96.MinimumSize = new System.Drawing.Size(0, 20);

            this.Item96.Name = "this.Item96";

            this.Item96.Size = new System.Drawing.Size(463, 20);

            this.Item96.TabIndex = 96;

            this.Item96.TabStop = false;

            this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item96.Active = true;

            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));

            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Item97.Bookmark = "bm_InsuranceTable";

            this.Item97.ButtonText = "Click here to edit this table directly in the document";

            this.Item97.HelpText = "State bonding requirements, if any, and limits of liability of insurance required" +
                " in Article 11 of DORVIVIO document A201-2007.";

            this.Item97.Location = new System.Drawing.Point(0, 2461);

            this.Item97.Margin = new System.Windows.Forms.Padding(0);

            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);

            this.Item97.Name = "this.Item97";

            this.Item97.Size = new System.Drawing.Size(463, 38);

            this.Item97.TabIndex = 97;

            this.Item97.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);

            this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);

            this.Item97.Active = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.AutoSize = true;

            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.BackColor = System.Drawing.Color.WhiteSmoke;

            this.Controls.Add(this.Item97);

            this.Controls.Add(this.Item96);

            this.Controls.Add(this.Item95);

            this.Controls.Add(this.Item94);

            this.Controls.Add(this.Item93);

            this.Controls.Add(this.Item92);

            this.Controls.Add(this.Item89);

            this.Controls.Add(this.Item88);

            this.Controls.Add(this.Item87);

            this.Controls.Add(this.Item86);

            this.Controls.Add(this.Item85);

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

            this.Controls.Add(this.Item62);

            this.Controls.Add(this.Item61);

            this.Controls.Add(this.Item60);

            this.Controls.Add(this.Item59);

            this.Controls.Add(this.Item58);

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

            this.Name = "A1032007DocumentSpecificData";

            this.Size = new System.Drawing.Size(463, 2353);

            this.ResumeLayout(false);
        }
    }
}
