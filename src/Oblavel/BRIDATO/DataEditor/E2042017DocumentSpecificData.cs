/*
 * Builds a fixed, vertically stacked data-entry panel: a date field, heading labels, and editable
 * text fields that carry bookmark names, labels and help text. The controls' edit, selection,
 * leave, sync and help events go to shared handlers such as Control_Edited, so this class holds
 * only layout and wiring. The explicit interface events pass subscribers straight through to the
 * class's own picker events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class E2042017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Fields are numbered in stacking and tab order; each Location.Y is the previous Y plus
        /// the previous height, e.g. Item1 at 0 with height 174 puts Item2 at 174, and Item4 at 214
        /// with height 43 puts Item5 at 257.
        /// </summary>
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;

        /// <summary>
        /// None of the nineteen controls is a radio group, so there is nothing to populate.
        /// </summary>
        protected override void PopulateRadioGroups()
        {

        }

        //Required designer variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls must exist before PopulateRadioGroups runs, hence this call order.
        /// </summary>
        public E2042017DocumentSpecificData() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call

            PopulateRadioGroups();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        //Do not modify the following code using the code editor.
        private void InitializeComponent()
        {
            Item1 = new DataEditorDateLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorLabel();
            Item4 = new DataEditorEditLabel();
            Item5 = new DataEditorLabel();
            Item6 = new DataEditorLabel();
            Item7 = new DataEditorEditLabel();
            Item8 = new DataEditorLabel();
            Item9 = new DataEditorEditLabel();
            Item10 = new DataEditorLabel();
            Item11 = new DataEditorEditLabel();
            Item12 = new DataEditorLabel();
            Item13 = new DataEditorEditLabel();
            Item14 = new DataEditorLabel();
            Item15 = new DataEditorEditLabel();
            Item16 = new DataEditorLabel();
            Item17 = new DataEditorEditLabel();
            Item18 = new DataEditorLabel();
            Item19 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item1
            // 
            Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            Item1.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            Item1.BookmarkMonth = "bm_AgreementDateMonthWords";
            Item1.BookmarkYear = "bm_AgreementDateYearWords";
            Item1.HeadingText = "Agreement Date:";
            Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
            Item1.Location = new System.Drawing.Point(0, 0);
            Item1.MinimumSize = new System.Drawing.Size(0, 167);
            Item1.Name = "this.Item1";
            Item1.ProjectDataField = false;
            this.Item1.Size = new System.Drawing.Size(463, 174);
            Item1.TabIndex = 1;
            Item1.TextDay = "";
            Item1.TextMonth = "";
            Item1.TextYear = "";
            Item1.Edited += new EventHandler(Control_Edited);
            Item1.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item1.Leave += new EventHandler(TextBox_Leave);
            Item1.TextBoxLeave += new EventHandler(TextBox_Leave);
            Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item1.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item1.ShowDatePartTimePicker += base.ShowDatePartTimePicker_Requested;

            Item1.Active = true;
            // 
            // Item2
            // 
            Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item2.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
            Item2.HelpText = "";
            Item2.Location = new System.Drawing.Point(0, 174);
            Item2.MinimumSize = new System.Drawing.Size(0, 20);
            Item2.Name = "this.Item2";
            Item2.Size = new System.Drawing.Size(463, 20);
            Item2.TabIndex = 2;
            Item2.TabStop = false;
            Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item2.Active = true;
            // 
            // Item3
            // 
            Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item3.HeadingText = "§ 1.3";
            Item3.HelpText = "";
            Item3.Location = new System.Drawing.Point(0, 194);
            Item3.MinimumSize = new System.Drawing.Size(0, 20);
            Item3.Name = "this.Item3";
            Item3.Size = new System.Drawing.Size(463, 20);
            Item3.TabIndex = 3;
            Item3.TabStop = false;
            Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item3.Active = true;
            // 
            // Item4
            // 
            Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            Item4.FieldFormat = FieldFormat.NormalText;
            Item4.Bookmark = "bm_IncentivePrograms";
            Item4.BookmarkWords = @"";
            Item4.LabelText = "Incentive programs:";
            Item4.HelpText = "Identify incentive programs the Owner intends to pursue and deadlines for submitting or applying for the incentive program.";
            Item4.Location = new System.Drawing.Point(0, 214);
            Item4.Margin = new System.Windows.Forms.Padding(0);
            Item4.MinimumSize = new System.Drawing.Size(0, 38);
            Item4.Name = "this.Item4";
            Item4.ProjectDataField = false;
            Item4.ProjectPartyCategory = PartyCategory.Architect;
            Item4.PartyCategoryIndex = new int?();
            Item4.ProjectPartyFieldName = "";
            Item4.Size = new System.Drawing.Size(463, 43);
            Item4.MultiLine = true;
            Item4.TabIndex = 4;
            Item4.TextBoxBackColor = System.Drawing.Color.White;
            Item4.TextBoxText = "";
            Item4.Edited += new EventHandler(Control_Edited);
            Item4.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item4.Leave += new EventHandler(TextBox_Leave);
            Item4.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item4.Active = true;
            // 
            // Item5
            // 
            Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item5.HeadingText = "ARTICLE 2   ARCHITECT";
            Item5.HelpText = "";
            Item5.Location = new System.Drawing.Point(0, 257);
            Item5.MinimumSize = new System.Drawing.Size(0, 20);
            Item5.Name = "this.Item5";
            Item5.Size = new System.Drawing.Size(463, 20);
            Item5.TabIndex = 5;
            Item5.TabStop = false;
            Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item5.Active = true;
            // 
            // Item6
            // 
            Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item6.HeadingText = "§ 2.9.2.1";
            Item6.HelpText = "";
            Item6.Location = new System.Drawing.Point(0, 277);
            Item6.MinimumSize = new System.Drawing.Size(0, 20);
            Item6.Name = "this.Item6";
            Item6.Size = new System.Drawing.Size(463, 20);
            Item6.TabIndex = 6;
            Item6.TabStop = false;
            Item6.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item6.Active = true;
            // 
            // Item7
            // 
            Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            Item7.FieldFormat = FieldFormat.Numeric;
            Item7.Bookmark = "bm_AdjustmentsSustainabilityPlan";
            Item7.BookmarkWords = "bm_AdjustmentsSustainabilityPlanWords";
            Item7.LabelText = "Number of adjustments to Sustainability Plan:";
            Item7.HelpText = "Insert the number of adjustments to Sustainability Plan before the Architect shall provide any further adjustments as Additional Services.";
            Item7.Location = new System.Drawing.Point(0, 297);
            Item7.Margin = new System.Windows.Forms.Padding(0);
            Item7.MinimumSize = new System.Drawing.Size(0, 38);
            Item7.Name = "this.Item7";
            Item7.ProjectDataField = false;
            Item7.ProjectPartyCategory = PartyCategory.Architect;
            Item7.PartyCategoryIndex = new int?();
            Item7.ProjectPartyFieldName = "";
            Item7.Size = new System.Drawing.Size(463, 43);
            Item7.MultiLine = false;
            Item7.TabIndex = 7;
            Item7.TextBoxBackColor = System.Drawing.Color.White;
            Item7.TextBoxText = "";
            Item7.Edited += new EventHandler(Control_Edited);
            Item7.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item7.Leave += new EventHandler(TextBox_Leave);
            Item7.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item7.Active = true;
            // 
            // Item8
            // 
            Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item8.HeadingText = "§ 2.9.2.2";
            Item8.HelpText = "";
            Item8.Location = new System.Drawing.Point(0, 340);
            Item8.MinimumSize = new System.Drawing.Size(0, 20);
            Item8.Name = "this.Item8";
            Item8.Size = new System.Drawing.Size(463, 20);
            Item8.TabIndex = 8;
            Item8.TabStop = false;
            Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item8.Active = true;
            // 
            // Item9
            // 
            Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            Item9.FieldFormat = FieldFormat.Numeric;
            Item9.Bookmark = "bm_MeetingsSustainableMeasures";
            Item9.BookmarkWords = "bm_MeetingsSustainableMeasuresWords";
            Item9.LabelText = "Number of meetings on Sustainable Measures:";
            Item9.HelpText = "Insert the number of meetings during the Design and Construction Phases to define, develop and incorporate the Sustainability Measures into the Contract Documents before the Architect shall provide any further meetings as Additional Services.";
            Item9.Location = new System.Drawing.Point(0, 360);
            Item9.Margin = new System.Windows.Forms.Padding(0);
            Item9.MinimumSize = new System.Drawing.Size(0, 38);
            Item9.Name = "this.Item9";
            Item9.ProjectDataField = false;
            Item9.ProjectPartyCategory = PartyCategory.Architect;
            Item9.PartyCategoryIndex = new int?();
            Item9.ProjectPartyFieldName = "";
            Item9.Size = new System.Drawing.Size(463, 43);
            Item9.MultiLine = false;
            Item9.TabIndex = 9;
            Item9.TextBoxBackColor = System.Drawing.Color.White;
            Item9.TextBoxText = "";
            Item9.Edited += new EventHandler(Control_Edited);
            Item9.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item9.Leave += new EventHandler(TextBox_Leave);
            Item9.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item9.Active = true;
            // 
            // Item10
            // 
            Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item10.HeadingText = "§ 2.9.2.3";
            Item10.HelpText = "";
            Item10.Location = new System.Drawing.Point(0, 403);
            Item10.MinimumSize = new System.Drawing.Size(0, 20);
            Item10.Name = "this.Item10";
            Item10.Size = new System.Drawing.Size(463, 20);
            Item10.TabIndex = 10;
            Item10.TabStop = false;
            Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item10.Active = true;
            // 
            // Item11
            // 
            Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            Item11.FieldFormat = FieldFormat.Numeric;
            Item11.Bookmark = "bm_SubmittalsCertifyingAuthority";
            Item11.BookmarkWords = "bm_SubmittalsCertifyingAuthorityWords";
            Item11.LabelText = "Number of submittals to Certifying Authority:";
            Item11.HelpText = "Insert the number of submittals to the Certifying Authority before the Architect shall provide any further submittals as Additional Services.";
            Item11.Location = new System.Drawing.Point(0, 423);
            Item11.Margin = new System.Windows.Forms.Padding(0);
            Item11.MinimumSize = new System.Drawing.Size(0, 38);
            Item11.Name = "this.Item11";
            Item11.ProjectDataField = false;
            Item11.ProjectPartyCategory = PartyCategory.Architect;
            Item11.PartyCategoryIndex = new int?();
            Item11.ProjectPartyFieldName = "";
            Item11.Size = new System.Drawing.Size(463, 43);
            Item11.MultiLine = false;
            Item11.TabIndex = 11;
            Item11.TextBoxBackColor = System.Drawing.Color.White;
            Item11.TextBoxText = "";
            Item11.Edited += new EventHandler(Control_Edited);
            Item11.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item11.Leave += new EventHandler(TextBox_Leave);
            Item11.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item11.Active = true;
            // 
            // Item12
            // 
            Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item12.HeadingText = "§ 2.9.2.4";
            Item12.HelpText = "";
            Item12.Location = new System.Drawing.Point(0, 466);
            Item12.MinimumSize = new System.Drawing.Size(0, 20);
            Item12.Name = "this.Item12";
            Item12.Size = new System.Drawing.Size(463, 20);
            Item12.TabIndex = 12;
            Item12.TabStop = false;
            Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item12.Active = true;
            // 
            // Item13
            // 
            Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            Item13.FieldFormat = FieldFormat.Numeric;
            Item13.Bookmark = "bm_ResponsesCertifyingAuthority";
            Item13.BookmarkWords = "bm_ResponsesCertifyingAuthorityWords";
            Item13.LabelText = "Number of responses to Certifying Authority's comments and questions:";
            Item13.HelpText = "Insert the number of responses to comments and questions from the Certifying Authority before the Architect shall provide any further responses as Additional Services.";
            Item13.Location = new System.Drawing.Point(0, 486);
            Item13.Margin = new System.Windows.Forms.Padding(0);
            Item13.MinimumSize = new System.Drawing.Size(0, 38);
            Item13.Name = "this.Item13";
            Item13.ProjectDataField = false;
            Item13.ProjectPartyCategory = PartyCategory.Architect;
            Item13.PartyCategoryIndex = new int?();
            Item13.ProjectPartyFieldName = "";
            Item13.Size = new System.Drawing.Size(463, 43);
            Item13.MultiLine = false;
            Item13.TabIndex = 13;
            Item13.TextBoxBackColor = System.Drawing.Color.White;
            Item13.TextBoxText = "";
            Item13.Edited += new EventHandler(Control_Edited);
            Item13.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item13.Leave += new EventHandler(TextBox_Leave);
            Item13.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item13.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item13.Active = true;
            // 
            // Item14
            // 
            Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item14.HeadingText = "§ 2.9.2.5";
            Item14.HelpText = "";
            Item14.Location = new System.Drawing.Point(0, 529);
            Item14.MinimumSize = new System.Drawing.Size(0, 20);
            Item14.Name = "this.Item14";
            Item14.Size = new System.Drawing.Size(463, 20);
            Item14.TabIndex = 14;
            Item14.TabStop = false;
            Item14.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item14.Active = true;
            // 
            // Item15
            // 
            Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            Item15.FieldFormat = FieldFormat.Numeric;
            Item15.Bookmark = "bm_AppealsCertifyingAuthority";
            Item15.BookmarkWords = "bm_AppealsCertifyingAuthorityWords";
            Item15.LabelText = "Number of appeals to Certifying Authority:";
            Item15.HelpText = "Insert the number of appeals to the Certifying Authority before the Architect shall provide any further appeals as Additional Services.";
            Item15.Location = new System.Drawing.Point(0, 549);
            Item15.Margin = new System.Windows.Forms.Padding(0);
            Item15.MinimumSize = new System.Drawing.Size(0, 38);
            Item15.Name = "this.Item15";
            Item15.ProjectDataField = false;
            Item15.ProjectPartyCategory = PartyCategory.Architect;
            Item15.PartyCategoryIndex = new int?();
            Item15.ProjectPartyFieldName = "";
            Item15.Size = new System.Drawing.Size(463, 43);
            Item15.MultiLine = false;
            Item15.TabIndex = 15;
            Item15.TextBoxBackColor = System.Drawing.Color.White;
            Item15.TextBoxText = "";
            Item15.Edited += new EventHandler(Control_Edited);
            Item15.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item15.Leave += new EventHandler(TextBox_Leave);
            Item15.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item15.Active = true;
            // 
            // Item16
            // 
            Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item16.HeadingText = "§ 2.9.2.6";
            Item16.HelpText = "";
            Item16.Location = new System.Drawing.Point(0, 592);
            Item16.MinimumSize = new System.Drawing.Size(0, 20);
            Item16.Name = "this.Item16";
            Item16.Size = new System.Drawing.Size(463, 20);
            Item16.TabIndex = 16;
            Item16.TabStop = false;
            Item16.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item16.Active = true;
            // 
            // Item17
            // 
            Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            Item17.FieldFormat = FieldFormat.Numeric;
            Item17.Bookmark = "bm_MeetingsAlternateRemedies";
            Item17.BookmarkWords = "bm_MeetingsAlternateRemediesWords";
            Item17.LabelText = "Number of meetings on alternative remedies:";
            Item17.HelpText = "Insert the number of meetings with the Owner and Contractor, pursuant to Section 2.6.1, to discuss alternatives to remedy deviations from the Contract Documents or defects or deficiencies in the Contractor’s Work before the Architect shall provide any further meetings as Additional Services.";
            Item17.Location = new System.Drawing.Point(0, 612);
            Item17.Margin = new System.Windows.Forms.Padding(0);
            Item17.MinimumSize = new System.Drawing.Size(0, 38);
            Item17.Name = "this.Item17";
            Item17.ProjectDataField = false;
            Item17.ProjectPartyCategory = PartyCategory.Architect;
            Item17.PartyCategoryIndex = new int?();
            Item17.ProjectPartyFieldName = "";
            Item17.Size = new System.Drawing.Size(463, 43);
            Item17.MultiLine = false;
            Item17.TabIndex = 17;
            Item17.TextBoxBackColor = System.Drawing.Color.White;
            Item17.TextBoxText = "";
            Item17.Edited += new EventHandler(Control_Edited);
            Item17.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item17.Leave += new EventHandler(TextBox_Leave);
            Item17.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item17.Active = true;
            // 
            // Item18
            // 
            Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            Item18.HeadingText = "ARTICLE 7   SPECIAL TERMS AND CONDITIONS";
            Item18.HelpText = "";
            Item18.Location = new System.Drawing.Point(0, 655);
            Item18.MinimumSize = new System.Drawing.Size(0, 20);
            Item18.Name = "this.Item18";
            Item18.Size = new System.Drawing.Size(463, 20);
            Item18.TabIndex = 18;
            Item18.TabStop = false;
            Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);

            Item18.Active = true;
            // 
            // Item19
            // 
            Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            Item19.FieldFormat = FieldFormat.NormalText;
            Item19.Bookmark = "bm_TermsAndConditions";
            Item19.BookmarkWords = @"";
            Item19.LabelText = "Special terms and conditions that modify this Sustainable Project Exhibit:";
            Item19.HelpText = "State any special terms or conditions that modify this Sustainable Project Exhibit.";
            Item19.Location = new System.Drawing.Point(0, 675);
            Item19.Margin = new System.Windows.Forms.Padding(0);
            Item19.MinimumSize = new System.Drawing.Size(0, 38);
            Item19.Name = "this.Item19";
            Item19.ProjectDataField = false;
            Item19.ProjectPartyCategory = PartyCategory.Architect;
            Item19.PartyCategoryIndex = new int?();
            Item19.ProjectPartyFieldName = "";
            Item19.Size = new System.Drawing.Size(463, 43);
            Item19.MultiLine = true;
            Item19.TabIndex = 19;
            Item19.TextBoxBackColor = System.Drawing.Color.White;
            Item19.TextBoxText = "";
            Item19.Edited += new EventHandler(Control_Edited);
            Item19.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item19.Leave += new EventHandler(TextBox_Leave);
            Item19.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item19.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item19.Active = true;
            // 
            // E2042017DocumentSpecificData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;
            Controls.Add(Item19);
            Controls.Add(Item18);
            Controls.Add(Item17);
            Controls.Add(Item16);
            Controls.Add(Item15);
            Controls.Add(Item14);
            Controls.Add(Item13);
            Controls.Add(Item12);
            Controls.Add(Item11);
            Controls.Add(Item10);
            Controls.Add(Item9);
            Controls.Add(Item8);
            Controls.Add(Item7);
            Controls.Add(Item6);
            Controls.Add(Item5);
            Controls.Add(Item4);
            Controls.Add(Item3);
            Controls.Add(Item2);
            Controls.Add(Item1);
            Name = "E2042017DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }

        //End of Form design.

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Interface subscribers join the same handler list as the class's own
            // ShowDateTimePicker event.
            add
            {
                ShowDateTimePicker += value;
            }
            remove
            {
                ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Item1's date-part requests reach these subscribers through the base handler.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                ShowDatePartTimePicker += value;
            }
            remove
            {
                ShowDatePartTimePicker -= value;
            }
        }
    }
}
