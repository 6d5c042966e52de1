using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.Forms;
using RadioButton=Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A195ExhibitA2008DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Implementation of IGeneralProjectData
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
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A195ExhibitA2008DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE A.1";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ A.1.1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WordsAndFigures;
            this.Item3.Bookmark = "bm_GMP";
            this.Item3.BookmarkWords = "bm_GMPWords";
            this.Item3.LabelText = "Guaranteed Maximum Price, in dollars:";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = false;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item4.Bookmark = "bm_ContractorsParticipationInSavings";
            this.Item4.BookmarkWords = " ";
            this.Item4.LabelText = "Provisions for Contractor\'s participation in savings:";
            this.Item4.HelpText = "Insert specific provisions if the Contractor is to participate in any savings wh" +
                "en the final Contract Sum is below the Guaranteed Maximum Price.";
            this.Item4.Location = new System.Drawing.Point(0, 83);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = " ";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new System.EventHandler(Control_Edited);
            this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(TextBox_Leave);
            this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§ A.1.1.2";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 126);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item6.Bookmark = "bm_ItemizedStatement";
            this.Item6.BookmarkWords = " ";
            this.Item6.LabelText = "Itemized statement of the Guaranteed Maximum Price: insert items or title of item" +
                "ized statement exhibit:";
            this.Item6.HelpText = "Insert an itemized statement of the Guaranteed Maximum Price organized by trade " +
                "categories, allowances, contingencies, alternates, the Contractor\'s Fee, and oth" +
                "er items that comprise the Guaranteed Maximum Price; or indicate the attached ex" +
                "hibit containing that information.";
            this.Item6.Location = new System.Drawing.Point(0, 146);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = " ";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ A.1.1.3";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 189);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item8.Bookmark = "bm_AcceptedAlternates";
            this.Item8.BookmarkWords = " ";
            this.Item8.LabelText = "Accepted alternates:";
            this.Item8.HelpText = @"State the numbers or other identification of accepted alternates. If bidding or proposal documents permit the Owner to accept other alternates subsequent to the execution of this Agreement, attach a schedule of such other alternates showing the amount for each and the date when the amount expires.";
            this.Item8.Location = new System.Drawing.Point(0, 209);
            this.Item8.Margin = new System.Windows.Forms.Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = " ";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += new System.EventHandler(Control_Edited);
            this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(TextBox_Leave);
            this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "§ A.1.1.4";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 252);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "Allowances:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 272);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Bookmark = "bm_AllowancesTable";
            this.Item11.ButtonText = "Click here to edit this table directly in the document";
            this.Item11.HelpText = "Identify allowances and state exclusions, if any, from the allowance price.";
            this.Item11.Location = new System.Drawing.Point(0, 292);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 38);
            this.Item11.TabIndex = 11;
            this.Item11.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ A.1.1.5";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 330);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item13.Bookmark = "bm_Assumptions";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Assumptions:";
            this.Item13.HelpText = "State any assumptions on which the Guaranteed Maximum Price is based.";
            this.Item13.Location = new System.Drawing.Point(0, 350);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = " ";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ A.1.1.7";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 393);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "Supplementary and other Conditions:";
            this.Item15.HelpText = "";
            this.Item15.Location = new System.Drawing.Point(0, 413);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new System.Drawing.Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Bookmark = "bm_SupplementaryTable";
            this.Item16.ButtonText = "Click here to edit this table directly in the document";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 433);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 38);
            this.Item16.TabIndex = 16;
            this.Item16.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "§ A.1.1.8";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 471);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Bookmark = "";
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item18.HelpText = "Choose one. If you attach the Specifications as an exhibit, state the name of th" +
                "e exhibit in the field provided below. If you list the Specifications in the Agr" +
                "eement, complete the table provided for that purpose.";
            this.Item18.GroupText = "Specifications:";
            this.Item18.Location = new System.Drawing.Point(0, 491);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 38);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = true;
            this.Item18.Tag = "18";
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item21.Bookmark = "bm_TitleOfSpecExhibit";
            this.Item21.BookmarkWords = " ";
            this.Item21.LabelText = "Title of Specifications exhibit:";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 529);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = " ";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(TextBox_Leave);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item21.PrefixedText = "Title of Specifications exhibit: ";
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "List of Specifications:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 572);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Bookmark = "bm_SpecificationsTable";
            this.Item23.ButtonText = "Click here to edit this table directly in the document";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 592);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 38);
            this.Item23.TabIndex = 23;
            this.Item23.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ A.1.1.9";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 630);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new System.Drawing.Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Bookmark = "";
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item25.HelpText = "Choose one. If you attach the Drawings as an exhibit, state the name of the exhi" +
                "bit in the field provided. If you list the Drawings in the Agreement, complete t" +
                "he table provided for that purpose.";
            this.Item25.GroupText = "Drawings:";
            this.Item25.Location = new System.Drawing.Point(0, 650);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 38);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = true;
            this.Item25.Tag = "25";
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item28.Bookmark = "bm_TitleOfDrawingsExhibit";
            this.Item28.BookmarkWords = " ";
            this.Item28.LabelText = "Title of Drawings exhibit:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 688);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = " ";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = true;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new System.EventHandler(Control_Edited);
            this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item28.Leave += new System.EventHandler(TextBox_Leave);
            this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item28.PrefixedText = "Title of Drawings exhibit: ";
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item29.HeadingText = "List of Drawings:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 731);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(463, 20);
            this.Item29.TabIndex = 29;
            this.Item29.TabStop = false;
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Bookmark = "bm_DrawingsTable";
            this.Item30.ButtonText = "Click here to edit this table directly in the document";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 751);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 38);
            this.Item30.TabIndex = 30;
            this.Item30.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "ARTICLE A.2";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 789);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ A.2.1";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 809);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Bookmark = "";
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item33.HelpText = "Choose one. Insert the number of calendar days in the field provided, or select " +
                "the date of Substantial Completion by clicking the calendar button.";
            this.Item33.GroupText = "Substantial Completion shall be achieved:";
            this.Item33.Location = new System.Drawing.Point(0, 829);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 38);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = true;
            this.Item33.Tag = "33";
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumberOnly;
            this.Item36.Bookmark = "bm_SubstantialCompletionDate";
            this.Item36.BookmarkWords = " ";
            this.Item36.LabelText = "Number of calendar days:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 867);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = " ";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(TextBox_Leave);
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item36.SuffixedText = " days after the Date of Commencement.";
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Bookmark = "bm_SubstantialCompletionDate";
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item37.HeadingText = "Substantial Completion date:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 910);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.Size = new System.Drawing.Size(463, 57);
            this.Item37.TabIndex = 37;
            this.Item37.TextDate = "";
            this.Item37.Edited += new System.EventHandler(Control_Edited);
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(TextBox_Leave);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item37.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ A.2.2";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 967);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(463, 20);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "Issuance dates for Implementation Documents:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 987);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Bookmark = "bm_ImplDocsIssuanceDatesTable";
            this.Item40.ButtonText = "Click here to edit this table directly in the document";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1007);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 38);
            this.Item40.TabIndex = 40;
            this.Item40.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item41.HeadingText = "ARTICLE A.3";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 1045);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item41.Name = "this.Item41";
            this.Item41.Size = new System.Drawing.Size(463, 20);
            this.Item41.TabIndex = 41;
            this.Item41.TabStop = false;
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§ A.3.1.3.2";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1065);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "Wages or salaries of the Contractor\'s supervisory and administration personnel:" +
                "";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1085);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Bookmark = "bm_WagesOrSalariesTable";
            this.Item44.ButtonText = "Click here to edit this table directly in the document";
            this.Item44.HelpText = "If it is intended that the wages or salaries of certain personnel stationed at t" +
                "he Contractor\'s principal or other offices shall be included in the Cost of the" +
                " Work, identify the personnel to be included, whether for all or only part of th" +
                "eir time, and the rates at which their time will be charged to the Work.";
            this.Item44.Location = new System.Drawing.Point(0, 1105);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 38);
            this.Item44.TabIndex = 44;
            this.Item44.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // A195ExhibitA2008DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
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
            this.Name = "A195ExhibitA2008DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        private RadioButton Item19;
        private RadioButton Item20;
        private RadioButton Item26;
        private RadioButton Item27;
        private RadioButton Item34;
        private RadioButton Item35;
        private DataEditorJumpToButton Item44;
        private DataEditorLabel Item43;
        private DataEditorLabel Item42;
        private DataEditorLabel Item41;
        private DataEditorJumpToButton Item40;
        private DataEditorLabel Item39;
        private DataEditorLabel Item38;
        private DataEditorFullDateLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorRadioGroup Item33;
        private DataEditorLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorJumpToButton Item30;
        private DataEditorLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorRadioGroup Item25;
        private DataEditorLabel Item24;
        private DataEditorJumpToButton Item23;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorRadioGroup Item18;
        private DataEditorLabel Item17;
        private DataEditorJumpToButton Item16;
        private DataEditorLabel Item15;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorLabel Item12;
        private DataEditorJumpToButton Item11;
        private DataEditorLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup18();
            LinkRadioGroup25();
            LinkRadioGroup33();
        }

        private void LinkRadioGroup18()
        {
            Item19 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_TitleOfSpecExhibit");
            Item19.BookmarkReplacementText = "";
            Item19.ExpectedBookmarkValue = "!NotEmpty";
            Item20 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
            Item20.BookmarkReplacementText = "";
            Item20.ExpectedBookmarkValue = "!NotEmpty";
            Item19.CheckedChanged += new System.EventHandler(Item19_CheckedChanged);
            Item20.CheckedChanged += new System.EventHandler(Item20_CheckedChanged);

            Item18.AddRadioButtons(new RadioButton[] {Item19, 
                Item20});
            Item18.DependentControls.AddRange(new Control[] { this.Item21, 
                this.Item22, 
                this.Item23 });
        }

        private void Item19_CheckedChanged(object sender, EventArgs e)
        {
            if (Item19.Checked)
            {
                Item21.Active = true;
                Item22.Active = false;
                Item23.Active = false;
                if (!Item19.InternalUpdate)
                    FirePushControlValue(Item21);
                if (!Item19.InternalUpdate)
                    FireSelectBookmark(Item21.Bookmark);
                if (!Item19.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void Item20_CheckedChanged(object sender, EventArgs e)
        {
            if (Item20.Checked)
            {
                Item22.Active = true;
                Item23.Active = true;
                Item21.Active = false;
                FireClearBookmark(Item21);
                if (!Item20.InternalUpdate)
                    FirePushControlValue(Item23);
                if (!Item20.InternalUpdate)
                    FireSelectBookmark(Item23.Bookmark);
                if (!Item20.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup25()
        {
            Item26 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_TitleOfDrawingsExhibit");
            Item26.BookmarkReplacementText = "";
            Item26.ExpectedBookmarkValue = "!NotEmpty";
            Item27 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
            Item27.BookmarkReplacementText = "";
            Item27.ExpectedBookmarkValue = "!NotEmpty";
            Item26.CheckedChanged += new System.EventHandler(Item26_CheckedChanged);
            Item27.CheckedChanged += new System.EventHandler(Item27_CheckedChanged);
            Item25.AddRadioButtons(new RadioButton[] {Item26, 
                Item27});
            Item25.DependentControls.AddRange(new Control[] { this.Item28, 
                this.Item29, 
                this.Item30 });
        }

        private void Item26_CheckedChanged(object sender, EventArgs e)
        {
            if (Item26.Checked)
            {
                Item28.Active = true;
                Item29.Active = false;
                Item30.Active = false;
                if (!Item26.InternalUpdate)
                    FirePushControlValue(Item28);
                if (!Item26.InternalUpdate)
                    FireSelectBookmark(Item28.Bookmark);
                if (!Item26.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void Item27_CheckedChanged(object sender, EventArgs e)
        {
            if (Item27.Checked)
            {
                Item29.Active = true;
                Item30.Active = true;
                Item28.Active = false;
                FireClearBookmark(Item28);
                if (!Item27.InternalUpdate)
                    FirePushControlValue(Item30);
                if (!Item27.InternalUpdate)
                    FireSelectBookmark(Item30.Bookmark);
                if (!Item27.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void LinkRadioGroup33()
        {
            Item34 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDate");
            Item34.BookmarkReplacementText = "";
            Item34.ExpectedBookmarkValue = "!NotDate";
            Item35 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
            Item35.BookmarkReplacementText = "";
            Item35.ExpectedBookmarkValue = "!Date";
            Item34.CheckedChanged += new System.EventHandler(Item34_CheckedChanged);
            Item35.CheckedChanged += new System.EventHandler(Item35_CheckedChanged);
            Item33.AddRadioButtons(new RadioButton[] {Item34, 
                Item35});
            Item33.DependentControls.AddRange(new Control[] { this.Item36, 
                this.Item37});
        }

        private void Item34_CheckedChanged(object sender, EventArgs e)
        {
            if (Item34.Checked)
            {
                Item36.Active = true;
                Item37.Active = false;
                if (!Item34.InternalUpdate)
                    FirePushControlValue(Item36);
                if (!Item34.InternalUpdate)
                    FireSelectBookmark(Item36.Bookmark);
                if (!Item34.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        private void Item35_CheckedChanged(object sender, EventArgs e)
        {
            if (Item35.Checked)
            {
                Item37.Active = true;
                Item36.Active = false;
                if (!Item35.InternalUpdate)
                    FirePushControlValue(Item37);
                if (!Item35.InternalUpdate)
                    FireSelectBookmark(Item37.Bookmark);
                if (!Item35.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
    }
}
