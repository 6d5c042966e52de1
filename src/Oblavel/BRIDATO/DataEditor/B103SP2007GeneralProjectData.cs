/*
 * A WinForms data-editor panel that shows four project fields (name, location, detailed
 * description and an agreement date), each tied to Word bookmark names, and passes its child
 * controls' events out to the panel's own subscribers. InitializeComponent builds the children and
 * points their Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events at
 * private handlers. Each handler re-raises the matching public event with the same sender and
 * arguments, so listeners see which child acted. The two date-picker events of IGeneralProjectData
 * are stored on the base DataEditorPanel events rather than on this class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;


namespace Oblavel.BRIDATO.DataEditor
{
    public class B103SP2007GeneralProjectData 
        : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        public B103SP2007GeneralProjectData()
            : base()
        {
            // Must run before the panel is used: the Item fields stay null and no child events
            // reach this panel until it has built and wired the controls.
            this.InitializeComponent();
            
        }
        #region Events

        /// <summary>
        /// Raised through Control_Edited whenever any of the four child controls raises Edited,
        /// with that child as sender.
        /// </summary>
        [Description(@"Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Description(@"Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description(@"Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description(@"Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description(@"Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description(@"Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description(@"Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        [Description(@"Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description(@"Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Explicit interface implementation: subscribing through IGeneralProjectData adds the
        /// handler to the base class event of the same name, so this class keeps no delegate of its
        /// own for it.
        /// </summary>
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

        #region Handlers Used Internally

        private void TextBox_HeightChanged(Object sender, EventArgs e)
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException, so each relay handler checks before raising.
            if (null != this.HeightChanged)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(Object sender, EventArgs e)
        {
            if (null != this.TextBoxLeave)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(Object sender, EventArgs e)
        {
            if (null != this.ControlEdited)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Passes on the child's BookmarkNameEventArgs unchanged, so listeners receive the bookmark
        /// of the field that was entered.
        /// </summary>
        private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != this.TextBoxSelected)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != this.JumpButtonClicked)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (null != this.CheckBoxSelected)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
        {
            if (null != this.PartyButtonClicked)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            if (null != this.SynchButtonClicked)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(Object sender, HelpTextEventArgs helpText)
        {
            if (null != this.HelpButtonClicked)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so only
            // the base class disposes the child controls here.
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
            this.Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item142
            // 
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item142.Bookmark = "bm_ProjectName";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Project Name:";
            this.Item142.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item142.Location = new System.Drawing.Point(0, 0);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = true;
            this.Item142.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "";
            this.Item142.Size = new System.Drawing.Size(463, 43);
            this.Item142.MultiLine = false;
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = System.Drawing.Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.Edited += new System.EventHandler(this.Control_Edited);
            this.Item142.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item142.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item142.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item142.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item143.Bookmark = "bm_ProjectLocation";
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "Project Location:";
            this.Item143.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item143.Location = new System.Drawing.Point(0, 43);
            this.Item143.Margin = new System.Windows.Forms.Padding(0);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = true;
            this.Item143.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item143.PartyCategoryIndex = null;
            this.Item143.ProjectPartyFieldName = "";
            this.Item143.Size = new System.Drawing.Size(463, 43);
            this.Item143.MultiLine = true;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = System.Drawing.Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += new System.EventHandler(this.Control_Edited);
            this.Item143.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item143.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item143.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item143.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
            this.Item144.Bookmark = "bm_ProjectDescription";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Detailed Description of Project:";
            this.Item144.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item144.Location = new System.Drawing.Point(0, 86);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = true;
            this.Item144.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "";
            this.Item144.Size = new System.Drawing.Size(463, 43);
            this.Item144.MultiLine = true;
            this.Item144.TabIndex = 144;
            this.Item144.TextBoxBackColor = System.Drawing.Color.White;
            this.Item144.TextBoxText = "";
            this.Item144.Edited += new System.EventHandler(this.Control_Edited);
            this.Item144.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item144.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item144.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item144.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item145.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item145.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item145.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item145.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
                "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
                ") and the Consultant (US Architect).";
            this.Item145.Location = new System.Drawing.Point(0, 129);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = true;
            this.Item145.Size = new System.Drawing.Size(463, 174);
            this.Item145.TabIndex = 145;
            this.Item145.TextDay = "";
            this.Item145.TextMonth = "";
            this.Item145.TextYear = "";
            this.Item145.Edited += new System.EventHandler(this.Control_Edited);
            this.Item145.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item145.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item145.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item145.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item145.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item145.Active = true;
            // 
            // B103SP2007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item145);
            this.Controls.Add(this.Item144);
            this.Controls.Add(this.Item143);
            this.Controls.Add(this.Item142);
            this.Name = "B103SP2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Set in InitializeComponent and stacked top to bottom: the three edit labels sit at y 0,
        /// 43 and 86, each 43 pixels high, so the date label starts at 129 = 3 × 43. The date label
        /// spreads one date over separate day, month and year bookmarks, and its date-part picker
        /// requests go to the base class handler.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item145;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item144;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item143;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item142;
        #endregion
    }
}
