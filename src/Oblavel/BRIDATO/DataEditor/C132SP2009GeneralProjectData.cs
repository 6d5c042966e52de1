/*
 * Builds a panel of three labelled edit fields for general project data, stacked top to bottom and
 * tied to the bookmarks bm_ProjectName, bm_ProjectLocation and bm_ProjectDescription. The
 * constructor calls InitializeComponent, which creates each field, subscribes the panel's private
 * wrapper methods to the field's events and then adds the fields to Controls. Each wrapper
 * re-raises the event on one of the panel's public events, passing the original sender and
 * arguments through unchanged. Two date-picker events required by the interface are forwarded
 * straight to the base panel's own events.
 */
using System;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IGeneralProjectData. The two date-picker events at the end are explicit interface
    /// implementations, so they can only be reached by callers holding an IGeneralProjectData
    /// reference.
    /// </summary>
    public class C132SP2009GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
        /// <summary>
        /// Dispose releases this container only when disposing is true and the container is
        /// non-null; it is initialised to null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Events

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region EventWrappers

        /// <summary>
        /// Each wrapper checks for null first, so a field event with no outside subscriber does
        /// nothing instead of throwing a NullReferenceException. The sender is the field control,
        /// not this panel, so listeners can tell which field fired.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if ((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if ((TextBoxLeave != null))
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if ((ControlEdited != null))
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs is forwarded as is, so the listener receives the bookmark of
        /// the field that was entered, for example bm_ProjectLocation.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((JumpButtonClicked != null))
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((CheckBoxSelected != null))
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if ((PartyButtonClicked != null))
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if ((SynchButtonClicked != null))
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if ((HelpButtonClicked != null))
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        #region Constructors

        public C132SP2009GeneralProjectData()
        {
            InitializeComponent();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the owned components first, then lets the base panel release its child controls
        /// and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) bracket the setup, so no layout pass runs while
        /// fields are half configured. Each field is 43 pixels tall, which places them at y = 0, 43
        /// and 86. The Top, Left and Right anchors make every field stretch with the panel's width.
        /// MultiLine is off for the name and on for the location and description. The fields are
        /// added to Controls in reverse order, 125, 124, then 123.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item123
            //
            this.Item123.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item123.Bookmark = "bm_ProjectName";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Project Name:";
            this.Item123.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item123.Location = new System.Drawing.Point(0, 0);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = true;
            this.Item123.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item123.PartyCategoryIndex = null;
            this.Item123.ProjectPartyFieldName = "";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = false;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.Active = true;
            //
            // Item124
            //
            this.Item124.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item124.Bookmark = "bm_ProjectLocation";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Project Location:";
            this.Item124.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item124.Location = new System.Drawing.Point(0, 43);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = true;
            this.Item124.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item124.PartyCategoryIndex = null;
            this.Item124.ProjectPartyFieldName = "";
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = true;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new System.EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.Active = true;
            //
            // Item125
            //
            this.Item125.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item125.Bookmark = "bm_ProjectDescription";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Project Description:";
            this.Item125.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item125.Location = new System.Drawing.Point(0, 86);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = true;
            this.Item125.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item125.PartyCategoryIndex = null;
            this.Item125.ProjectPartyFieldName = "";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = true;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new System.EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.Active = true;
            //
            // C132SP2009GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Name = "C132SP2009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

        #region InterfaceMembers

        /// <summary>
        /// The add and remove accessors forward handlers to the base panel's event, so any handler
        /// attached through the interface is raised by the base class.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
