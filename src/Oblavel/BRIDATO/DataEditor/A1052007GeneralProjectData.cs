/*
 * Builds a panel of five project-data fields and relays their events to the code that hosts the
 * panel. The constructor runs InitializeComponent, which creates four text fields and one date
 * field, stacks them top to bottom at fixed offsets, and wires each field's events to private
 * handlers here. Each handler re-raises the matching public event with the field's own sender and
 * arguments, so subscribers can tell which field acted. Date-picker subscriptions made through
 * IGeneralProjectData are passed straight to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IGeneralProjectData so the host can subscribe to date-picker requests through the
    /// interface; the explicit event implementations near the end of the class make that link.
    /// </summary>
    public class A1052007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameterless constructor, so the panel can be created both in code and by the forms
        /// designer.
        /// </summary>
        public A1052007GeneralProjectData()
        {
            // Must run before any field is read or any public event can fire, because the fields
            // and their event wiring exist only after this call.
            InitializeComponent();
        }

        #region Events and Handlers
        /// <summary>
        /// Event that is raised when the control is edited.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;


        /// <summary>
        /// Fired when a text box has been selected.
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;


        /// <summary>
        /// Fired when a check box has been selected.
        /// </summary>
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;


        /// <summary>
        /// Fired when when a text box loses focus.
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;


        /// <summary>
        /// Fired when the jump button is clicked.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;


        /// <summary>
        /// This eventHandler is fired when the PartyButton is clicked.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;


        /// <summary>
        /// This event is fired when the height of the contorl changes.
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;


        /// <summary>
        /// This eventHandler is fired when the AutoFillButton is clicked.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;


        /// <summary>
        /// This eventHandler is fired when the HelpButton is clicked.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Handles the HeightChanged event of the TextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each forwarding handler checks for subscribers first; invoking a null delegate would
            // throw a NullReferenceException, so an event with no subscribers is simply skipped.
            if (HeightChanged != null)
            {
                // The child's sender is passed on rather than this panel, so a subscriber handling
                // layout can tell which field changed height.
                this.HeightChanged(sender, e);
            }
        }


        /// <summary>
        /// This event handler forwards the TextBoxLeave event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Item47 subscribes this handler to both its Leave and its TextBoxLeave events, so
            // either path reaches TextBoxLeave here.
            if (TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }


        /// <summary>
        /// Event that forwards the Edited event of the individual controlw within the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            // Reached from the Edited event of all five fields, so one subscription observes edits
            // anywhere on the panel.
            if (ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }


        /// <summary>
        /// Event method for the TextBoxSelectedHandler event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="bookmarkName">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs instance is handed through unchanged, so the subscriber
            // receives exactly the bookmark the field reported.
            if (TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Event method for the JumpButtonClickedHandler event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="bookmarkName">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Event method for the CheckBoxSelectedHandler event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="bookmarkName">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }


        /// <summary>
        /// Event method for the PartyButton's Clicked event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="category">The <see cref="Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs"/> instance containing the event data.</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }


        /// <summary>
        /// Event method for the SynchButton's Clicked event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs"/> instance containing the event data.</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Subscribed by all five fields, including the date field Item47.
            if (SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Event method for the HelpButtonClicked event
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="helpText">The help text arguement.</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // Help text from whichever field's help button was pressed, for example Item44's
            // project-name guidance, reaches the subscriber unchanged.
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        #endregion // Events and Handlers


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it was created;
            // base.Dispose then releases the panel and, in Windows Forms, the child fields held in
            // its Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs in both branches so the base panel always releases its own resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// </summary>
        private void InitializeComponent()
        {
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item44
            // 
            this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item44.Bookmark = "bm_ProjectName";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = @"Project Name:";
            this.Item44.HelpText = "State the official name or title of the facility. The Project Name may contain a" + 
                "ny character, including <>. *:\"?/\\|.";
            this.Item44.Location = new System.Drawing.Point(0, 0);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = true;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item45.Bookmark = "bm_ProjectLocation";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = @"Project Location:";
            this.Item45.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item45.Location = new System.Drawing.Point(0, 43);
            this.Item45.Margin = new Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = true;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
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
            this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item46.Bookmark = "bm_ProjectDescription";
            this.Item46.BookmarkWords = "";
            this.Item46.LabelText = @"Detailed Description of Project:";
            this.Item46.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" + 
                ".";
            this.Item46.Location = new System.Drawing.Point(0, 86);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = true;
            this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = true;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.BookmarkDay = "bm_ContractDateDayWordsRanked";
            this.Item47.BookmarkMonth = "bm_ContractDateMonthWords";
            this.Item47.BookmarkYear = "bm_ContractDateYearWords";
            this.Item47.HeadingText = @"Construction Contract / IPD Date:";
            this.Item47.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" + 
                "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-20" + 
                "08, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item47.Location = new System.Drawing.Point(0, 129);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = true;
            this.Item47.Size = new System.Drawing.Size(463, 174);
            this.Item47.TabIndex = 47;
            this.Item47.TextDay = "";
            this.Item47.TextMonth = "";
            this.Item47.TextYear = "";
            this.Item47.Edited += new EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new EventHandler(this.TextBox_Leave);
            this.Item47.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item48.Bookmark = "bm_ContractSum";
            this.Item48.BookmarkWords = "bm_ContractSumWords";
            this.Item48.LabelText = @"Original Contract Sum in dollars:";
            this.Item48.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contra" + 
                "ct specified in dollars.";
            this.Item48.Location = new System.Drawing.Point(0, 303);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = true;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.General;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // A1052007GeneralProjectData
            // 
            this.AutoSize = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Size = new System.Drawing.Size(463, 2353);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Name = "A1052007GeneralProjectData";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface implementation: adding or removing a handler through
        /// IGeneralProjectData changes the base panel's ShowDateTimePicker event, so both routes
        /// share one subscriber list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Forwarding to base means no separate delegate field is kept here, so nothing needs
            // clearing on dispose.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same delegation for ShowDatePartTimePicker; Item47's requests are first routed to
        /// ShowDatePartTimePicker_Requested, which is wired in InitializeComponent.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        /// <summary>
        /// The fields' Y positions follow from their heights: Item44 at 0, Item45 at 43, Item46 at
        /// 86, Item47 at 129, and Item48 at 303, because the date field is 174 high (129 + 174 =
        /// 303).
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;

        #endregion
    }
}
