/*
 * Lays out a WinForms panel for the C195-2008 document's general project data: a single-line
 * project name field, a multi-line project location field and a contract/IPD date field, stacked
 * top to bottom. InitializeComponent builds the three controls, gives each a bookmark name and
 * help text, and subscribes the panel's private handlers to their events. Each handler re-raises
 * its event through the matching public event, so a host subscribes once to the panel instead of
 * to each control. The two date-picker events of IGeneralProjectData are passed straight to the
 * base panel's events of the same names.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Project Data for the C195 - 2008 Document
    /// </summary>
    public class C1952008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

        #region Enums & Constants

        #region Control Descriptions

        /// <summary>
        /// Help texts that InitializeComponent assigns to the controls' HelpText, in the same
        /// order: name to Item28, location to Item29, contract date to Item30.
        /// </summary>
        private const string ControlProjectName = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
        private const string ControlProjectLocation = "State the location of the Project site, including the address, if known.";
        private const string ControlContractIssueDate = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";

        #endregion

        #endregion

        #region Fields

        /// <summary>
        /// Item28 edits bm_ProjectName and Item29 edits bm_ProjectLocation; both are 43 pixels
        /// high, so they sit at Y 0 and Y 43, and Item30 starts at 0 + 43 + 43 = 86.
        /// </summary>
        private DataEditorEditLabel Item28;
        private DataEditorEditLabel Item29;
        /// <summary>
        /// Date control that splits the contract date into day, month and year, each written to its
        /// own bookmark.
        /// </summary>
        private DataEditorDateLabel Item30;
        /// <summary>
        /// Disposed in Dispose when not null; InitializeComponent never assigns it, so it stays
        /// null and that step is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        public C1952008GeneralProjectData()
        {

            // Must run before the panel is used, because it creates the three controls and
            // attaches every forwarding handler.
            InitializeComponent();

        }

        #region Events

        #region Forwarded from controls

        /// <summary>
        /// The public events below are raised only by the private handlers that follow, with the
        /// original sender and arguments passed through unchanged.
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [System.ComponentModel.Description("Fires when a textbox is entered"), System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
        public event EventHandler HeightChanged;
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        #endregion

        /// <summary>
        /// Forwards the height changed
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Raising an event with no subscribers would throw a NullReferenceException, so the
            // call is made only when at least one handler is attached.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        /// <summary>
        /// Forwards the Leave event from the textbox
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Receives Leave from all three controls and also Item30's own TextBoxLeave event.
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }
        /// <summary>
        /// Forwards the edited event
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Receives Edited from all three controls, so one subscription here covers every field
            // on the panel.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        /// <summary>
        /// Forwards the Textbox Selected event from the textbox
        /// </summary>
        /// <param name="bookmarkName">Name of the Bookmark the textbox is configured to insert text to.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The sender and bookmark arguments come from whichever of the three controls raised
            // TextboxSelected.
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        /// <summary>
        /// Forwards the Button Selected event from the button
        /// </summary>
        /// <param name="bookmarkName">Name of the Bookmark the button is configured to insert text to.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        /// <summary>
        /// Forwards the Button Selected event from the button
        /// </summary>
        /// <param name="bookmarkName">Bookmark and checkbox event args</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Synch clicks from all three controls arrive here with the bookmark of the control
            // that raised them.
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // Help clicks from all three controls arrive here; each control holds its own HelpText
            // from the constants above.
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; when it is false, managed
            // members are left alone and only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base panel and its child controls release their own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item28
            // 
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item28.Bookmark = "bm_ProjectName";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Project Name:";
            this.Item28.HelpText = ControlProjectName;
            this.Item28.Location = new System.Drawing.Point(0, 0);
            this.Item28.Margin = new System.Windows.Forms.Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = true;
            this.Item28.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "";
            this.Item28.Size = new System.Drawing.Size(463, 43);
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 28;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new System.EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item29.Bookmark = "bm_ProjectLocation";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Project Location:";
            this.Item29.HelpText = ControlProjectLocation;
            this.Item29.Location = new System.Drawing.Point(0, 43);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = true;
            this.Item29.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item30.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item30.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item30.HeadingText = "Construction Contract / IPD Date:";
            this.Item30.HelpText = ControlContractIssueDate;
            this.Item30.Location = new System.Drawing.Point(0, 86);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = true;
            this.Item30.Size = new System.Drawing.Size(463, 174);
            this.Item30.TabIndex = 30;
            this.Item30.TextDay = "";
            this.Item30.TextMonth = "";
            this.Item30.TextYear = "";
            this.Item30.Edited += Control_Edited;
            this.Item30.TextboxSelected += Textbox_Selected;
            this.Item30.Leave += TextBox_Leave;
            this.Item30.TextBoxLeave += TextBox_Leave;
            this.Item30.HelpButtonClicked += HelpButton_Clicked;
            this.Item30.SynchButtonClicked += SynchButton_Clicked;
            this.Item30.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item30.Active = true;

            // C1952008GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Controls.Add(this.Item28);
            this.Name = "C1952008GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #region Implementation of IGeneralProjectData

        /// <summary>
        /// Explicit interface implementation: a handler added through IGeneralProjectData is stored
        /// on the base panel's event, so the base class raises it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Item30's ShowDatePartTimePicker request is handled by ShowDatePartTimePicker_Requested;
        /// handlers attached through the interface go to the base panel's event of the same name.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
