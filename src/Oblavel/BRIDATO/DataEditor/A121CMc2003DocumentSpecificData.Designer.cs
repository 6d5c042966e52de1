using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A121CMc2003DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        #region Field declarations                         
        private RadioButton Item11;
        private RadioButton Item12;
        private RadioButton Item32;
        private RadioButton Item33;
        private RadioButton Item64;
        private RadioButton Item65;
        private RadioButton Item69;
        private RadioButton Item70;

        private DataEditorEditLabel Item73;
        private DataEditorLabel Item72;
        private DataEditorEditLabel Item71;
        private DataEditorRadioGroup Item68;
        private DataEditorLabel Item67;
        private DataEditorEditLabel Item66;
        private DataEditorRadioGroup Item63;
        private DataEditorEditLabel Item62;
        private DataEditorLabel Item61;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item59;
        private DataEditorEditLabel Item58;
        private DataEditorLabel Item57;
        private DataEditorLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorEditLabel Item53;
        private DataEditorLabel Item52;
        private DataEditorEditLabel Item51;
        private DataEditorLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorEditLabel Item48;
        private DataEditorEditLabel Item47;
        private DataEditorEditLabel Item46;
        private DataEditorLabel Item45;
        private DataEditorLabel Item44;
        private DataEditorEditLabel Item43;
        private DataEditorLabel Item42;
        private DataEditorLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorLabel Item39;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorRadioGroup Item31;
        private DataEditorEditLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item28;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item26;
        private DataEditorLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorJumpToButton Item22;
        private DataEditorLabel Item21;
        private DataEditorLabel Item20;
        private DataEditorLabel Item19;
        private DataEditorEditLabel Item18;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorLabel Item13;
        private DataEditorRadioGroup Item10;
        private DataEditorEditLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorDateLabel Item1;
                     
        #endregion                         

        #region Radio Groups

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup10();
            LinkRadioGroup31();
            LinkRadioGroup63();
            LinkRadioGroup68();
        }
                     
        private void LinkRadioGroup10()
        {
            Item11 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
            Item11.BookmarkReplacementText = "per annum";
            Item11.ExpectedBookmarkValue = "per annum";
            Item12 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
            Item12.BookmarkReplacementText = "monthly";
            Item12.ExpectedBookmarkValue = "monthly";
            Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
            Item12.CheckedChanged += new EventHandler(Item12_CheckedChanged);
            Item10.AddRadioButtons(new RadioButton[] {
                    Item11, Item12
                });
            Item10.DependentControls.AddRange(new Control[] {  });
        }

        private void Item11_CheckedChanged(object sender, EventArgs e)
        {
            if(Item11.Checked) {
             if (!Item11.InternalUpdate) FirePushControlValue(Item11);

             if (!Item11.InternalUpdate) FireSelectBookmark(Item11.Bookmark);

             if (!Item11.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void Item12_CheckedChanged(object sender, EventArgs e)
        {
            if(Item12.Checked) {
             if (!Item12.InternalUpdate) FirePushControlValue(Item12);

             if (!Item12.InternalUpdate) FireSelectBookmark(Item12.Bookmark);

             if (!Item12.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void LinkRadioGroup31()
        {
            Item32 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayCM");
            Item32.BookmarkReplacementText = "same";
            Item32.ExpectedBookmarkValue = "same";
            Item33 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayCM");
            Item33.BookmarkReplacementText = "following";
            Item33.ExpectedBookmarkValue = "following";
            Item32.CheckedChanged += new EventHandler(Item32_CheckedChanged);
            Item33.CheckedChanged += new EventHandler(Item33_CheckedChanged);
            Item31.AddRadioButtons(new RadioButton[] {
                    Item32, Item33
                });
            Item31.DependentControls.AddRange(new Control[] {  });
        }

        private void Item32_CheckedChanged(object sender, EventArgs e)
        {
            if(Item32.Checked) {
             if (!Item32.InternalUpdate) FirePushControlValue(Item32);

             if (!Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);

             if (!Item32.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void Item33_CheckedChanged(object sender, EventArgs e)
        {
            if(Item33.Checked) {
             if (!Item33.InternalUpdate) FirePushControlValue(Item33);

             if (!Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);

             if (!Item33.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void LinkRadioGroup63()
        {
            Item64 = DataEditorRadioGroup.CreateRadioButton("blanket policy", "bm_ObjectsInsured");
            Item64.BookmarkReplacementText = "";
            Item64.ExpectedBookmarkValue = "!Empty";
            Item65 = DataEditorRadioGroup.CreateRadioButton("insured objects listed below:", "bm_ObjectsInsured");
            Item65.BookmarkReplacementText = "";
            Item65.ExpectedBookmarkValue = "!NotEmpty";
            Item64.CheckedChanged += new EventHandler(Item64_CheckedChanged);
            Item65.CheckedChanged += new EventHandler(Item65_CheckedChanged);
            Item63.AddRadioButtons(new RadioButton[] {
                    Item64, Item65
                });
            Item63.DependentControls.AddRange(new Control[] {
                    Item66
                });
        }

        private void Item64_CheckedChanged(object sender, EventArgs e)
        {
            if(Item64.Checked) {
                 Item66.Active = false;
             if (!Item64.InternalUpdate) FirePushControlValue(Item64);

             if (!Item64.InternalUpdate) FireSelectBookmark(Item64.Bookmark);

             if (!Item64.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void Item65_CheckedChanged(object sender, EventArgs e)
        {
            if(Item65.Checked) {
                 Item66.Active = true;
             if (!Item65.InternalUpdate) FirePushControlValue(Item66);

             if (!Item65.InternalUpdate) FireSelectBookmark(Item66.Bookmark);

             if (!Item65.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void LinkRadioGroup68()
        {
            Item69 = DataEditorRadioGroup.CreateRadioButton("The Construction Manager shall furnish Performance and Payment Bonds.", "bm_PerfAndPayBonds");
            Item69.BookmarkReplacementText = "shall";
            Item69.ExpectedBookmarkValue = "shall";
            Item70 = DataEditorRadioGroup.CreateRadioButton("The Construction Manager shall not furnish Performance and Payment Bonds.", "bm_PerfAndPayBonds");
            Item70.BookmarkReplacementText = "shall not";
            Item70.ExpectedBookmarkValue = "shall not";
            Item69.CheckedChanged += new EventHandler(Item69_CheckedChanged);
            Item70.CheckedChanged += new EventHandler(Item70_CheckedChanged);
            Item68.AddRadioButtons(new RadioButton[] {
                    Item69, Item70
                });
            Item68.DependentControls.AddRange(new Control[] {
                    Item71
                });
        }

        private void Item69_CheckedChanged(object sender, EventArgs e)
        {
            if(Item69.Checked) {
                 Item71.Active = true;
             if (!Item69.InternalUpdate) FirePushControlValue(Item69);

             if (!Item69.InternalUpdate) FirePushControlValue(Item71);

             if (!Item69.InternalUpdate) FireSelectBookmark(Item69.Bookmark);

             if (!Item69.InternalUpdate)  FirePushControlValue(null); 
             }
        }

        private void Item70_CheckedChanged(object sender, EventArgs e)
        {
            if(Item70.Checked) {
                 Item71.Active = false;
             FireClearBookmark(Item71);

             if (!Item70.InternalUpdate) FirePushControlValue(Item70);

             if (!Item70.InternalUpdate) FireSelectBookmark(Item70.Bookmark);

             if (!Item70.InternalUpdate)  FirePushControlValue(null); 
             }
        }
                     
        #endregion                         

        private System.ComponentModel.IContainer components = null;

        public A121CMc2003DocumentSpecificData()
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

        #region Component Designer generated code
        private void InitializeComponent()
        {
            Item1 = new DataEditorDateLabel();
            Item2 = new DataEditorLabel();
            Item3 = new DataEditorLabel();
            Item4 = new DataEditorEditLabel();
            Item5 = new DataEditorLabel();
            Item6 = new DataEditorEditLabel();
            Item7 = new DataEditorLabel();
            Item8 = new DataEditorEditLabel();
            Item9 = new DataEditorEditLabel();
            Item10 = new DataEditorRadioGroup();
            Item13 = new DataEditorLabel();
            Item14 = new DataEditorLabel();
            Item15 = new DataEditorEditLabel();
            Item16 = new DataEditorLabel();
            Item18 = new DataEditorEditLabel();
            Item19 = new DataEditorLabel();
            Item20 = new DataEditorLabel();
            Item21 = new DataEditorLabel();
            Item22 = new DataEditorJumpToButton();
            Item23 = new DataEditorLabel();
            Item24 = new DataEditorEditLabel();
            Item25 = new DataEditorLabel();
            Item26 = new DataEditorLabel();
            Item27 = new DataEditorEditLabel();
            Item28 = new DataEditorLabel();
            Item29 = new DataEditorEditLabel();
            Item30 = new DataEditorEditLabel();
            Item31 = new DataEditorRadioGroup();
            Item34 = new DataEditorEditLabel();
            Item35 = new DataEditorLabel();
            Item36 = new DataEditorEditLabel();
            Item37 = new DataEditorLabel();
            Item38 = new DataEditorEditLabel();
            Item39 = new DataEditorLabel();
            Item40 = new DataEditorEditLabel();
            Item41 = new DataEditorLabel();
            Item42 = new DataEditorLabel();
            Item43 = new DataEditorEditLabel();
            Item44 = new DataEditorLabel();
            Item45 = new DataEditorLabel();
            Item46 = new DataEditorEditLabel();
            Item47 = new DataEditorEditLabel();
            Item48 = new DataEditorEditLabel();
            Item49 = new DataEditorEditLabel();
            Item50 = new DataEditorLabel();
            Item51 = new DataEditorEditLabel();
            Item52 = new DataEditorLabel();
            Item53 = new DataEditorEditLabel();
            Item54 = new DataEditorLabel();
            Item55 = new DataEditorEditLabel();
            Item56 = new DataEditorLabel();
            Item57 = new DataEditorLabel();
            Item58 = new DataEditorEditLabel();
            Item59 = new DataEditorEditLabel();
            Item60 = new DataEditorLabel();
            Item61 = new DataEditorLabel();
            Item62 = new DataEditorEditLabel();
            Item63 = new DataEditorRadioGroup();
            Item66 = new DataEditorEditLabel();
            Item67 = new DataEditorLabel();
            Item68 = new DataEditorRadioGroup();
            Item71 = new DataEditorEditLabel();
            Item72 = new DataEditorLabel();
            Item73 = new DataEditorEditLabel();
            this.SuspendLayout();
            
            // 
            // DataEditorDateLabel Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new Size(463, 174);
            this.Item1.TabIndex = 1;
            this.Item1.TextDay = "";
            this.Item1.TextMonth = "";
            this.Item1.TextYear = "";
            this.Item1.Edited += new EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new EventHandler(this.TextBox_Leave);
            this.Item1.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            
            // 
            // DataEditorLabel Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "ARTICLE 4   COMPENSATION AND PAYMENTS FOR PRECONSTRUCTION PHASE SERVICES";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 174);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            
            // 
            // DataEditorLabel Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "§\u00A04.1.1";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 194);
            this.Item3.MinimumSize = new Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            
            // 
            // DataEditorEditLabel Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = FieldFormat.Text;
            this.Item4.Bookmark = "bm_BasisOfCompensation";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Basis of compensation:";
            this.Item4.HelpText = "State the basis of compensation for the Construction Manager\'s services describe" +
                "d in Sections 2.1 and 2.2, whether a stipulated sum, multiple of Direct Personn" +
                "el Expense, actual cost, etc. Include a statement of reimbursable cost items as" +
                " applicable.";
            this.Item4.Location = new Point(0, 214);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            
            // 
            // DataEditorLabel Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§\u00A04.1.2";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 257);
            this.Item5.MinimumSize = new Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            
            // 
            // DataEditorEditLabel Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.Number;
            this.Item6.Bookmark = "bm_ExtendedServicesDays";
            this.Item6.BookmarkWords = "bm_ExtendedServicesDaysWords";
            this.Item6.LabelText = "Number of days beyond which Construction Manager\'s Preconstruction Phase servic" +
                "es compensation shall be equitably adjusted:";
            this.Item6.HelpText = "State the number of days beyond the date of this Agreement at which compensation" +
                " for Preconstruction Phase services shall be equitably adjusted.";
            this.Item6.Location = new Point(0, 277);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            
            // 
            // DataEditorLabel Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§\u00A04.2.2";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 320);
            this.Item7.MinimumSize = new Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            
            // 
            // DataEditorEditLabel Item8
            // 
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = FieldFormat.Number;
            this.Item8.Bookmark = "bm_DaysUntilPayDue";
            this.Item8.BookmarkWords = "bm_DaysUntilPayDueWords";
            this.Item8.LabelText = "Days to pay Construction Manager:";
            this.Item8.HelpText = "Insert the number of days after the Owner\'s receipt of the Construction Manager" +
                "\'s invoice at which payments are due and payable and overdue amounts shall bear" +
                " interest at the rate indicated below.";
            this.Item8.Location = new Point(0, 340);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "";
            this.Item8.Size = new Size(463, 43);
            this.Item8.MultiLine = false;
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
            // DataEditorEditLabel Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = FieldFormat.Percentage;
            this.Item9.Bookmark = "bm_OverduePayIntRate";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Interest rate (%) for overdue payments:";
            this.Item9.HelpText = "State the percentage of interest agreed upon, if any.\n\n" +
                "Usury laws and requirements under the Truth in Lending Act, similar state and local consumer credit laws, and other regulations at the Owner's and Construction Manager's principal places of business, the location of the Project and elsewhere may affect the validity of this provision. \n\n" +
                "Legal advice should be obtained with respect to deletions or modifications, and also regarding requirements such as written disclosures or waivers.";
            this.Item9.Location = new Point(0, 383);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new Size(463, 43);
            this.Item9.MultiLine = false;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            
            // 
            // DataEditorRadioGroup Item10
            // 
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Bookmark = "";
            this.Item10.FieldFormat = FieldFormat.Text;
            this.Item10.HelpText = "";
            this.Item10.GroupText = "Basis of Interest:";
            this.Item10.Location = new Point(0, 426);
            this.Item10.MinimumSize = new Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(463, 38);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = true;
            this.Item10.Tag = "10";
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            
            // 
            // DataEditorLabel Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "ARTICLE 5   COMPENSATION FOR CONSTRUCTION PHASE SERVICES";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 464);
            this.Item13.MinimumSize = new Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            
            // 
            // DataEditorLabel Item14
            // 
            this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§\u00A05.1.1";
            this.Item14.HelpText = "";
            this.Item14.Location = new Point(0, 484);
            this.Item14.MinimumSize = new Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            
            // 
            // DataEditorEditLabel Item15
            // 
            this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.Text;
            this.Item15.Bookmark = "bm_ConstructionManagerFee";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Construction Manager\'s Fee:";
            this.Item15.HelpText = "State a lump sum, percentage of actual Cost of the Work or other provision for d" +
                "etermining the Construction Manager\'s Fee, and explain how the Construction Mana" +
                "ger\'s Fee is to be adjusted for changes in the Work or other reasons.";
            this.Item15.Location = new Point(0, 504);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            
            // 
            // DataEditorLabel Item16
            // 
            this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§\u00A05.2.1";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 547);
            this.Item16.MinimumSize = new Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            
            // 
            // DataEditorEditLabel Item18
            // 
            this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.FieldFormat = FieldFormat.Text;
            this.Item18.Bookmark = "bm_CMSavingsProvisions";
            this.Item18.BookmarkWords = "";
            this.Item18.LabelText = "Specific provisions for Construction Manager\'s participation in savings:";
            this.Item18.HelpText = "Insert specific provisions if the Construction Manager is to participate in any savings.\n\n" +
                "For model language, consult the Document Instructions.";
            this.Item18.Location = new Point(0, 567);
            this.Item18.Margin = new Padding(0);
            this.Item18.MinimumSize = new Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = "";
            this.Item18.Size = new Size(463, 43);
            this.Item18.MultiLine = true;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = System.Drawing.Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += new EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            
            // 
            // DataEditorLabel Item19
            // 
            this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "ARTICLE 6   COST OF THE WORK FOR CONSTRUCTION PHASE";
            this.Item19.HelpText = "";
            this.Item19.Location = new Point(0, 610);
            this.Item19.MinimumSize = new Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            
            // 
            // DataEditorLabel Item20
            // 
            this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§\u00A06.1.2.2";
            this.Item20.HelpText = "";
            this.Item20.Location = new Point(0, 630);
            this.Item20.MinimumSize = new Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            
            // 
            // DataEditorLabel Item21
            // 
            this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "Off-site personnel charged to the Work:";
            this.Item21.HelpText = "";
            this.Item21.Location = new Point(0, 650);
            this.Item21.MinimumSize = new Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            
            // 
            // DataEditorJumpToButton Item22
            // 
            this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Bookmark = "bm_OffSitePersonnelTable";
            this.Item22.ButtonText = "Click here to edit this table directly in the document";
            this.Item22.HelpText = "Insert the classifications and names of persons who are to be charged to the Wor" +
                "k but are not located at the site office.";
            this.Item22.Location = new Point(0, 670);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new Size(463, 38);
            this.Item22.TabIndex = 22;
            this.Item22.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            
            // 
            // DataEditorLabel Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§\u00A06.1.6.1";
            this.Item23.HelpText = "";
            this.Item23.Location = new Point(0, 708);
            this.Item23.MinimumSize = new Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            
            // 
            // DataEditorEditLabel Item24
            // 
            this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = FieldFormat.Text;
            this.Item24.Bookmark = "bm_BasisOfReimbursement";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Basis of reimbursement for self insurance:";
            this.Item24.HelpText = "If charges for self-insurance are to be included, insert the basis for allocatin" +
                "g the charges.";
            this.Item24.Location = new Point(0, 728);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new Size(463, 43);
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
            // DataEditorLabel Item25
            // 
            this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "ARTICLE 7   CONSTRUCTION PHASE PAYMENTS";
            this.Item25.HelpText = "";
            this.Item25.Location = new Point(0, 771);
            this.Item25.MinimumSize = new Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            
            // 
            // DataEditorLabel Item26
            // 
            this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§\u00A07.1.2";
            this.Item26.HelpText = "";
            this.Item26.Location = new Point(0, 791);
            this.Item26.MinimumSize = new Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            
            // 
            // DataEditorEditLabel Item27
            // 
            this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = FieldFormat.Text;
            this.Item27.Bookmark = "bm_ApplicationForPayPeriod";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Period covered by each Application for Payment if other than one calendar month" +
                ":";
            this.Item27.HelpText = "State the period covered by each Application for Payment if other than one calen" +
                "dar month.";
            this.Item27.Location = new Point(0, 811);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            
            // 
            // DataEditorLabel Item28
            // 
            this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§\u00A07.1.3";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 854);
            this.Item28.MinimumSize = new Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            
            // 
            // DataEditorEditLabel Item29
            // 
            this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.DayOfMonth;
            this.Item29.Bookmark = "bm_DOMPayApplicationReceived";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Day of month on which Architect should receive Construction Manager\'s Applicati" +
                "on for Payment:";
            this.Item29.HelpText = "Insert a number from 1 - 31.";
            this.Item29.Location = new Point(0, 874);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            
            // 
            // DataEditorEditLabel Item30
            // 
            this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.DayOfMonth;
            this.Item30.Bookmark = "bm_DOMTOPayCM";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Day of month on which Owner shall pay Construction Manager:";
            this.Item30.HelpText = "Insert a number from 1 - 31.";
            this.Item30.Location = new Point(0, 917);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            
            // 
            // DataEditorRadioGroup Item31
            // 
            this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Bookmark = "";
            this.Item31.FieldFormat = FieldFormat.Text;
            this.Item31.HelpText = "";
            this.Item31.GroupText = "Month to pay Construction Manager:";
            this.Item31.Location = new Point(0, 960);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new Size(463, 38);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = true;
            this.Item31.Tag = "31";
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            
            // 
            // DataEditorEditLabel Item34
            // 
            this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.Number;
            this.Item34.Bookmark = "bm_DaysToPayCM";
            this.Item34.BookmarkWords = "bm_DaysToPayCMWords";
            this.Item34.LabelText = "Number of days allowed to pay Construction Manager after late Application for P" +
                "ayment is received:";
            this.Item34.HelpText = "If the Architect receives the Construction Manager\'s Application for Payment af" +
                "ter the application date fixed above, state the number of days allowed for the " +
                "Owner to make payment after the Architect receives the late application.";
            this.Item34.Location = new Point(0, 998);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "";
            this.Item34.Size = new Size(463, 43);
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
            // DataEditorLabel Item35
            // 
            this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "§\u00A07.1.7.3";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 1041);
            this.Item35.MinimumSize = new Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            
            // 
            // DataEditorEditLabel Item36
            // 
            this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.Percentage;
            this.Item36.Bookmark = "bm_CMFeeRetainage";
            this.Item36.BookmarkWords = "bm_CMFeeRetainageWords";
            this.Item36.LabelText = "Retainage (%) withheld from Construction Manager\'s Fee:";
            this.Item36.HelpText = "Indicate the percent of retainage, if any, to be withheld from the Construction" +
                " Manager\'s Fee when computing the amount of each progress payment.";
            this.Item36.Location = new Point(0, 1061);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            
            // 
            // DataEditorLabel Item37
            // 
            this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "§\u00A07.1.8";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 1104);
            this.Item37.MinimumSize = new Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            
            // 
            // DataEditorEditLabel Item38
            // 
            this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.Percentage;
            this.Item38.Bookmark = "bm_SubcontractorPayRetainage";
            this.Item38.BookmarkWords = "bm_SubcontractorPayRetainageWords";
            this.Item38.LabelText = "Retainage (%) from Construction Manager\'s payments to Subcontractors:";
            this.Item38.HelpText = "Indicate the percent of retainage, if any, to be withheld from payments by the " +
                "Construction Manager to Subcontractors.";
            this.Item38.Location = new Point(0, 1124);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            
            // 
            // DataEditorLabel Item39
            // 
            this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "§\u00A07.2.1";
            this.Item39.HelpText = "";
            this.Item39.Location = new Point(0, 1167);
            this.Item39.MinimumSize = new Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            
            // 
            // DataEditorEditLabel Item40
            // 
            this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.Text;
            this.Item40.Bookmark = "bm_FinalPayTermsOrDate";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Final Payment:";
            this.Item40.HelpText = "If the owner will not make final payment to the contractor within 30 days after" +
                " the Architect issues a final Certification for Payment, state the terms or dat" +
                "e of final payment.";
            this.Item40.Location = new Point(0, 1187);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "";
            this.Item40.Size = new Size(463, 43);
            this.Item40.MultiLine = true;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            
            // 
            // DataEditorLabel Item41
            // 
            this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "ARTICLE 8   INSURANCE AND BONDS  ";
            this.Item41.HelpText = "";
            this.Item41.Location = new Point(0, 1230);
            this.Item41.MinimumSize = new Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            
            // 
            // DataEditorLabel Item42
            // 
            this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§\u00A08.1.1";
            this.Item42.HelpText = "";
            this.Item42.Location = new Point(0, 1250);
            this.Item42.MinimumSize = new Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            
            // 
            // DataEditorEditLabel Item43
            // 
            this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.Text;
            this.Item43.Bookmark = "bm_WorkersCompensation";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Workers\' Compensation and Employers Liability additional coverage:";
            this.Item43.HelpText = "State limits and coverages in excess of statutory limits, if any.";
            this.Item43.Location = new Point(0, 1270);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new Size(463, 43);
            this.Item43.MultiLine = true;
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
            // DataEditorLabel Item44
            // 
            this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "§\u00A08.1.2";
            this.Item44.HelpText = "";
            this.Item44.Location = new Point(0, 1313);
            this.Item44.MinimumSize = new Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            
            // 
            // DataEditorLabel Item45
            // 
            this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "Commercial General Liability coverage";
            this.Item45.HelpText = "Insert in the fields provided below the minimum limits of coverage the Construction Manager must purchase and maintain for Commercial General Liability Insurance.\n\n" +
                "Such insurance shall be written for greater limits if required by the law.";
            this.Item45.Location = new Point(0, 1333);
            this.Item45.MinimumSize = new Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.LabelType = LabelType.ParagraphHeader;
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.Active = true;
            
            // 
            // DataEditorEditLabel Item46
            // 
            this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = FieldFormat.Currency;
            this.Item46.Bookmark = "bm_EachOccurence";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = "Each Occurrence in dollars:";
            this.Item46.HelpText = "";
            this.Item46.Location = new Point(0, 1353);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "";
            this.Item46.Size = new Size(463, 43);
            this.Item46.MultiLine = false;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            
            // 
            // DataEditorEditLabel Item47
            // 
            this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = FieldFormat.Currency;
            this.Item47.Bookmark = "bm_GeneralAggregate";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "General Aggregate in dollars:";
            this.Item47.HelpText = "";
            this.Item47.Location = new Point(0, 1396);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            
            // 
            // DataEditorEditLabel Item48
            // 
            this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = FieldFormat.Currency;
            this.Item48.Bookmark = "bm_PersonalAdvertInjury";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Personal and Advertising injury in dollars:";
            this.Item48.HelpText = "";
            this.Item48.Location = new Point(0, 1439);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "";
            this.Item48.Size = new Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            
            // 
            // DataEditorEditLabel Item49
            // 
            this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = FieldFormat.Currency;
            this.Item49.Bookmark = "bm_ProdCompletedOperations";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Products-Completed Operations in dollars:";
            this.Item49.HelpText = "";
            this.Item49.Location = new Point(0, 1482);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new Size(463, 43);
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
            // DataEditorLabel Item50
            // 
            this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§\u00A08.1.2.2";
            this.Item50.HelpText = "";
            this.Item50.Location = new Point(0, 1525);
            this.Item50.MinimumSize = new Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            
            // 
            // DataEditorEditLabel Item51
            // 
            this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item51.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = FieldFormat.Number;
            this.Item51.Bookmark = "bm_YearsToMaintainInsurance";
            this.Item51.BookmarkWords = "bm_YearsToMaintainInsuranceWords";
            this.Item51.LabelText = "Minimum number of years to maintain Products and Completed Operations coverage:";
            this.Item51.HelpText = @"Insert the number of years after either 90 days following Substantial Completion or final payment, whichever is earlier, during which the Construction Manager shall maintain Products and Completed Operations insurance.";
            this.Item51.Location = new Point(0, 1545);
            this.Item51.Margin = new Padding(0);
            this.Item51.MinimumSize = new Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            
            // 
            // DataEditorLabel Item52
            // 
            this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "§\u00A08.1.3";
            this.Item52.HelpText = "";
            this.Item52.Location = new Point(0, 1588);
            this.Item52.MinimumSize = new Size(0, 20);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new Size(463, 20);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;
            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            
            // 
            // DataEditorEditLabel Item53
            // 
            this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = FieldFormat.Currency;
            this.Item53.Bookmark = "bm_MinAutoCoverage";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Automobile Liability coverage per accident in dollars:";
            this.Item53.HelpText = "Insert the minimum limit required per accident for Automobile Liability insurance for bodily injury and property damage for owned, non-owned and hired vehicles.\n\n" +
                "Such insurance shall be written for greater limits if required by the law.";
            this.Item53.Location = new Point(0, 1608);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new EventHandler(this.Control_Edited);
            this.Item53.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item53.Leave += new EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            
            // 
            // DataEditorLabel Item54
            // 
            this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "§\u00A08.1.4";
            this.Item54.HelpText = "";
            this.Item54.Location = new Point(0, 1651);
            this.Item54.MinimumSize = new Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            
            // 
            // DataEditorEditLabel Item55
            // 
            this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = FieldFormat.Text;
            this.Item55.Bookmark = "bm_OtherCoverage";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Other coverage:";
            this.Item55.HelpText = "If Umbrella Excess Liability Coverage is required over the primary insurance or " +
                "retention, insert the coverage limits. Commercial General Liability and Automob" +
                "ile Liability limits may be attained by individual policies or by a combination" +
                " of primary policies and Umbrella and/or Excess Liability policies. If Project " +
                "Management Protective Liability insurance is to be provided, state the limits he" +
                "re.";
            this.Item55.Location = new Point(0, 1671);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "";
            this.Item55.Size = new Size(463, 43);
            this.Item55.MultiLine = true;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            
            // 
            // DataEditorLabel Item56
            // 
            this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "§\u00A08.2.1";
            this.Item56.HelpText = "";
            this.Item56.Location = new Point(0, 1714);
            this.Item56.MinimumSize = new Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            
            // 
            // DataEditorLabel Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item57.HeadingText = "Property insurance";
            this.Item57.HelpText = "Insert in the fields provided below the minimum limits of coverage the Owner must purchase and maintain for Property Insurance.\n\n" +
                "Such insurance shall be written for greater limits if required by the law.";
            this.Item57.Location = new Point(0, 1734);
            this.Item57.MinimumSize = new Size(0, 20);
            this.Item57.Name = "this.Item57";
            this.Item57.Size = new Size(463, 20);
            this.Item57.TabIndex = 57;
            this.Item57.TabStop = false;
            this.Item57.LabelType = LabelType.ParagraphHeader;
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            
            // 
            // DataEditorEditLabel Item58
            // 
            this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = FieldFormat.Currency;
            this.Item58.Bookmark = "bm_DeductiblePerOccurence";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Deductible per Occurrence in dollars:";
            this.Item58.HelpText = "";
            this.Item58.Location = new Point(0, 1754);
            this.Item58.Margin = new Padding(0);
            this.Item58.MinimumSize = new Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new Size(463, 43);
            this.Item58.MultiLine = false;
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
            // DataEditorEditLabel Item59
            // 
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.Currency;
            this.Item59.Bookmark = "bm_AggregateDeductible";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Aggregate Deductible in dollars:";
            this.Item59.HelpText = "";
            this.Item59.Location = new Point(0, 1797);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "";
            this.Item59.Size = new Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            
            // 
            // DataEditorLabel Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "§\u00A08.2.2";
            this.Item60.HelpText = "";
            this.Item60.Location = new Point(0, 1840);
            this.Item60.MinimumSize = new Size(0, 20);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new Size(463, 20);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            
            // 
            // DataEditorLabel Item61
            // 
            this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "Boiler and Machinery insurance";
            this.Item61.HelpText = "Insert in the field provided below the minimum limit of coverage the Owner must " +
                "purchase and maintain for Boiler and Machinery insurance. \n\nSuch insurance shall" +
                " be written for greater limits if required by the law.";
            this.Item61.Location = new Point(0, 1860);
            this.Item61.MinimumSize = new Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.LabelType = LabelType.ParagraphHeader;
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            
            // 
            // DataEditorEditLabel Item62
            // 
            this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = FieldFormat.Currency;
            this.Item62.Bookmark = "bm_BolierAndMachInsuranceLimit";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Minimum limit in dollars:";
            this.Item62.HelpText = "";
            this.Item62.Location = new Point(0, 1880);
            this.Item62.Margin = new Padding(0);
            this.Item62.MinimumSize = new Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "";
            this.Item62.Size = new Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            
            // 
            // DataEditorRadioGroup Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Bookmark = "";
            this.Item63.FieldFormat = FieldFormat.Text;
            this.Item63.HelpText = "Choose the type of Boiler and Machinery coverage the Owner will provide.\n\nIf not" +
                " a blanket policy, insert a list of the objects to be insured in the field provi" +
                "ded.";
            this.Item63.GroupText = "Nature of Boiler and Machinery insurance coverage:";
            this.Item63.Location = new Point(0, 1923);
            this.Item63.MinimumSize = new Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new Size(463, 38);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = true;
            this.Item63.Tag = "63";
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            
            // 
            // DataEditorEditLabel Item66
            // 
            this.Item66.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item66.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = FieldFormat.Text;
            this.Item66.Bookmark = "bm_ObjectsInsured";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "List of objects insured:";
            this.Item66.HelpText = "";
            this.Item66.Location = new Point(0, 1961);
            this.Item66.Margin = new Padding(0);
            this.Item66.MinimumSize = new Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "";
            this.Item66.Size = new Size(463, 43);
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
            // DataEditorLabel Item67
            // 
            this.Item67.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item67.HeadingText = "§\u00A08.3.1";
            this.Item67.HelpText = "";
            this.Item67.Location = new Point(0, 2004);
            this.Item67.MinimumSize = new Size(0, 20);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new Size(463, 20);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            
            // 
            // DataEditorRadioGroup Item68
            // 
            this.Item68.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Bookmark = "";
            this.Item68.FieldFormat = FieldFormat.Text;
            this.Item68.HelpText = "Choose whether the Construction Manager shall or shall not provide such bonds. " +
                "\n\nIf the bonds are to be furnished, indicate in the field provided the percen" +
                "tage of the Contract Sum to which each bond shall be equal.";
            this.Item68.GroupText = "Performance Bond and Payment Bond:";
            this.Item68.Location = new Point(0, 2024);
            this.Item68.MinimumSize = new Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.Size = new Size(463, 38);
            this.Item68.TabIndex = 68;
            this.Item68.TabStop = true;
            this.Item68.Tag = "68";
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            
            // 
            // DataEditorEditLabel Item71
            // 
            this.Item71.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item71.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = FieldFormat.Percentage;
            this.Item71.Bookmark = "bm_PercentOfContractSum";
            this.Item71.BookmarkWords = "bm_PercentOfContractSumWords";
            this.Item71.LabelText = "Percentage of Contract Sum to which Performance and Payment Bonds shall be equa" +
                "l:";
            this.Item71.HelpText = "";
            this.Item71.Location = new Point(0, 2062);
            this.Item71.Margin = new Padding(0);
            this.Item71.MinimumSize = new Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "";
            this.Item71.Size = new Size(463, 43);
            this.Item71.MultiLine = false;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            
            // 
            // DataEditorLabel Item72
            // 
            this.Item72.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item72.HeadingText = "ARTICLE 11   OTHER CONDITIONS AND SERVICES  ";
            this.Item72.HelpText = "";
            this.Item72.Location = new Point(0, 2105);
            this.Item72.MinimumSize = new Size(0, 20);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new Size(463, 20);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = false;
            this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;

            // 
            // DataEditorEditLabel Item73
            // 
            this.Item73.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Item73.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = FieldFormat.Text;
            this.Item73.Bookmark = "bm_OtherConditions";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Other conditions and services:";
            this.Item73.HelpText = "Insert here any other conditions or services that form part of this Agreement.";
            this.Item73.Location = new Point(0, 2125);
            this.Item73.Margin = new Padding(0);
            this.Item73.MinimumSize = new Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Utilities.Constants.PartyCategory.Invalid;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = "";
            this.Item73.Size = new Size(463, 43);
            this.Item73.MultiLine = true;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new EventHandler(this.Control_Edited);
            this.Item73.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.Leave += new EventHandler(this.TextBox_Leave);
            this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.Active = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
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
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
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
            this.Name = "A121CMc2003DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        } 
        #endregion                         
    }

}
