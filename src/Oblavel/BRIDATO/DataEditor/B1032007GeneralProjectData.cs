/*
 * Builds the panel for the general project data fields: three one-box edit fields (project name,
 * location and description) and one date field (agreement date). Each field is tied to bookmark
 * names. InitializeComponent stacks them top to bottom, with each edit field 43 pixels high. That
 * puts them at y = 0, 43 and 86, and the date field at y = 129. Their events are wired to the
 * forwarding handlers in the other part of this class. Two interface events are passed straight
 * through to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1032007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private DataEditorDateLabel Item116;
        private DataEditorEditLabel Item115;
        private DataEditorEditLabel Item114;
        private DataEditorEditLabel Item113;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose only reaches the
        /// base call.
        /// </summary>
        private IContainer components = null;

        public B1032007GeneralProjectData()
        {
            // All child controls and event hookups are created here. Nothing is forwarded until
            // this has run.
            InitializeComponent();
        }

        #region { WinForms Designer }
        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorDateLabel();
            this.SuspendLayout();
            //
            //Item113
            //
            this.Item113.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item113.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = Color.FromArgb(245, 245, 245);
            this.Item113.FieldFormat = FieldFormat.Normal;
            this.Item113.Bookmark = "bm_ProjectName";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Project Name:";
            this.Item113.HelpText = @"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";
            this.Item113.Location = new Point(0, 0);
            this.Item113.Margin = new Padding(0, 0, 0, 0);
            this.Item113.MinimumSize = new Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = true;
            this.Item113.ProjectPartyCategory =  Utilities.Constants.PartyCategory.Owner;
            this.Item113.PartyCategoryIndex = null;
            this.Item113.ProjectPartyFieldName = "";
            this.Item113.Size = new Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.Active = true;
            //
            //Item114
            //
            this.Item114.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item114.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = Color.FromArgb(245, 245, 245);
            this.Item114.FieldFormat = FieldFormat.Normal;
            this.Item114.Bookmark = "bm_ProjectLocation";
            this.Item114.BookmarkWords = "";
            this.Item114.LabelText = "Project Location:";
            this.Item114.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item114.Location = new Point(0, 43);
            this.Item114.Margin = new Padding(0, 0, 0, 0);
            this.Item114.MinimumSize = new Size(0, 38);
            this.Item114.Name = "this.Item114";
            this.Item114.ProjectDataField = true;
            this.Item114.ProjectPartyCategory = Utilities.Constants.PartyCategory.Owner;
            this.Item114.PartyCategoryIndex = null;
            this.Item114.ProjectPartyFieldName = "";
            this.Item114.Size = new Size(463, 43);
            this.Item114.MultiLine = true;
            this.Item114.TabIndex = 114;
            this.Item114.TextBoxBackColor = System.Drawing.Color.White;
            this.Item114.TextBoxText = "";
            this.Item114.Edited += new EventHandler(this.Control_Edited);
            this.Item114.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item114.Leave += new EventHandler(this.TextBox_Leave);
            this.Item114.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item114.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item114.Active = true;
            //
            //Item115
            //
            this.Item115.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item115.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = Color.FromArgb(245, 245, 245);
            this.Item115.FieldFormat = FieldFormat.Normal;
            this.Item115.Bookmark = "bm_ProjectDescription";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Detailed Description of Project:";
            this.Item115.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item115.Location = new Point(0, 86);
            this.Item115.Margin = new Padding(0, 0, 0, 0);
            this.Item115.MinimumSize = new Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = true;
            this.Item115.ProjectPartyCategory = Utilities.Constants.PartyCategory.Owner;
            this.Item115.PartyCategoryIndex = null;
            this.Item115.ProjectPartyFieldName = "";
            this.Item115.Size = new Size(463, 43);
            this.Item115.MultiLine = true;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            //
            //Item116
            //
            this.Item116.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item116.BackColor = Color.FromArgb(245, 245, 245);
            this.Item116.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item116.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item116.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item116.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item116.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item116.Location = new Point(0, 129);
            this.Item116.MinimumSize = new Size(0, 167);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = true;
            this.Item116.Size = new Size(463, 174);
            this.Item116.TabIndex = 116;
            this.Item116.TextDay = "";
            this.Item116.TextMonth = "";
            this.Item116.TextYear = "";
            this.Item116.Edited += new EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new EventHandler(this.TextBox_Leave);
            this.Item116.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item116.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            Item116.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item116.Active = true;
            //
            //this
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.FromArgb(245, 245, 245);
            this.Controls.Add(Item116);
            this.Controls.Add(Item115);
            this.Controls.Add(Item114);
            this.Controls.Add(Item113);
            this.Name = "B1032007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        #region Test
        /// <summary>
        /// The explicit interface implementation adds and removes handlers on the base
        /// DataEditorPanel event. A subscriber using IGeneralProjectData therefore ends up on the
        /// same delegate list as one using the base class.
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
        /// <summary>
        /// This follows the same pass-through to the base class. The date field's own
        /// ShowDatePartTimePicker is hooked to ShowDatePartTimePicker_Requested during
        /// InitializeComponent.
        /// </summary>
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
    }
}
