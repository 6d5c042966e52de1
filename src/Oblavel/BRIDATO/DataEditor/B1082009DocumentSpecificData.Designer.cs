#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.Forms;
using BRIDATO.UI;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Settings;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{

    public partial class B1082009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {   
        #region OnInitializeComponent()

        /// <summary>
        /// Builds all of the controls for the Document Specific Data Tabpage, using the right
        /// values (e.g. strings, field formats, bookmarks, inital project data, ets.)
        /// for the current document.
        /// </summary>
        private void  InitializeComponent()    
        {
            Item1 = new DataEditorLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorEditLabel();
            Item4 = new DataEditorLabel();
            Item5 = new DataEditorRadioGroup();
            Item8 = new DataEditorLabel();
            Item9 = new DataEditorFullDateLabel();
            Item10 = new DataEditorLabel();
            Item11 = new DataEditorFullDateLabel();
            Item12 = new DataEditorLabel();
            Item13 = new DataEditorFullDateLabel();
            Item14 = new DataEditorLabel();
            Item15 = new DataEditorLabel();
            Item16 = new DataEditorEditLabel();
            Item17 = new DataEditorLabel();
            Item18 = new DataEditorEditLabel();
            Item19 = new DataEditorLabel();
            Item20 = new DataEditorEditLabel();
            Item21 = new DataEditorLabel();
            Item22 = new DataEditorEditLabel();
            Item23 = new DataEditorLabel();
            Item24 = new DataEditorLabel();
            Item25 = new DataEditorLabel();
            Item26 = new DataEditorJumpToButton();
            Item27 = new DataEditorLabel();
            Item28 = new DataEditorEditLabel();
            Item29 = new DataEditorLabel();
            Item30 = new DataEditorEditLabel();
            Item31 = new DataEditorLabel();
            Item32 = new DataEditorEditLabel();
            Item33 = new DataEditorLabel();
            Item34 = new DataEditorEditLabel();
            Item35 = new DataEditorLabel();
            Item36 = new DataEditorEditLabel();
            Item37 = new DataEditorLabel();
            Item38 = new DataEditorEditLabel();
            Item39 = new DataEditorLabel();
            Item40 = new DataEditorLabel();
            Item41 = new DataEditorRadioGroup();
            Item45 = new DataEditorEditLabel();
            Item46 = new DataEditorLabel();
            Item47 = new DataEditorLabel();
            Item48 = new DataEditorEditLabel();
            Item49 = new DataEditorLabel();
            Item50 = new DataEditorEditLabel();
            Item51 = new DataEditorLabel();
            Item52 = new DataEditorRadioGroup();
            Item55 = new DataEditorEditLabel();
            Item56 = new DataEditorEditLabel();
            Item57 = new DataEditorLabel();
            Item58 = new DataEditorLabel();
            Item59 = new DataEditorEditLabel();
            Item60 = new DataEditorEditLabel();
            Item61 = new DataEditorEditLabel();
            Item62 = new DataEditorEditLabel();
            Item63 = new DataEditorEditLabel();
            Item64 = new DataEditorLabel();
            Item65 = new DataEditorJumpToButton();
            Item66 = new DataEditorLabel();
            Item67 = new DataEditorRadioGroup();
            Item70 = new DataEditorEditLabel();
            Item71 = new DataEditorLabel();
            Item72 = new DataEditorJumpToButton();
            Item73 = new DataEditorLabel();
            Item74 = new DataEditorEditLabel();
            Item75 = new DataEditorLabel();
            Item76 = new DataEditorEditLabel();
            Item77 = new DataEditorLabel();
            Item78 = new DataEditorEditLabel();
            Item79 = new DataEditorLabel();
            Item80 = new DataEditorEditLabel();
            Item81 = new DataEditorEditLabel();
            Item82 = new DataEditorRadioGroup();
            Item85 = new DataEditorLabel();
            Item86 = new DataEditorEditLabel();
            Item87 = new DataEditorLabel();
            Item88 = new DataEditorLabel();
            Item89 = new DataEditorRadioGroup();
            Item92 = new DataEditorEditLabel();
            Item93 = new DataEditorLabel();
            Item94 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item1 DataEditorLabel
            //
            Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            Item1.HelpText = "";
            Item1.Location = new System.Drawing.Point(0, 0);
            Item1.MinimumSize = new System.Drawing.Size(0, 20);
            Item1.Name = "this.Item1";
            Item1.Size = new System.Drawing.Size(463, 20);
            Item1.TabIndex = 1;
            Item1.TabStop = false;
            Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item1.Active = true;
            //
            // Item2 DataEditorLabel
            //
            Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item2.HeadingText = "§ 1.1";
            Item2.HelpText = "";
            Item2.Location = new System.Drawing.Point(0, 20);
            Item2.MinimumSize = new System.Drawing.Size(0, 20);
            Item2.Name = "this.Item2";
            Item2.Size = new System.Drawing.Size(463, 20);
            Item2.TabIndex = 2;
            Item2.TabStop = false;
            Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item2.Active = true;
            //
            // Item3 DataEditorEditLabel
            //
            Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            Item3.FieldFormat = FieldFormat.TextBox;
            Item3.Bookmark = "bm_InitialInformation";
            Item3.BookmarkWords = "";
            Item3.LabelText = "Initial Information:";
            Item3.HelpText = "State details of the Project's site and program, Owner's contractors and consultants, Architect's consultants, Owner's budget for the Cost of Work, authorized representatives, anticipated procurement method, and other relevant information.";
            Item3.Location = new System.Drawing.Point(0, 40);
            Item3.Margin = new Padding(0);
            Item3.MinimumSize = new System.Drawing.Size(0, 38);
            Item3.Name = "this.Item3";
            Item3.ProjectDataField = false;
            Item3.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item3.PartyCategoryIndex = null;
            Item3.ProjectPartyFieldName = "";
            Item3.Size = new System.Drawing.Size(463, 43);
            Item3.MultiLine = true;
            Item3.TabIndex = 3;
            Item3.TextBoxBackColor = System.Drawing.Color.White;
            Item3.TextBoxText = "";
            Item3.Edited += new EventHandler(Control_Edited);
            Item3.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item3.Leave += new EventHandler(TextBox_Leave);
            Item3.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item3.Active = true;
            //
            // Item4 DataEditorLabel
            //
            Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item4.HeadingText = "§ 1.2";
            Item4.HelpText = "";
            Item4.Location = new System.Drawing.Point(0, 83);
            Item4.MinimumSize = new System.Drawing.Size(0, 20);
            Item4.Name = "this.Item4";
            Item4.Size = new System.Drawing.Size(463, 20);
            Item4.TabIndex = 4;
            Item4.TabStop = false;
            Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item4.Active = true;
            //
            // Item5 DataEditorRadioGroup
            //
            Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            Item5.Bookmark = "".Trim();
            Item5.FieldFormat = FieldFormat.TextBox;
            Item5.HelpText = "Select one to indicate whether the Owner or the Architect will provide estimates of the Cost of the Work.";
            Item5.GroupText = "Provider of Cost of the Work estimates:";
            Item5.Location = new System.Drawing.Point(0, 103);
            Item5.MinimumSize = new System.Drawing.Size(0, 38);
            Item5.Name = "this.Item5";
            Item5.Size = new System.Drawing.Size(463, 38);
            Item5.TabIndex = 5;
            Item5.TabStop = true;
            Item5.Tag = "5";
            Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item5.Active = true;
            //
            // Item8 DataEditorLabel
            //
            Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item8.HeadingText = "§ 1.3.1";
            Item8.HelpText = "";
            Item8.Location = new System.Drawing.Point(0, 141);
            Item8.MinimumSize = new System.Drawing.Size(0, 20);
            Item8.Name = "this.Item8";
            Item8.Size = new System.Drawing.Size(463, 20);
            Item8.TabIndex = 8;
            Item8.TabStop = false;
            Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item8.Active = true;
            //
            // Item9 DataEditorFullDateLabel
            //
            Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            Item9.Bookmark = "bm_CommencementDate";
            Item9.FieldFormat = FieldFormat.FullDateBox;
            Item9.HeadingText = "Owner's anticipated commencement of construction date:";
            Item9.HelpText = "";
            Item9.Location = new System.Drawing.Point(0, 161);
            Item9.MinimumSize = new System.Drawing.Size(0, 51);
            Item9.Name = "this.Item9";
            Item9.ProjectDataField = false;
            Item9.Size = new System.Drawing.Size(463, 57);
            Item9.TabIndex = 9;
            Item9.TextDate = "";
            Item9.Edited += new EventHandler(Control_Edited);
            Item9.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item9.Leave += new EventHandler(TextBox_Leave);
            Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item9.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item9.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
            Item9.Active = true;
            //
            // Item10 DataEditorLabel
            //
            Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item10.HeadingText = "§ 1.3.2";
            Item10.HelpText = "";
            Item10.Location = new System.Drawing.Point(0, 218);
            Item10.MinimumSize = new System.Drawing.Size(0, 20);
            Item10.Name = "this.Item10";
            Item10.Size = new System.Drawing.Size(463, 20);
            Item10.TabIndex = 10;
            Item10.TabStop = false;
            Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item10.Active = true;
            //
            // Item11 DataEditorFullDateLabel
            //
            Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            Item11.Bookmark = "bm_SubstantialCompletionDate";
            Item11.FieldFormat = FieldFormat.FullDateBox;
            Item11.HeadingText = "Owner's anticipated Substantial Completion date:";
            Item11.HelpText = "";
            Item11.Location = new System.Drawing.Point(0, 238);
            Item11.MinimumSize = new System.Drawing.Size(0, 51);
            Item11.Name = "this.Item11";
            Item11.ProjectDataField = false;
            Item11.Size = new System.Drawing.Size(463, 57);
            Item11.TabIndex = 11;
            Item11.TextDate = "";
            Item11.Edited += new EventHandler(Control_Edited);
            Item11.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item11.Leave += new EventHandler(TextBox_Leave);
            Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item11.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item11.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
            Item11.Active = true;
            //
            // Item12 DataEditorLabel
            //
            Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item12.HeadingText = "§ 1.3.3";
            Item12.HelpText = "";
            Item12.Location = new System.Drawing.Point(0, 295);
            Item12.MinimumSize = new System.Drawing.Size(0, 20);
            Item12.Name = "this.Item12";
            Item12.Size = new System.Drawing.Size(463, 20);
            Item12.TabIndex = 12;
            Item12.TabStop = false;
            Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item12.Active = true;
            //
            // Item13 DataEditorFullDateLabel
            //
            Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            Item13.Bookmark = "bm_FinalCompletionDate";
            Item13.FieldFormat = FieldFormat.FullDateBox;
            Item13.HeadingText = "Owner's anticipated final completion date:";
            Item13.HelpText = "";
            Item13.Location = new System.Drawing.Point(0, 315);
            Item13.MinimumSize = new System.Drawing.Size(0, 51);
            Item13.Name = "this.Item13";
            Item13.ProjectDataField = false;
            Item13.Size = new System.Drawing.Size(463, 57);
            Item13.TabIndex = 13;
            Item13.TextDate = "";
            Item13.Edited += new EventHandler(Control_Edited);
            Item13.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item13.Leave += new EventHandler(TextBox_Leave);
            Item13.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item13.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item13.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDateTimePicker_Requested);
            Item13.Active = true;
            //
            // Item14 DataEditorLabel
            //
            Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item14.HeadingText = "ARTICLE 2   ARCHITECT'S RESPONSIBILITIES";
            Item14.HelpText = "";
            Item14.Location = new System.Drawing.Point(0, 372);
            Item14.MinimumSize = new System.Drawing.Size(0, 20);
            Item14.Name = "this.Item14";
            Item14.Size = new System.Drawing.Size(463, 20);
            Item14.TabIndex = 14;
            Item14.TabStop = false;
            Item14.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item14.Active = true;
            //
            // Item15 DataEditorLabel
            //
            Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item15.HeadingText = "§ 2.5.1";
            Item15.HelpText = "";
            Item15.Location = new System.Drawing.Point(0, 392);
            Item15.MinimumSize = new System.Drawing.Size(0, 20);
            Item15.Name = "this.Item15";
            Item15.Size = new System.Drawing.Size(463, 20);
            Item15.TabIndex = 15;
            Item15.TabStop = false;
            Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item15.Active = true;
            //
            // Item16 DataEditorEditLabel
            //
            Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            Item16.FieldFormat = FieldFormat.TextBox;
            Item16.Bookmark = "bm_GeneralLiabilityInsurance";
            Item16.BookmarkWords = "";
            Item16.LabelText = "Types and limits of General Liability insurance coverage:";
            Item16.HelpText = "State types and limits of General Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item16.Location = new System.Drawing.Point(0, 412);
            Item16.Margin = new Padding(0);
            Item16.MinimumSize = new System.Drawing.Size(0, 38);
            Item16.Name = "this.Item16";
            Item16.ProjectDataField = false;
            Item16.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item16.PartyCategoryIndex = null;
            Item16.ProjectPartyFieldName = "";
            Item16.Size = new System.Drawing.Size(463, 43);
            Item16.MultiLine = true;
            Item16.TabIndex = 16;
            Item16.TextBoxBackColor = System.Drawing.Color.White;
            Item16.TextBoxText = "";
            Item16.Edited += new EventHandler(Control_Edited);
            Item16.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item16.Leave += new EventHandler(TextBox_Leave);
            Item16.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item16.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item16.Active = true;
            //
            // Item17 DataEditorLabel
            //
            Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item17.HeadingText = "§ 2.5.2";
            Item17.HelpText = "";
            Item17.Location = new System.Drawing.Point(0, 455);
            Item17.MinimumSize = new System.Drawing.Size(0, 20);
            Item17.Name = "this.Item17";
            Item17.Size = new System.Drawing.Size(463, 20);
            Item17.TabIndex = 17;
            Item17.TabStop = false;
            Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item17.Active = true;
            //
            // Item18 DataEditorEditLabel
            //
            Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            Item18.FieldFormat = FieldFormat.TextBox;
            Item18.Bookmark = "bm_AutomobileLiabilityInsurance";
            Item18.BookmarkWords = "";
            Item18.LabelText = "Types and limits of Automobile Liability insurance coverage:";
            Item18.HelpText = "State types and limits of Automobile Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item18.Location = new System.Drawing.Point(0, 475);
            Item18.Margin = new Padding(0);
            Item18.MinimumSize = new System.Drawing.Size(0, 38);
            Item18.Name = "this.Item18";
            Item18.ProjectDataField = false;
            Item18.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item18.PartyCategoryIndex = null;
            Item18.ProjectPartyFieldName = "";
            Item18.Size = new System.Drawing.Size(463, 43);
            Item18.MultiLine = true;
            Item18.TabIndex = 18;
            Item18.TextBoxBackColor = System.Drawing.Color.White;
            Item18.TextBoxText = "";
            Item18.Edited += new EventHandler(Control_Edited);
            Item18.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item18.Leave += new EventHandler(TextBox_Leave);
            Item18.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item18.Active = true;
            //
            // Item19 DataEditorLabel
            //
            Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item19.HeadingText = "§ 2.5.3";
            Item19.HelpText = "";
            Item19.Location = new System.Drawing.Point(0, 518);
            Item19.MinimumSize = new System.Drawing.Size(0, 20);
            Item19.Name = "this.Item19";
            Item19.Size = new System.Drawing.Size(463, 20);
            Item19.TabIndex = 19;
            Item19.TabStop = false;
            Item19.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item19.Active = true;
            //
            // Item20 DataEditorEditLabel
            //
            Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            Item20.FieldFormat = FieldFormat.TextBox;
            Item20.Bookmark = "bm_WorkersCompInsurance";
            Item20.BookmarkWords = "";
            Item20.LabelText = "Types and limits of Workers' Compensation insurance coverage:";
            Item20.HelpText = "State types and limits of Workers' Compensation insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item20.Location = new System.Drawing.Point(0, 538);
            Item20.Margin = new Padding(0);
            Item20.MinimumSize = new System.Drawing.Size(0, 38);
            Item20.Name = "this.Item20";
            Item20.ProjectDataField = false;
            Item20.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item20.PartyCategoryIndex = null;
            Item20.ProjectPartyFieldName = "";
            Item20.Size = new System.Drawing.Size(463, 43);
            Item20.MultiLine = true;
            Item20.TabIndex = 20;
            Item20.TextBoxBackColor = System.Drawing.Color.White;
            Item20.TextBoxText = "";
            Item20.Edited += new EventHandler(Control_Edited);
            Item20.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item20.Leave += new EventHandler(TextBox_Leave);
            Item20.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item20.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item20.Active = true;
            //
            // Item21 DataEditorLabel
            //
            Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item21.HeadingText = "§ 2.5.4";
            Item21.HelpText = "";
            Item21.Location = new System.Drawing.Point(0, 581);
            Item21.MinimumSize = new System.Drawing.Size(0, 20);
            Item21.Name = "this.Item21";
            Item21.Size = new System.Drawing.Size(463, 20);
            Item21.TabIndex = 21;
            Item21.TabStop = false;
            Item21.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item21.Active = true;
            //
            // Item22 DataEditorEditLabel
            //
            Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            Item22.FieldFormat = FieldFormat.TextBox;
            Item22.Bookmark = "bm_ProfessionalLiabilityInsurance";
            Item22.BookmarkWords = "";
            Item22.LabelText = "Types and limits of Professional Liability insurance coverage:";
            Item22.HelpText = "State types and limits of Professional Liability insurance coverage and other insurance requirements applicable to this Agreement, if any.";
            Item22.Location = new System.Drawing.Point(0, 601);
            Item22.Margin = new Padding(0);
            Item22.MinimumSize = new System.Drawing.Size(0, 38);
            Item22.Name = "this.Item22";
            Item22.ProjectDataField = false;
            Item22.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item22.PartyCategoryIndex = null;
            Item22.ProjectPartyFieldName = "";
            Item22.Size = new System.Drawing.Size(463, 43);
            Item22.MultiLine = true;
            Item22.TabIndex = 22;
            Item22.TextBoxBackColor = System.Drawing.Color.White;
            Item22.TextBoxText = "";
            Item22.Edited += new EventHandler(Control_Edited);
            Item22.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item22.Leave += new EventHandler(TextBox_Leave);
            Item22.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item22.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item22.Active = true;
            //
            // Item23 DataEditorLabel
            //
            Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item23.HeadingText = "ARTICLE 4   OPTIONAL SERVICES AND ADDITIONAL SERVICES";
            Item23.HelpText = "";
            Item23.Location = new System.Drawing.Point(0, 644);
            Item23.MinimumSize = new System.Drawing.Size(0, 20);
            Item23.Name = "this.Item23";
            Item23.Size = new System.Drawing.Size(463, 20);
            Item23.TabIndex = 23;
            Item23.TabStop = false;
            Item23.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item23.Active = true;
            //
            // Item24 DataEditorLabel
            //
            Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item24.HeadingText = "§ 4.1";
            Item24.HelpText = "";
            Item24.Location = new System.Drawing.Point(0, 664);
            Item24.MinimumSize = new System.Drawing.Size(0, 20);
            Item24.Name = "this.Item24";
            Item24.Size = new System.Drawing.Size(463, 20);
            Item24.TabIndex = 24;
            Item24.TabStop = false;
            Item24.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item24.Active = true;
            //
            // Item25 DataEditorLabel
            //
            Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item25.HeadingText = "Optional Services provided by the Architect:";
            Item25.HelpText = "";
            Item25.Location = new System.Drawing.Point(0, 684);
            Item25.MinimumSize = new System.Drawing.Size(0, 20);
            Item25.Name = "this.Item25";
            Item25.Size = new System.Drawing.Size(463, 20);
            Item25.TabIndex = 25;
            Item25.TabStop = false;
            Item25.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item25.Active = true;
            //
            // Item26 DataEditorJumpToButton
            //
            Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            Item26.Bookmark = "bm_OptionalServicesTable";
            Item26.ButtonText = "Click here to edit this table directly in the document";
            Item26.HelpText = "";
            Item26.Location = new System.Drawing.Point(0, 704);
            Item26.Margin = new Padding(0);
            Item26.MinimumSize = new System.Drawing.Size(0, 38);
            Item26.Name = "this.Item26";
            Item26.Size = new System.Drawing.Size(463, 38);
            Item26.TabIndex = 26;
            Item26.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item26.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item26.Active = true;
            //
            // Item27 DataEditorLabel
            //
            Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item27.HeadingText = "§ 4.2";
            Item27.HelpText = "";
            Item27.Location = new System.Drawing.Point(0, 742);
            Item27.MinimumSize = new System.Drawing.Size(0, 20);
            Item27.Name = "this.Item27";
            Item27.Size = new System.Drawing.Size(463, 20);
            Item27.TabIndex = 27;
            Item27.TabStop = false;
            Item27.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item27.Active = true;
            //
            // Item28 DataEditorEditLabel
            //
            Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            Item28.FieldFormat = FieldFormat.TextBox;
            Item28.Bookmark = "bm_OptionalServicesDescription";
            Item28.BookmarkWords = "";
            Item28.LabelText = "Description of Optional Services:";
            Item28.HelpText = "The Architect shall provide Optional Services specifically designated in the table located in Article 4. Insert a description of each Optional Service the Architect shall provide, if not further described in an exhibit attached to this document.";
            Item28.Location = new System.Drawing.Point(0, 762);
            Item28.Margin = new Padding(0);
            Item28.MinimumSize = new System.Drawing.Size(0, 38);
            Item28.Name = "this.Item28";
            Item28.ProjectDataField = false;
            Item28.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item28.PartyCategoryIndex = null;
            Item28.ProjectPartyFieldName = "";
            Item28.Size = new System.Drawing.Size(463, 43);
            Item28.MultiLine = true;
            Item28.TabIndex = 28;
            Item28.TextBoxBackColor = System.Drawing.Color.White;
            Item28.TextBoxText = "";
            Item28.Edited += new EventHandler(Control_Edited);
            Item28.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item28.Leave += new EventHandler(TextBox_Leave);
            Item28.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item28.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item28.Active = true;
            //
            // Item29 DataEditorLabel
            //
            Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item29.HeadingText = "§ 4.3.3.1";
            Item29.HelpText = "";
            Item29.Location = new System.Drawing.Point(0, 805);
            Item29.MinimumSize = new System.Drawing.Size(0, 20);
            Item29.Name = "this.Item29";
            Item29.Size = new System.Drawing.Size(463, 20);
            Item29.TabIndex = 29;
            Item29.TabStop = false;
            Item29.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item29.Active = true;
            //
            // Item30 DataEditorEditLabel
            //
            Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            Item30.FieldFormat = FieldFormat.NumericBox;
            Item30.Bookmark = "bm_Reviews";
            Item30.BookmarkWords = "bm_ReviewsWords";
            Item30.LabelText = "Number of reviews of submittals before reviews become Additional Services:";
            Item30.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sample and similar submittal of the Contractor before the Architect shall provide any further reviews as Additional Services.";
            Item30.Location = new System.Drawing.Point(0, 825);
            Item30.Margin = new Padding(0);
            Item30.MinimumSize = new System.Drawing.Size(0, 38);
            Item30.Name = "this.Item30";
            Item30.ProjectDataField = false;
            Item30.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item30.PartyCategoryIndex = null;
            Item30.ProjectPartyFieldName = "";
            Item30.Size = new System.Drawing.Size(463, 43);
            Item30.MultiLine = false;
            Item30.TabIndex = 30;
            Item30.TextBoxBackColor = System.Drawing.Color.White;
            Item30.TextBoxText = "";
            Item30.Edited += new EventHandler(Control_Edited);
            Item30.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item30.Leave += new EventHandler(TextBox_Leave);
            Item30.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item30.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item30.Active = true;
            //
            // Item31 DataEditorLabel
            //
            Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item31.HeadingText = "§ 4.3.3.2";
            Item31.HelpText = "";
            Item31.Location = new System.Drawing.Point(0, 868);
            Item31.MinimumSize = new System.Drawing.Size(0, 20);
            Item31.Name = "this.Item31";
            Item31.Size = new System.Drawing.Size(463, 20);
            Item31.TabIndex = 31;
            Item31.TabStop = false;
            Item31.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item31.Active = true;
            //
            // Item32 DataEditorEditLabel
            //
            Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            Item32.FieldFormat = FieldFormat.NumericBox;
            Item32.Bookmark = "bm_SiteVisits";
            Item32.BookmarkWords = "bm_SiteVisitsWords";
            Item32.LabelText = "Number of site visits during construction before site visits become Additional Services:";
            Item32.HelpText = "Insert the number of site visits provided before the Architect shall provide any further site visits as Additional Services.";
            Item32.Location = new System.Drawing.Point(0, 888);
            Item32.Margin = new Padding(0);
            Item32.MinimumSize = new System.Drawing.Size(0, 38);
            Item32.Name = "this.Item32";
            Item32.ProjectDataField = false;
            Item32.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item32.PartyCategoryIndex = null;
            Item32.ProjectPartyFieldName = "";
            Item32.Size = new System.Drawing.Size(463, 43);
            Item32.MultiLine = false;
            Item32.TabIndex = 32;
            Item32.TextBoxBackColor = System.Drawing.Color.White;
            Item32.TextBoxText = "";
            Item32.Edited += new EventHandler(Control_Edited);
            Item32.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item32.Leave += new EventHandler(TextBox_Leave);
            Item32.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item32.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item32.Active = true;
            //
            // Item33 DataEditorLabel
            //
            Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item33.HeadingText = "§ 4.3.3.3";
            Item33.HelpText = "";
            Item33.Location = new System.Drawing.Point(0, 931);
            Item33.MinimumSize = new System.Drawing.Size(0, 20);
            Item33.Name = "this.Item33";
            Item33.Size = new System.Drawing.Size(463, 20);
            Item33.TabIndex = 33;
            Item33.TabStop = false;
            Item33.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item33.Active = true;
            //
            // Item34 DataEditorEditLabel
            //
            Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            Item34.FieldFormat = FieldFormat.NumericBox;
            Item34.Bookmark = "bm_PrelimInspections";
            Item34.BookmarkWords = "bm_PrelimInspectionsWords";
            Item34.LabelText = "Number of preliminary inspections before preliminary inspections become Additional Services:";
            Item34.HelpText = "Insert the number of inspections performed to determine whether any portion of the Work is substantially complete before the Architect shall perform any further inspections as Additional Services.";
            Item34.Location = new System.Drawing.Point(0, 951);
            Item34.Margin = new Padding(0);
            Item34.MinimumSize = new System.Drawing.Size(0, 38);
            Item34.Name = "this.Item34";
            Item34.ProjectDataField = false;
            Item34.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item34.PartyCategoryIndex = null;
            Item34.ProjectPartyFieldName = "";
            Item34.Size = new System.Drawing.Size(463, 43);
            Item34.MultiLine = false;
            Item34.TabIndex = 34;
            Item34.TextBoxBackColor = System.Drawing.Color.White;
            Item34.TextBoxText = "";
            Item34.Edited += new EventHandler(Control_Edited);
            Item34.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item34.Leave += new EventHandler(TextBox_Leave);
            Item34.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item34.Active = true;
            //
            // Item35 DataEditorLabel
            //
            Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item35.HeadingText = "§ 4.3.3.4";
            Item35.HelpText = "";
            Item35.Location = new System.Drawing.Point(0, 994);
            Item35.MinimumSize = new System.Drawing.Size(0, 20);
            Item35.Name = "this.Item35";
            Item35.Size = new System.Drawing.Size(463, 20);
            Item35.TabIndex = 35;
            Item35.TabStop = false;
            Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item35.Active = true;
            //
            // Item36 DataEditorEditLabel
            //
            Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            Item36.FieldFormat = FieldFormat.NumericBox;
            Item36.Bookmark = "bm_FinalInspections";
            Item36.BookmarkWords = "bm_FinalInspectionsWords";
            Item36.LabelText = "Number of final inspections before final inspections become Additional Services:";
            Item36.HelpText = "Insert the number of inspections performed to determine final completion before the Architect shall perform any further inspections as Additional Services.";
            Item36.Location = new System.Drawing.Point(0, 1014);
            Item36.Margin = new Padding(0);
            Item36.MinimumSize = new System.Drawing.Size(0, 38);
            Item36.Name = "this.Item36";
            Item36.ProjectDataField = false;
            Item36.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item36.PartyCategoryIndex = null;
            Item36.ProjectPartyFieldName = "";
            Item36.Size = new System.Drawing.Size(463, 43);
            Item36.MultiLine = false;
            Item36.TabIndex = 36;
            Item36.TextBoxBackColor = System.Drawing.Color.White;
            Item36.TextBoxText = "";
            Item36.Edited += new EventHandler(Control_Edited);
            Item36.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item36.Leave += new EventHandler(TextBox_Leave);
            Item36.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item36.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item36.Active = true;
            //
            // Item37 DataEditorLabel
            //
            Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item37.HeadingText = "§ 4.3.4";
            Item37.HelpText = "";
            Item37.Location = new System.Drawing.Point(0, 1057);
            Item37.MinimumSize = new System.Drawing.Size(0, 20);
            Item37.Name = "this.Item37";
            Item37.Size = new System.Drawing.Size(463, 20);
            Item37.TabIndex = 37;
            Item37.TabStop = false;
            Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item37.Active = true;
            //
            // Item38 DataEditorEditLabel
            //
            Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            Item38.FieldFormat = FieldFormat.NumericBox;
            Item38.Bookmark = "bm_MonthsToCompleteSvcs";
            Item38.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            Item38.LabelText = "Number of months beyond which Architect's services are compensated as Additional Services:";
            Item38.HelpText = "Insert the number of months from the date of the Agreement beyond which the Architect's services shall be compensated as Additional Services, if the services covered by the Agreement have not been completed through no fault of the Architect.";
            Item38.Location = new System.Drawing.Point(0, 1077);
            Item38.Margin = new Padding(0);
            Item38.MinimumSize = new System.Drawing.Size(0, 38);
            Item38.Name = "this.Item38";
            Item38.ProjectDataField = false;
            Item38.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item38.PartyCategoryIndex = null;
            Item38.ProjectPartyFieldName = "";
            Item38.Size = new System.Drawing.Size(463, 43);
            Item38.MultiLine = false;
            Item38.TabIndex = 38;
            Item38.TextBoxBackColor = System.Drawing.Color.White;
            Item38.TextBoxText = "";
            Item38.Edited += new EventHandler(Control_Edited);
            Item38.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item38.Leave += new EventHandler(TextBox_Leave);
            Item38.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item38.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item38.Active = true;
            //
            // Item39 DataEditorLabel
            //
            Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item39.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            Item39.HelpText = "";
            Item39.Location = new System.Drawing.Point(0, 1120);
            Item39.MinimumSize = new System.Drawing.Size(0, 20);
            Item39.Name = "this.Item39";
            Item39.Size = new System.Drawing.Size(463, 20);
            Item39.TabIndex = 39;
            Item39.TabStop = false;
            Item39.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item39.Active = true;
            //
            // Item40 DataEditorLabel
            //
            Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item40.HeadingText = "§ 8.2.4";
            Item40.HelpText = "";
            Item40.Location = new System.Drawing.Point(0, 1140);
            Item40.MinimumSize = new System.Drawing.Size(0, 20);
            Item40.Name = "this.Item40";
            Item40.Size = new System.Drawing.Size(463, 20);
            Item40.TabIndex = 40;
            Item40.TabStop = false;
            Item40.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item40.Active = true;
            //
            // Item41 DataEditorRadioGroup
            //
            Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            Item41.Bookmark = "".Trim();
            Item41.FieldFormat = FieldFormat.TextBox;
            Item41.HelpText = "Select a binding method for resolving disputes that the parties do not resolve through mediation pursuant to Section 8.2. If the parties do not select a method of binding dispute resolution, then the method of binding dispute resolution shall be by litigation in a court of competent jurisdiction.";
            Item41.GroupText = "Method of binding dispute resolution if the dispute is not resolved through mediation pursuant to Section 8.2 of this Agreement:";
            Item41.Location = new System.Drawing.Point(0, 1160);
            Item41.MinimumSize = new System.Drawing.Size(0, 38);
            Item41.Name = "this.Item41";
            Item41.Size = new System.Drawing.Size(463, 38);
            Item41.TabIndex = 41;
            Item41.TabStop = true;
            Item41.Tag = "41";
            Item41.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item41.Active = true;
            //
            // Item45 DataEditorEditLabel
            //
            Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            Item45.FieldFormat = FieldFormat.TextBox;
            Item45.Bookmark = "bm_SpecifiedDisputeResolution";
            Item45.BookmarkWords = "";
            Item45.LabelText = "Other method of dispute resolution:";
            Item45.HelpText = "";
            Item45.Location = new System.Drawing.Point(0, 1198);
            Item45.Margin = new Padding(0);
            Item45.MinimumSize = new System.Drawing.Size(0, 38);
            Item45.Name = "this.Item45";
            Item45.ProjectDataField = false;
            Item45.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item45.PartyCategoryIndex = null;
            Item45.ProjectPartyFieldName = "";
            Item45.Size = new System.Drawing.Size(463, 43);
            Item45.MultiLine = true;
            Item45.TabIndex = 45;
            Item45.TextBoxBackColor = System.Drawing.Color.White;
            Item45.TextBoxText = "";
            Item45.Edited += new EventHandler(Control_Edited);
            Item45.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item45.Leave += new EventHandler(TextBox_Leave);
            Item45.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item45.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item45.Active = true;
            //
            // Item46 DataEditorLabel
            //
            Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item46.HeadingText = "ARTICLE 11   COMPENSATION";
            Item46.HelpText = "";
            Item46.Location = new System.Drawing.Point(0, 1241);
            Item46.MinimumSize = new System.Drawing.Size(0, 20);
            Item46.Name = "this.Item46";
            Item46.Size = new System.Drawing.Size(463, 20);
            Item46.TabIndex = 46;
            Item46.TabStop = false;
            Item46.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item46.Active = true;
            //
            // Item47 DataEditorLabel
            //
            Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item47.HeadingText = "§ 11.1";
            Item47.HelpText = "";
            Item47.Location = new System.Drawing.Point(0, 1261);
            Item47.MinimumSize = new System.Drawing.Size(0, 20);
            Item47.Name = "this.Item47";
            Item47.Size = new System.Drawing.Size(463, 20);
            Item47.TabIndex = 47;
            Item47.TabStop = false;
            Item47.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item47.Active = true;
            //
            // Item48 DataEditorEditLabel
            //
            Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            Item48.FieldFormat = FieldFormat.TextBox;
            Item48.Bookmark = "bm_BasicCompensation";
            Item48.BookmarkWords = "";
            Item48.LabelText = "Compensation for the Architect's Basic Services provided under Article 3 and Optional Services provided under Section 4.1:";
            Item48.HelpText = "Insert the amount of, or basis for, compensation. For additional information, consult Document Instructions.";
            Item48.Location = new System.Drawing.Point(0, 1281);
            Item48.Margin = new Padding(0);
            Item48.MinimumSize = new System.Drawing.Size(0, 38);
            Item48.Name = "this.Item48";
            Item48.ProjectDataField = false;
            Item48.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item48.PartyCategoryIndex = null;
            Item48.ProjectPartyFieldName = "";
            Item48.Size = new System.Drawing.Size(463, 43);
            Item48.MultiLine = true;
            Item48.TabIndex = 48;
            Item48.TextBoxBackColor = System.Drawing.Color.White;
            Item48.TextBoxText = "";
            Item48.Edited += new EventHandler(Control_Edited);
            Item48.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item48.Leave += new EventHandler(TextBox_Leave);
            Item48.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item48.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item48.Active = true;
            //
            // Item49 DataEditorLabel
            //
            Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item49.HeadingText = "§ 11.2";
            Item49.HelpText = "";
            Item49.Location = new System.Drawing.Point(0, 1324);
            Item49.MinimumSize = new System.Drawing.Size(0, 20);
            Item49.Name = "this.Item49";
            Item49.Size = new System.Drawing.Size(463, 20);
            Item49.TabIndex = 49;
            Item49.TabStop = false;
            Item49.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item49.Active = true;
            //
            // Item50 DataEditorEditLabel
            //
            Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            Item50.FieldFormat = FieldFormat.TextBox;
            Item50.Bookmark = "bm_CompensationForAdditionalSvcs";
            Item50.BookmarkWords = "";
            Item50.LabelText = "Compensation for the Architect's Additional Services that may otherwise arise during the course of the Project:";
            Item50.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific services to which particular methods of compensation apply. For additional information, consult Document Instructions.";
            Item50.Location = new System.Drawing.Point(0, 1344);
            Item50.Margin = new Padding(0);
            Item50.MinimumSize = new System.Drawing.Size(0, 38);
            Item50.Name = "this.Item50";
            Item50.ProjectDataField = false;
            Item50.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item50.PartyCategoryIndex = null;
            Item50.ProjectPartyFieldName = "";
            Item50.Size = new System.Drawing.Size(463, 43);
            Item50.MultiLine = true;
            Item50.TabIndex = 50;
            Item50.TextBoxBackColor = System.Drawing.Color.White;
            Item50.TextBoxText = "";
            Item50.Edited += new EventHandler(Control_Edited);
            Item50.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item50.Leave += new EventHandler(TextBox_Leave);
            Item50.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item50.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item50.Active = true;
            //
            // Item51 DataEditorLabel
            //
            Item51.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item51.HeadingText = "§ 11.2.1";
            Item51.HelpText = "";
            Item51.Location = new System.Drawing.Point(0, 1387);
            Item51.MinimumSize = new System.Drawing.Size(0, 20);
            Item51.Name = "this.Item51";
            Item51.Size = new System.Drawing.Size(463, 20);
            Item51.TabIndex = 51;
            Item51.TabStop = false;
            Item51.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item51.Active = true;
            //
            // Item52 DataEditorRadioGroup
            //
            Item52.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            Item52.Bookmark = "".Trim();
            Item52.FieldFormat = FieldFormat.TextBox;
            Item52.HelpText = "Select one. If you select \"Amount invoiced to the Architect,\" insert a percentage in the box. If you select \"Other,\" describe how compensation for Additional Services of the Architect's Consultants will be computed.";
            Item52.GroupText = "Compensation for Additional Services of the Architect's consultants not included in Section 11.2:";
            Item52.Location = new System.Drawing.Point(0, 1407);
            Item52.MinimumSize = new System.Drawing.Size(0, 38);
            Item52.Name = "this.Item52";
            Item52.Size = new System.Drawing.Size(463, 38);
            Item52.TabIndex = 52;
            Item52.TabStop = true;
            Item52.Tag = "52";
            Item52.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item52.Active = true;
            //
            // Item55 DataEditorEditLabel
            //
            Item55.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            Item55.FieldFormat = FieldFormat.PercentageBox;
            Item55.Bookmark = "bm_PercentageAdded";
            Item55.BookmarkWords = "bm_PercentageAddedWords";
            Item55.LabelText = "Percentage added:";
            Item55.HelpText = "";
            Item55.Location = new System.Drawing.Point(0, 1445);
            Item55.Margin = new Padding(0);
            Item55.MinimumSize = new System.Drawing.Size(0, 38);
            Item55.Name = "this.Item55";
            Item55.ProjectDataField = false;
            Item55.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item55.PartyCategoryIndex = null;
            Item55.ProjectPartyFieldName = "";
            Item55.Size = new System.Drawing.Size(463, 43);
            Item55.MultiLine = false;
            Item55.TabIndex = 55;
            Item55.TextBoxBackColor = System.Drawing.Color.White;
            Item55.TextBoxText = "";
            Item55.Edited += new EventHandler(Control_Edited);
            Item55.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item55.Leave += new EventHandler(TextBox_Leave);
            Item55.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item55.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item55.Active = true;
            //
            // Item56 DataEditorEditLabel
            //
            Item56.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            Item56.FieldFormat = FieldFormat.TextBox;
            Item56.Bookmark = "bm_OtherCompensation";
            Item56.BookmarkWords = "";
            Item56.LabelText = "Other method of compensation:";
            Item56.HelpText = "";
            Item56.Location = new System.Drawing.Point(0, 1488);
            Item56.Margin = new Padding(0);
            Item56.MinimumSize = new System.Drawing.Size(0, 38);
            Item56.Name = "this.Item56";
            Item56.ProjectDataField = false;
            Item56.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item56.PartyCategoryIndex = null;
            Item56.ProjectPartyFieldName = "";
            Item56.Size = new System.Drawing.Size(463, 43);
            Item56.MultiLine = true;
            Item56.TabIndex = 56;
            Item56.TextBoxBackColor = System.Drawing.Color.White;
            Item56.TextBoxText = "";
            Item56.Edited += new EventHandler(Control_Edited);
            Item56.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item56.Leave += new EventHandler(TextBox_Leave);
            Item56.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item56.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item56.Active = true;
            //
            // Item57 DataEditorLabel
            //
            Item57.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item57.HeadingText = "§ 11.3";
            Item57.HelpText = "";
            Item57.Location = new System.Drawing.Point(0, 1531);
            Item57.MinimumSize = new System.Drawing.Size(0, 20);
            Item57.Name = "this.Item57";
            Item57.Size = new System.Drawing.Size(463, 20);
            Item57.TabIndex = 57;
            Item57.TabStop = false;
            Item57.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item57.Active = true;
            //
            // Item58 DataEditorLabel
            //
            Item58.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item58.HeadingText = "Compensation for Basic and Optional Services:";
            Item58.HelpText = "";
            Item58.Location = new System.Drawing.Point(0, 1551);
            Item58.MinimumSize = new System.Drawing.Size(0, 20);
            Item58.Name = "this.Item58";
            Item58.Size = new System.Drawing.Size(463, 20);
            Item58.TabIndex = 58;
            Item58.TabStop = false;
            Item58.LabelType = LabelType.Tight;
            Item58.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item58.Active = true;
            //
            // Item59 DataEditorEditLabel
            //
            Item59.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            Item59.FieldFormat = FieldFormat.NumericBox;
            Item59.Bookmark = "bm_SchematicDesign";
            Item59.BookmarkWords = "bm_SchematicDesignWords";
            Item59.LabelText = "Schematic Design Phase:";
            Item59.HelpText = "Insert the percentage of total Basic Compensation for the Schematic Design phase. (Total of all phases must equal 100%.)";
            Item59.Location = new System.Drawing.Point(0, 1571);
            Item59.Margin = new Padding(0);
            Item59.MinimumSize = new System.Drawing.Size(0, 38);
            Item59.Name = "this.Item59";
            Item59.ProjectDataField = false;
            Item59.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item59.PartyCategoryIndex = null;
            Item59.ProjectPartyFieldName = "";
            Item59.Size = new System.Drawing.Size(463, 43);
            Item59.MultiLine = false;
            Item59.TabIndex = 59;
            Item59.TextBoxBackColor = System.Drawing.Color.White;
            Item59.TextBoxText = "";
            Item59.Edited += new EventHandler(Control_Edited);
            Item59.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item59.Leave += new EventHandler(TextBox_Leave);
            Item59.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item59.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item59.Active = true;
            //
            // Item60 DataEditorEditLabel
            //
            Item60.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            Item60.FieldFormat = FieldFormat.NumericBox;
            Item60.Bookmark = "bm_DesignDevelopment";
            Item60.BookmarkWords = "bm_DesignDevelopmentWords";
            Item60.LabelText = "Design Development Phase:";
            Item60.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development phase. (Total of all phases must equal 100%.)";
            Item60.Location = new System.Drawing.Point(0, 1614);
            Item60.Margin = new Padding(0);
            Item60.MinimumSize = new System.Drawing.Size(0, 38);
            Item60.Name = "this.Item60";
            Item60.ProjectDataField = false;
            Item60.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item60.PartyCategoryIndex = null;
            Item60.ProjectPartyFieldName = "";
            Item60.Size = new System.Drawing.Size(463, 43);
            Item60.MultiLine = false;
            Item60.TabIndex = 60;
            Item60.TextBoxBackColor = System.Drawing.Color.White;
            Item60.TextBoxText = "";
            Item60.Edited += new EventHandler(Control_Edited);
            Item60.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item60.Leave += new EventHandler(TextBox_Leave);
            Item60.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item60.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item60.Active = true;
            //
            // Item61 DataEditorEditLabel
            //
            Item61.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            Item61.FieldFormat = FieldFormat.NumericBox;
            Item61.Bookmark = "bm_ConstructDocs";
            Item61.BookmarkWords = "bm_ConstructDocsWords";
            Item61.LabelText = "Construction Documents Phase:";
            Item61.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents phase. (Total of all phases must equal 100%.)";
            Item61.Location = new System.Drawing.Point(0, 1657);
            Item61.Margin = new Padding(0);
            Item61.MinimumSize = new System.Drawing.Size(0, 38);
            Item61.Name = "this.Item61";
            Item61.ProjectDataField = false;
            Item61.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item61.PartyCategoryIndex = null;
            Item61.ProjectPartyFieldName = "";
            Item61.Size = new System.Drawing.Size(463, 43);
            Item61.MultiLine = false;
            Item61.TabIndex = 61;
            Item61.TextBoxBackColor = System.Drawing.Color.White;
            Item61.TextBoxText = "";
            Item61.Edited += new EventHandler(Control_Edited);
            Item61.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item61.Leave += new EventHandler(TextBox_Leave);
            Item61.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item61.Active = true;
            //
            // Item62 DataEditorEditLabel
            //
            Item62.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            Item62.FieldFormat = FieldFormat.NumericBox;
            Item62.Bookmark = "bm_BidOrNeg";
            Item62.BookmarkWords = "bm_BidOrNegWords";
            Item62.LabelText = "Bidding or Negotiation Phase:";
            Item62.HelpText = "Insert the percentage of total Basic Compensation for the Bidding or Negotiation phase. (Total of all phases must equal 100%.)";
            Item62.Location = new System.Drawing.Point(0, 1700);
            Item62.Margin = new Padding(0);
            Item62.MinimumSize = new System.Drawing.Size(0, 38);
            Item62.Name = "this.Item62";
            Item62.ProjectDataField = false;
            Item62.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item62.PartyCategoryIndex = null;
            Item62.ProjectPartyFieldName = "";
            Item62.Size = new System.Drawing.Size(463, 43);
            Item62.MultiLine = false;
            Item62.TabIndex = 62;
            Item62.TextBoxBackColor = System.Drawing.Color.White;
            Item62.TextBoxText = "";
            Item62.Edited += new EventHandler(Control_Edited);
            Item62.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item62.Leave += new EventHandler(TextBox_Leave);
            Item62.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item62.Active = true;
            //
            // Item63 DataEditorEditLabel
            //
            Item63.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            Item63.FieldFormat = FieldFormat.NumericBox;
            Item63.Bookmark = "bm_Construction";
            Item63.BookmarkWords = "bm_ConstructionWords";
            Item63.LabelText = "Construction Phase:";
            Item63.HelpText = "Insert the percentage of total Basic Compensation for the Construction phase. (Total of all phases must equal 100%.)";
            Item63.Location = new System.Drawing.Point(0, 1743);
            Item63.Margin = new Padding(0);
            Item63.MinimumSize = new System.Drawing.Size(0, 38);
            Item63.Name = "this.Item63";
            Item63.ProjectDataField = false;
            Item63.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item63.PartyCategoryIndex = null;
            Item63.ProjectPartyFieldName = "";
            Item63.Size = new System.Drawing.Size(463, 43);
            Item63.MultiLine = false;
            Item63.TabIndex = 63;
            Item63.TextBoxBackColor = System.Drawing.Color.White;
            Item63.TextBoxText = "";
            Item63.Edited += new EventHandler(Control_Edited);
            Item63.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item63.Leave += new EventHandler(TextBox_Leave);
            Item63.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item63.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item63.Active = true;
            //
            // Item64 DataEditorLabel
            //
            Item64.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item64.HeadingText = "Additional phases, if any:";
            Item64.HelpText = "";
            Item64.Location = new System.Drawing.Point(0, 1786);
            Item64.MinimumSize = new System.Drawing.Size(0, 20);
            Item64.Name = "this.Item64";
            Item64.Size = new System.Drawing.Size(463, 20);
            Item64.TabIndex = 64;
            Item64.TabStop = false;
            Item64.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item64.Active = true;
            //
            // Item65 DataEditorJumpToButton
            //
            Item65.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            Item65.Bookmark = "bm_AdditionalPhasesTable";
            Item65.ButtonText = "Click here to edit this table directly in the document";
            Item65.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (Total of all phases must equal 100%.)";
            Item65.Location = new System.Drawing.Point(0, 1806);
            Item65.Margin = new Padding(0);
            Item65.MinimumSize = new System.Drawing.Size(0, 38);
            Item65.Name = "this.Item65";
            Item65.Size = new System.Drawing.Size(463, 38);
            Item65.TabIndex = 65;
            Item65.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item65.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item65.Active = true;
            //
            // Item66 DataEditorLabel
            //
            Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item66.HeadingText = "§ 11.4";
            Item66.HelpText = "";
            Item66.Location = new System.Drawing.Point(0, 1844);
            Item66.MinimumSize = new System.Drawing.Size(0, 20);
            Item66.Name = "this.Item66";
            Item66.Size = new System.Drawing.Size(463, 20);
            Item66.TabIndex = 66;
            Item66.TabStop = false;
            Item66.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item66.Active = true;
            //
            // Item67 DataEditorRadioGroup
            //
            Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item67.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            Item67.Bookmark = "".Trim();
            Item67.FieldFormat = FieldFormat.TextBox;
            Item67.HelpText = "Select one. If you attach hourly billing rates as an exhibit, insert the title of the exhibit. If you list hourly rates in the Agreement, complete the table in the document.";
            Item67.GroupText = "Hourly billing rates:";
            Item67.Location = new System.Drawing.Point(0, 1864);
            Item67.MinimumSize = new System.Drawing.Size(0, 38);
            Item67.Name = "this.Item67";
            Item67.Size = new System.Drawing.Size(463, 38);
            Item67.TabIndex = 67;
            Item67.TabStop = true;
            Item67.Tag = "67";
            Item67.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item67.Active = true;
            //
            // Item70 DataEditorEditLabel
            //
            Item70.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item70.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            Item70.FieldFormat = FieldFormat.TextBox;
            Item70.Bookmark = "bm_TitleOfHourlyRatesExhibit";
            Item70.BookmarkWords = "";
            Item70.LabelText = "Title of hourly rate exhibit:";
            Item70.HelpText = "";
            Item70.Location = new System.Drawing.Point(0, 1902);
            Item70.Margin = new Padding(0);
            Item70.MinimumSize = new System.Drawing.Size(0, 38);
            Item70.Name = "this.Item70";
            Item70.ProjectDataField = false;
            Item70.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item70.PartyCategoryIndex = null;
            Item70.ProjectPartyFieldName = "";
            Item70.Size = new System.Drawing.Size(463, 43);
            Item70.MultiLine = true;
            Item70.TabIndex = 70;
            Item70.TextBoxBackColor = System.Drawing.Color.White;
            Item70.TextBoxText = "";
            Item70.Edited += new EventHandler(Control_Edited);
            Item70.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item70.Leave += new EventHandler(TextBox_Leave);
            Item70.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item70.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item70.Active = true;
            //
            // Item71 DataEditorLabel
            //
            Item71.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item71.HeadingText = "Hourly billing rates for services of the Architect and the Architect's consultants:";
            Item71.HelpText = "";
            Item71.Location = new System.Drawing.Point(0, 1945);
            Item71.MinimumSize = new System.Drawing.Size(0, 20);
            Item71.Name = "this.Item71";
            Item71.Size = new System.Drawing.Size(463, 20);
            Item71.TabIndex = 71;
            Item71.TabStop = false;
            Item71.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item71.Active = true;
            //
            // Item72 DataEditorJumpToButton
            //
            Item72.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            Item72.Bookmark = "bm_BillingRatesTable";
            Item72.ButtonText = "Click here to edit this table directly in the document";
            Item72.HelpText = "";
            Item72.Location = new System.Drawing.Point(0, 1965);
            Item72.Margin = new Padding(0);
            Item72.MinimumSize = new System.Drawing.Size(0, 38);
            Item72.Name = "this.Item72";
            Item72.Size = new System.Drawing.Size(463, 38);
            Item72.TabIndex = 72;
            Item72.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            Item72.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item72.Active = true;
            //
            // Item73 DataEditorLabel
            //
            Item73.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            Item73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item73.HeadingText = "§ 11.5.2";
            Item73.HelpText = "";
            Item73.Location = new System.Drawing.Point(0, 2003);
            Item73.MinimumSize = new System.Drawing.Size(0, 20);
            Item73.Name = "this.Item73";
            Item73.Size = new System.Drawing.Size(463, 20);
            Item73.TabIndex = 73;
            Item73.TabStop = false;
            Item73.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item73.Active = true;
            //
            // Item74 DataEditorEditLabel
            //
            Item74.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item74.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            Item74.FieldFormat = FieldFormat.PercentageBox;
            Item74.Bookmark = "bm_ReimbursableExpenses";
            Item74.BookmarkWords = "bm_ReimbursableExpensesWords";
            Item74.LabelText = "Reimbursable Expenses:";
            Item74.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses of the Architect and the Architect's consultants directly related to the Project.";
            Item74.Location = new System.Drawing.Point(0, 2023);
            Item74.Margin = new Padding(0);
            Item74.MinimumSize = new System.Drawing.Size(0, 38);
            Item74.Name = "this.Item74";
            Item74.ProjectDataField = false;
            Item74.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item74.PartyCategoryIndex = null;
            Item74.ProjectPartyFieldName = "";
            Item74.Size = new System.Drawing.Size(463, 43);
            Item74.MultiLine = false;
            Item74.TabIndex = 74;
            Item74.TextBoxBackColor = System.Drawing.Color.White;
            Item74.TextBoxText = "";
            Item74.Edited += new EventHandler(Control_Edited);
            Item74.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item74.Leave += new EventHandler(TextBox_Leave);
            Item74.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item74.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item74.Active = true;
            //
            // Item75 DataEditorLabel
            //
            Item75.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item75.HeadingText = "§ 11.6";
            Item75.HelpText = "";
            Item75.Location = new System.Drawing.Point(0, 2066);
            Item75.MinimumSize = new System.Drawing.Size(0, 20);
            Item75.Name = "this.Item75";
            Item75.Size = new System.Drawing.Size(463, 20);
            Item75.TabIndex = 75;
            Item75.TabStop = false;
            Item75.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item75.Active = true;
            //
            // Item76 DataEditorEditLabel
            //
            Item76.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            Item76.FieldFormat = FieldFormat.TextBox;
            Item76.Bookmark = "bm_LicensingFee";
            Item76.BookmarkWords = "";
            Item76.LabelText = "Licensing fee:";
            Item76.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for the Owner's continued use of the Architect's Instruments of Service, if the Owner terminates the Architect under Section 9.5 or the Architect terminates this Agreement under Section 9.3.";
            Item76.Location = new System.Drawing.Point(0, 2086);
            Item76.Margin = new Padding(0);
            Item76.MinimumSize = new System.Drawing.Size(0, 38);
            Item76.Name = "this.Item76";
            Item76.ProjectDataField = false;
            Item76.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item76.PartyCategoryIndex = null;
            Item76.ProjectPartyFieldName = "";
            Item76.Size = new System.Drawing.Size(463, 43);
            Item76.MultiLine = true;
            Item76.TabIndex = 76;
            Item76.TextBoxBackColor = System.Drawing.Color.White;
            Item76.TextBoxText = "";
            Item76.Edited += new EventHandler(Control_Edited);
            Item76.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item76.Leave += new EventHandler(TextBox_Leave);
            Item76.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item76.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item76.Active = true;
            //
            // Item77 DataEditorLabel
            //
            Item77.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            Item77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item77.HeadingText = "§ 11.7.1";
            Item77.HelpText = "";
            Item77.Location = new System.Drawing.Point(0, 2129);
            Item77.MinimumSize = new System.Drawing.Size(0, 20);
            Item77.Name = "this.Item77";
            Item77.Size = new System.Drawing.Size(463, 20);
            Item77.TabIndex = 77;
            Item77.TabStop = false;
            Item77.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item77.Active = true;
            //
            // Item78 DataEditorEditLabel
            //
            Item78.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item78.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            Item78.FieldFormat = FieldFormat.CurrencyBox;
            Item78.Bookmark = "bm_InitialPayment";
            Item78.BookmarkWords = "bm_InitialPaymentWords";
            Item78.LabelText = "Initial payment:";
            Item78.HelpText = "Insert the amount of the initial payment that shall be made upon execution of this Agreement and credited to the Owner's account at final payment.";
            Item78.Location = new System.Drawing.Point(0, 2149);
            Item78.Margin = new Padding(0);
            Item78.MinimumSize = new System.Drawing.Size(0, 38);
            Item78.Name = "this.Item78";
            Item78.ProjectDataField = false;
            Item78.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item78.PartyCategoryIndex = null;
            Item78.ProjectPartyFieldName = "";
            Item78.Size = new System.Drawing.Size(463, 43);
            Item78.MultiLine = false;
            Item78.TabIndex = 78;
            Item78.TextBoxBackColor = System.Drawing.Color.White;
            Item78.TextBoxText = "";
            Item78.Edited += new EventHandler(Control_Edited);
            Item78.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item78.Leave += new EventHandler(TextBox_Leave);
            Item78.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item78.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item78.Active = true;
            //
            // Item79 DataEditorLabel
            //
            Item79.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            Item79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item79.HeadingText = "§ 11.7.2";
            Item79.HelpText = "";
            Item79.Location = new System.Drawing.Point(0, 2192);
            Item79.MinimumSize = new System.Drawing.Size(0, 20);
            Item79.Name = "this.Item79";
            Item79.Size = new System.Drawing.Size(463, 20);
            Item79.TabIndex = 79;
            Item79.TabStop = false;
            Item79.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item79.Active = true;
            //
            // Item80 DataEditorEditLabel
            //
            Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            Item80.FieldFormat = FieldFormat.NumericBox;
            Item80.Bookmark = "bm_DaysUntilInterestDue";
            Item80.BookmarkWords = "bm_DaysUntilInterestDueWords";
            Item80.LabelText = "Number of days after date of Architect's invoice when unpaid amounts shall bear interest:";
            Item80.HelpText = "Insert the number of days after the date of the Architect's invoice when unpaid amounts shall bear interest at the rate indicated below.";
            Item80.Location = new System.Drawing.Point(0, 2212);
            Item80.Margin = new Padding(0);
            Item80.MinimumSize = new System.Drawing.Size(0, 38);
            Item80.Name = "this.Item80";
            Item80.ProjectDataField = false;
            Item80.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item80.PartyCategoryIndex = null;
            Item80.ProjectPartyFieldName = "";
            Item80.Size = new System.Drawing.Size(463, 43);
            Item80.MultiLine = false;
            Item80.TabIndex = 80;
            Item80.TextBoxBackColor = System.Drawing.Color.White;
            Item80.TextBoxText = "";
            Item80.Edited += new EventHandler(Control_Edited);
            Item80.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item80.Leave += new EventHandler(TextBox_Leave);
            Item80.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item80.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item80.Active = true;
            //
            // Item81 DataEditorEditLabel
            //
            Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            Item81.FieldFormat = FieldFormat.PercentageBox;
            Item81.Bookmark = "bm_OverduePayIntRate";
            Item81.BookmarkWords = "";
            Item81.LabelText = "Interest rate (%) for overdue payments:";
            Item81.HelpText = "Insert the percentage of interest agreed upon, if any.";
            Item81.Location = new System.Drawing.Point(0, 2255);
            Item81.Margin = new Padding(0);
            Item81.MinimumSize = new System.Drawing.Size(0, 38);
            Item81.Name = "this.Item81";
            Item81.ProjectDataField = false;
            Item81.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item81.PartyCategoryIndex = null;
            Item81.ProjectPartyFieldName = "";
            Item81.Size = new System.Drawing.Size(463, 43);
            Item81.MultiLine = false;
            Item81.TabIndex = 81;
            Item81.TextBoxBackColor = System.Drawing.Color.White;
            Item81.TextBoxText = "";
            Item81.Edited += new EventHandler(Control_Edited);
            Item81.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item81.Leave += new EventHandler(TextBox_Leave);
            Item81.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item81.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item81.Active = true;
            //
            // Item82 DataEditorRadioGroup
            //
            Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            Item82.Bookmark = "".Trim();
            Item82.FieldFormat = FieldFormat.TextBox;
            Item82.HelpText = "Select the basis on which interest on overdue payments shall be computed.";
            Item82.GroupText = "Basis for interest:";
            Item82.Location = new System.Drawing.Point(0, 2298);
            Item82.MinimumSize = new System.Drawing.Size(0, 38);
            Item82.Name = "this.Item82";
            Item82.Size = new System.Drawing.Size(463, 38);
            Item82.TabIndex = 82;
            Item82.TabStop = true;
            Item82.Tag = "82";
            Item82.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item82.Active = true;
            //
            // Item85 DataEditorLabel
            //
            Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            Item85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item85.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            Item85.HelpText = "";
            Item85.Location = new System.Drawing.Point(0, 2336);
            Item85.MinimumSize = new System.Drawing.Size(0, 20);
            Item85.Name = "this.Item85";
            Item85.Size = new System.Drawing.Size(463, 20);
            Item85.TabIndex = 85;
            Item85.TabStop = false;
            Item85.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item85.Active = true;
            //
            // Item86 DataEditorEditLabel
            //
            Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            Item86.FieldFormat = FieldFormat.TextBox;
            Item86.Bookmark = "bm_SpecialTermsAndConditions";
            Item86.BookmarkWords = "";
            Item86.LabelText = "Special terms and conditions that modify this Agreement:";
            Item86.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement Between Owner and Architect.";
            Item86.Location = new System.Drawing.Point(0, 2356);
            Item86.Margin = new Padding(0);
            Item86.MinimumSize = new System.Drawing.Size(0, 38);
            Item86.Name = "this.Item86";
            Item86.ProjectDataField = false;
            Item86.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item86.PartyCategoryIndex = null;
            Item86.ProjectPartyFieldName = "";
            Item86.Size = new System.Drawing.Size(463, 43);
            Item86.MultiLine = true;
            Item86.TabIndex = 86;
            Item86.TextBoxBackColor = System.Drawing.Color.White;
            Item86.TextBoxText = "";
            Item86.Edited += new EventHandler(Control_Edited);
            Item86.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item86.Leave += new EventHandler(TextBox_Leave);
            Item86.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item86.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item86.Active = true;
            //
            // Item87 DataEditorLabel
            //
            Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            Item87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item87.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            Item87.HelpText = "";
            Item87.Location = new System.Drawing.Point(0, 2399);
            Item87.MinimumSize = new System.Drawing.Size(0, 20);
            Item87.Name = "this.Item87";
            Item87.Size = new System.Drawing.Size(463, 20);
            Item87.TabIndex = 87;
            Item87.TabStop = false;
            Item87.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item87.Active = true;
            //
            // Item88 DataEditorLabel
            //
            Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item88.HeadingText = "§ 13.2.2";
            Item88.HelpText = "";
            Item88.Location = new System.Drawing.Point(0, 2419);
            Item88.MinimumSize = new System.Drawing.Size(0, 20);
            Item88.Name = "this.Item88";
            Item88.Size = new System.Drawing.Size(463, 20);
            Item88.TabIndex = 88;
            Item88.TabStop = false;
            Item88.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item88.Active = true;
            //
            // Item89 DataEditorRadioGroup
            //
            Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            Item89.Bookmark = "".Trim();
            Item89.FieldFormat = FieldFormat.TextBox;
            Item89.HelpText = "";
            Item89.GroupText = "Digital data protocol:";
            Item89.Location = new System.Drawing.Point(0, 2439);
            Item89.MinimumSize = new System.Drawing.Size(0, 38);
            Item89.Name = "this.Item89";
            Item89.Size = new System.Drawing.Size(463, 38);
            Item89.TabIndex = 89;
            Item89.TabStop = true;
            Item89.Tag = "89";
            Item89.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item89.Active = true;
            //
            // Item92 DataEditorEditLabel
            //
            Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            Item92.FieldFormat = FieldFormat.TextBox;
            Item92.Bookmark = "bm_OtherDigitalDataProtocol";
            Item92.BookmarkWords = "";
            Item92.LabelText = "Other digital data protocol exhibit:";
            Item92.HelpText = "If DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit, is not used, identify another exhibit.";
            Item92.Location = new System.Drawing.Point(0, 2477);
            Item92.Margin = new Padding(0);
            Item92.MinimumSize = new System.Drawing.Size(0, 38);
            Item92.Name = "this.Item92";
            Item92.ProjectDataField = false;
            Item92.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item92.PartyCategoryIndex = null;
            Item92.ProjectPartyFieldName = "";
            Item92.Size = new System.Drawing.Size(463, 43);
            Item92.MultiLine = true;
            Item92.TabIndex = 92;
            Item92.TextBoxBackColor = System.Drawing.Color.White;
            Item92.TextBoxText = "";
            Item92.Edited += new EventHandler(Control_Edited);
            Item92.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item92.Leave += new EventHandler(TextBox_Leave);
            Item92.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item92.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item92.Active = true;
            //
            // Item93 DataEditorLabel
            //
            Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Item93.HeadingText = "§ 13.2.3";
            Item93.HelpText = "";
            Item93.Location = new System.Drawing.Point(0, 2520);
            Item93.MinimumSize = new System.Drawing.Size(0, 20);
            Item93.Name = "this.Item93";
            Item93.Size = new System.Drawing.Size(463, 20);
            Item93.TabIndex = 93;
            Item93.TabStop = false;
            Item93.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item93.Active = true;
            //
            // Item94 DataEditorEditLabel
            //
            Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            Item94.FieldFormat = FieldFormat.TextBox;
            Item94.Bookmark = "bm_OtherDocuments";
            Item94.BookmarkWords = "";
            Item94.LabelText = "Other documents:";
            Item94.HelpText = "List any additional documents that are intended to form part of the Agreement.";
            Item94.Location = new System.Drawing.Point(0, 2540);
            Item94.Margin = new Padding(0);
            Item94.MinimumSize = new System.Drawing.Size(0, 38);
            Item94.Name = "this.Item94";
            Item94.ProjectDataField = false;
            Item94.ProjectPartyCategory = Constants.PartyCategory.NotApplicable;
            Item94.PartyCategoryIndex = null;
            Item94.ProjectPartyFieldName = "";
            Item94.Size = new System.Drawing.Size(463, 43);
            Item94.MultiLine = true;
            Item94.TabIndex = 94;
            Item94.TextBoxBackColor = System.Drawing.Color.White;
            Item94.TextBoxText = "";
            Item94.Edited += new EventHandler(Control_Edited);
            Item94.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item94.Leave += new EventHandler(TextBox_Leave);
            Item94.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item94.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item94.Active = true;
            //
            // B1082009DocumentSpecificData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(Item94);
            this.Controls.Add(Item93);
            this.Controls.Add(Item92);
            this.Controls.Add(Item89);
            this.Controls.Add(Item88);
            this.Controls.Add(Item87);
            this.Controls.Add(Item86);
            this.Controls.Add(Item85);
            this.Controls.Add(Item82);
            this.Controls.Add(Item81);
            this.Controls.Add(Item80);
            this.Controls.Add(Item79);
            this.Controls.Add(Item78);
            this.Controls.Add(Item77);
            this.Controls.Add(Item76);
            this.Controls.Add(Item75);
            this.Controls.Add(Item74);
            this.Controls.Add(Item73);
            this.Controls.Add(Item72);
            this.Controls.Add(Item71);
            this.Controls.Add(Item70);
            this.Controls.Add(Item67);
            this.Controls.Add(Item66);
            this.Controls.Add(Item65);
            this.Controls.Add(Item64);
            this.Controls.Add(Item63);
            this.Controls.Add(Item62);
            this.Controls.Add(Item61);
            this.Controls.Add(Item60);
            this.Controls.Add(Item59);
            this.Controls.Add(Item58);
            this.Controls.Add(Item57);
            this.Controls.Add(Item56);
            this.Controls.Add(Item55);
            this.Controls.Add(Item52);
            this.Controls.Add(Item51);
            this.Controls.Add(Item50);
            this.Controls.Add(Item49);
            this.Controls.Add(Item48);
            this.Controls.Add(Item47);
            this.Controls.Add(Item46);
            this.Controls.Add(Item45);
            this.Controls.Add(Item41);
            this.Controls.Add(Item40);
            this.Controls.Add(Item39);
            this.Controls.Add(Item38);
            this.Controls.Add(Item37);
            this.Controls.Add(Item36);
            this.Controls.Add(Item35);
            this.Controls.Add(Item34);
            this.Controls.Add(Item33);
            this.Controls.Add(Item32);
            this.Controls.Add(Item31);
            this.Controls.Add(Item30);
            this.Controls.Add(Item29);
            this.Controls.Add(Item28);
            this.Controls.Add(Item27);
            this.Controls.Add(Item26);
            this.Controls.Add(Item25);
            this.Controls.Add(Item24);
            this.Controls.Add(Item23);
            this.Controls.Add(Item22);
            this.Controls.Add(Item21);
            this.Controls.Add(Item20);
            this.Controls.Add(Item19);
            this.Controls.Add(Item18);
            this.Controls.Add(Item17);
            this.Controls.Add(Item16);
            this.Controls.Add(Item15);
            this.Controls.Add(Item14);
            this.Controls.Add(Item13);
            this.Controls.Add(Item12);
            this.Controls.Add(Item11);
            this.Controls.Add(Item10);
            this.Controls.Add(Item9);
            this.Controls.Add(Item8);
            this.Controls.Add(Item5);
            this.Controls.Add(Item4);
            this.Controls.Add(Item3);
            this.Controls.Add(Item2);
            this.Controls.Add(Item1);
            this.Name = "B1082009DocumentSpecificData";
            this.Size = new System.Drawing.Size(463,2353);
            this.ResumeLayout(false);
        }
        #endregion		

        internal DataEditorLabel Item1;
        internal DataEditorLabel Item2;
        internal DataEditorEditLabel Item3;
        internal DataEditorLabel Item4;
        internal DataEditorRadioGroup Item5;
        internal DataEditorLabel Item8;
        internal DataEditorFullDateLabel Item9;
        internal DataEditorLabel Item10;
        internal DataEditorFullDateLabel Item11;
        internal DataEditorLabel Item12;
        internal DataEditorFullDateLabel Item13;
        internal DataEditorLabel Item14;
        internal DataEditorLabel Item15;
        internal DataEditorEditLabel Item16;
        internal DataEditorLabel Item17;
        internal DataEditorEditLabel Item18;
        internal DataEditorLabel Item19;
        internal DataEditorEditLabel Item20;
        internal DataEditorLabel Item21;
        internal DataEditorEditLabel Item22;
        internal DataEditorLabel Item23;
        internal DataEditorLabel Item24;
        internal DataEditorLabel Item25;
        internal DataEditorJumpToButton Item26;
        internal DataEditorLabel Item27;
        internal DataEditorEditLabel Item28;
        internal DataEditorLabel Item29;
        internal DataEditorEditLabel Item30;
        internal DataEditorLabel Item31;
        internal DataEditorEditLabel Item32;
        internal DataEditorLabel Item33;
        internal DataEditorEditLabel Item34;
        internal DataEditorLabel Item35;
        internal DataEditorEditLabel Item36;
        internal DataEditorLabel Item37;
        internal DataEditorEditLabel Item38;
        internal DataEditorLabel Item39;
        internal DataEditorLabel Item40;
        internal DataEditorRadioGroup Item41;
        internal DataEditorEditLabel Item45;
        internal DataEditorLabel Item46;
        internal DataEditorLabel Item47;
        internal DataEditorEditLabel Item48;
        internal DataEditorLabel Item49;
        internal DataEditorEditLabel Item50;
        internal DataEditorLabel Item51;
        internal DataEditorRadioGroup Item52;
        internal DataEditorEditLabel Item55;
        internal DataEditorEditLabel Item56;
        internal DataEditorLabel Item57;
        internal DataEditorLabel Item58;
        internal DataEditorEditLabel Item59;
        internal DataEditorEditLabel Item60;
        internal DataEditorEditLabel Item61;
        internal DataEditorEditLabel Item62;
        internal DataEditorEditLabel Item63;
        internal DataEditorLabel Item64;
        internal DataEditorJumpToButton Item65;
        internal DataEditorLabel Item66;
        internal DataEditorRadioGroup Item67;
        internal DataEditorEditLabel Item70;
        internal DataEditorLabel Item71;
        internal DataEditorJumpToButton Item72;
        internal DataEditorLabel Item73;
        internal DataEditorEditLabel Item74;
        internal DataEditorLabel Item75;
        internal DataEditorEditLabel Item76;
        internal DataEditorLabel Item77;
        internal DataEditorEditLabel Item78;
        internal DataEditorLabel Item79;
        internal DataEditorEditLabel Item80;
        internal DataEditorEditLabel Item81;
        internal DataEditorRadioGroup Item82;
        internal DataEditorLabel Item85;
        internal DataEditorEditLabel Item86;
        internal DataEditorLabel Item87;
        internal DataEditorLabel Item88;
        internal DataEditorRadioGroup Item89;
        internal DataEditorEditLabel Item92;
        internal DataEditorLabel Item93;
        internal DataEditorEditLabel Item94;
    }
}
