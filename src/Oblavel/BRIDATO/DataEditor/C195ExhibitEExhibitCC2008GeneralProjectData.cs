/*
 * Builds an editing panel with three project fields (a single-line project name, a multi-line
 * project location and a date split into day, month and year) and relays the events those fields
 * raise through this panel's own public events. The constructor calls InitializeComponent, which
 * creates the fields, lays them out and binds each child event to a private forwarding method.
 * Each forwarding method passes the original sender and arguments on unchanged. The two
 * date-picker events of IGeneralProjectData add and remove handlers on the base panel's events
 * rather than on events declared here.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The sender seen by subscribers is the child field that raised the event, not this panel, so
    /// a handler can tell which field acted.
    /// </summary>
    public class C195ExhibitEExhibitCC2008GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        private IContainer components = null;
        /// <summary>
        /// Date field whose day, month and year are each tied to a separate bookmark.
        /// </summary>
        private DataEditorDateLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorEditLabel Item15;

        /// <summary>
        /// The child fields are null until InitializeComponent runs, so nothing may touch them
        /// before this call.
        /// </summary>
        public C195ExhibitEExhibitCC2008GeneralProjectData()
        {
            this.InitializeComponent();
        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // As in every forwarding method here, the event is raised only when it has
            // subscribers; with none, the child's event is dropped without error.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose with a container
            // present; base.Dispose runs in every case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields stack vertically, each 0x1cf wide. Item15 sits at y 0 with height 0x2b (43),
        /// Item16 starts at 0x2b (43), and Item17 starts at 0x56 (86 = 43 + 43). TabIndex 15, 16
        /// and 17 gives the tab order name, location, date.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorDateLabel();
            base.SuspendLayout();
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.FieldFormat = FieldFormat.None;
            this.Item15.Bookmark = "bm_ProjectName";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Project Name:";
            this.Item15.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item15.Location = new Point(0, 0);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new Size(0, 0x26);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = true;
            this.Item15.ProjectPartyCategory = PartyCategory.None;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new Size(0x1cf, 0x2b);
            this.Item15.MultiLine = false;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.FieldFormat = FieldFormat.None;
            this.Item16.Bookmark = "bm_ProjectLocation";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Project Location:";
            this.Item16.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item16.Location = new Point(0, 0x2b);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new Size(0, 0x26);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = true;
            this.Item16.ProjectPartyCategory = PartyCategory.None;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new Size(0x1cf, 0x2b);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 0x10;
            this.Item16.TextBoxBackColor = Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item17.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item17.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item17.HeadingText = "Construction Contract / IPD Date:";
            this.Item17.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item17.Location = new Point(0, 0x56);
            this.Item17.MinimumSize = new Size(0, 0xa7);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = true;
            this.Item17.Size = new Size(0x1cf, 0xae);
            this.Item17.TabIndex = 0x11;
            this.Item17.TextDay = "";
            this.Item17.TextMonth = "";
            this.Item17.TextYear = "";
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item17.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item17);
            base.Controls.Add(this.Item16);
            base.Controls.Add(this.Item15);
            base.Name = "C195ExhibitEExhibitCC2008GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Subscribing through the interface attaches the handler to the base panel's
        /// ShowDateTimePicker event.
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
        /// Attaches to the base panel's event. The date field's picker requests go to the base
        /// handler ShowDatePartTimePicker_Requested.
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
    }
}
