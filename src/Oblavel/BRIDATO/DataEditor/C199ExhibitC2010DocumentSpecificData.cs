/*
 * Builds a WinForms panel of thirteen stacked controls, with heading labels alternating with
 * text-entry labels that are each tied to a bookmark name. Each entry routes its edit, selection,
 * leave, sync and help events to handlers inherited from DocumentSpecificDataBase, so this class
 * only defines layout. The constructor builds the controls before PopulateRadioGroups runs. The
 * IGeneralProjectData date-picker events are forwarded to the base class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C199ExhibitC2010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData    //  §  C.2 PROJECT GOALS AND MEASUREMENTS
    {


        /// <summary>
        /// Empty because this panel creates no radio groups, but the constructor still calls it
        /// after the controls are built.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }



        #region Component Designer generated code

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C199ExhibitC2010DocumentSpecificData()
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

        /// <summary>
        /// Each control is placed directly below the previous one, with labels 20 high and entry
        /// labels 43 high, so Item3 starts at 40 and Item4 at 40 + 43 = 83.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();

            // Item1:  (1)   Label "ARTICLE C.2   PROJECT GOALS AND MEASUREMENTS"
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item1.HeadingText = "ARTICLE C.2   PROJECT GOALS AND MEASUREMENTS";
            this.Item1.HelpText = "";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;

            // Item2:  (2)   Label "§ C.2.1.3"
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item2.HeadingText = "§ C.2.1.3";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;

            // Item3:  (3)   Edit_Label "Compensation for achieving Goal 1:"
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.General;
            this.Item3.Bookmark = "bm_GACAmount";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Compensation for achieving Goal 1:";
            this.Item3.HelpText = @"Insert a description of the amount or method for determining the amount of Contractor Goal Achievement Compensation to be paid to the Contractor for achievement of Goal 1, or attach an exhibit containing such information. If you attach an exhibit, insert the title of the exhibit.";
            this.Item3.Location = new Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;

            // Item4:  (4)   Label "§ C.2.2.1"
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item4.HeadingText = "§ C.2.2.1";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 83);
            this.Item4.MinimumSize = new Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;

            // Item5:  (5)   Edit_Label "Description of Goal 2:"
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.FieldFormat = FieldFormat.General;
            this.Item5.Bookmark = "bm_Goal2Description";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Description of Goal 2:";
            this.Item5.HelpText = @"Insert a detailed description of the nature of Goal 2, or attach an exhibit containing such information. If you attach an exhibit, insert the title of the exhibit.";
            this.Item5.Location = new Point(0, 103);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;

            // Item6:  (6)   Label "§ C.2.2.2"
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item6.HeadingText = "§ C.2.2.2";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 146);
            this.Item6.MinimumSize = new Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;

            // Item7:  (7)   Edit_Label "Measurement standards and metrics for achieving Goal 2:"
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = FieldFormat.General;
            this.Item7.Bookmark = "bm_Goal2Measurement";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Measurement standards and metrics for achieving Goal 2:";
            this.Item7.HelpText = @"Insert a detailed description of the standards and metrics upon which the Parties may determine whether or not Goal 2 has been achieved, or attach an exhibit containing such information. If you attach an exhibit, insert the title of the exhibit.";
            this.Item7.Location = new Point(0, 166);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;

            // Item8:  (8)   Label "§ C.2.2.3"
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item8.HeadingText = "§ C.2.2.3";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 209);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;

            // Item9:  (9)   Edit_Label "Compensation for achieving Goal 2:"
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.FieldFormat = FieldFormat.General;
            this.Item9.Bookmark = "bm_GoalAchievementCompensation";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Compensation for achieving Goal 2:";
            this.Item9.HelpText = @"Insert a description of the amount or method of determining the amount of Contractor Goal Achievement Compensation to be paid to the Contractor for achievement of Goal 2, or attach an exhibit containing such information. If you attach an exhibit, insert the title of the exhibit.";
            this.Item9.Location = new Point(0, 229);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;

            // Item10:  (10)   Label "§ C.2.3"
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item10.HeadingText = "§ C.2.3";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 272);
            this.Item10.MinimumSize = new Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;

            // Item11:  (11)   Edit_Label "Additional Project Goals:"
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.FieldFormat = FieldFormat.General;
            this.Item11.Bookmark = "bm_AdditionalProjectGoals";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Additional Project Goals:";
            this.Item11.HelpText = @"Following the same format as used in Section C.2.2, identify other Project Goals, measurement, and compensation.";
            this.Item11.Location = new Point(0, 292);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
            this.Item11.Size = new Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;

            // Item12:  (12)   Label "Signature"
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.Font = new Font("Arial", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item12.HeadingText = "Signature";
            this.Item12.HelpText = "";
            this.Item12.Location = new Point(0, 335);
            this.Item12.MinimumSize = new Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.LabelType = LabelType.PartyTwo;
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;

            // Item13:  (13)   Edit_Label "Name and Title of Company Signatory:"
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.FieldFormat = FieldFormat.General;
            this.Item13.Bookmark = "bm_CompanySignatory";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Name and Title of Company Signatory:";
            this.Item13.HelpText = @"";
            this.Item13.Location = new Point(0, 355);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new Size(463, 43);
            this.Item13.MultiLine = false;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;

            // C199ExhibitC2010DocumentSpecificData
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "C199ExhibitC2010DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        private DataEditorEditLabel Item13;

        private DataEditorLabel Item12;

        private DataEditorEditLabel Item11;

        private DataEditorLabel Item10;

        private DataEditorEditLabel Item9;

        private DataEditorLabel Item8;

        private DataEditorEditLabel Item7;

        private DataEditorLabel Item6;

        private DataEditorEditLabel Item5;

        private DataEditorLabel Item4;

        private DataEditorEditLabel Item3;

        private DataEditorLabel Item2;

        private DataEditorLabel Item1;
        /// <summary>
        /// Subscribers added through the interface attach to the base class's event, not to a
        /// separate event on this class.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }

        #endregion

        #endregion
    }
}
