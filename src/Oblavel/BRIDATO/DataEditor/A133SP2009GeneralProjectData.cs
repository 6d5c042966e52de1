/*
 * Lays out two editable labelled fields, one for the project name and one for the project
 * location, in a WinForms panel, and passes their events on to code that subscribes on the panel.
 * InitializeComponent builds both DataEditorEditLabel controls and stacks them vertically. It also
 * wires each field's Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked
 * events to private handlers. Each handler checks its backing delegate for null and forwards the
 * sender and arguments unchanged, so subscribers see the child field as sender. The public events
 * only add to or remove from those private delegate fields. The two IGeneralProjectData date
 * picker events are handed straight to the base DataEditorPanel.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public class A133SP2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Backing delegate for ControlEdited; it stays null until the first subscriber is added,
        /// which is why Control_Edited tests it before invoking.
        /// </summary>
        private EventHandler ControlEditedEvent;
        /// <summary>
        /// Project name field: single-line, placed at the panel's top-left corner, 463 by 43 pixels
        /// (0x1cf by 0x2b), tab index 75 (0x4b).
        /// </summary>
        private DataEditorEditLabel Item75;
        /// <summary>
        /// Project location field: multiline, placed at y = 43 (0x2b), directly under Item75, whose
        /// height is also 43; tab index 76 (0x4c).
        /// </summary>
        private DataEditorEditLabel Item76;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the check in Dispose skips
        /// it.
        /// </summary>
        private IContainer components = null;
        private TextboxSelectedHandler TextboxSelectedEvent;
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private EventHandler TextBoxLeaveEvent;
        private JumpButtonClickedHandler JumpButtonClickedEvent;
        private PartyButtonClickedHandler PartyButtonClickedEvent;
        private EventHandler HeightChangedEvent;
        private SynchButtonClickedHandler SynchButtonClickedEvent;
        private HelpButtonClickedHandler HelpButtonClickedEvent;

        // Events
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add
            {
                this.ControlEditedEvent += value;
            }
            remove
            {
                this.ControlEditedEvent -= value;
            }
        }

        /// <summary>
        /// Raised through Textbox_Selected, which receives the TextboxSelected events of both
        /// fields, so the BookmarkNameEventArgs identifies the field's bookmark.
        /// </summary>
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                this.TextboxSelectedEvent += value;
            }
            remove
            {
                this.TextboxSelectedEvent -= value;
            }
        }

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                this.CheckBoxSelectedEvent += value;
            }
            remove
            {
                this.CheckBoxSelectedEvent -= value;
            }
        }

        /// <summary>
        /// Fed by each field's standard Leave event, so it fires when focus leaves a whole edit
        /// label control, which is passed as sender.
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave
        {
            add
            {
                this.TextBoxLeaveEvent += value;
            }
            remove
            {
                this.TextBoxLeaveEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.JumpButtonClickedEvent += value;
            }
            remove
            {
                this.JumpButtonClickedEvent -= value;
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.PartyButtonClickedEvent += value;
            }
            remove
            {
                this.PartyButtonClickedEvent -= value;
            }
        }

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged
        {
            add
            {
                this.HeightChangedEvent += value;
            }
            remove
            {
                this.HeightChangedEvent -= value;
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.SynchButtonClickedEvent += value;
            }
            remove
            {
                this.SynchButtonClickedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.HelpButtonClickedEvent += value;
            }
            remove
            {
                this.HelpButtonClickedEvent -= value;
            }
        }

        /// <summary>
        /// Explicit interface implementation: subscriptions are stored on DataEditorPanel's own
        /// ShowDateTimePicker event, so raising it is left to the base class and this panel keeps
        /// no field for it.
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
        /// Same pass-through to the base panel, for the date-part picker event.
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

        /// <summary>
        /// InitializeComponent must run here, because it creates both fields and attaches the
        /// handlers that feed the public events.
        /// </summary>
        public A133SP2009GeneralProjectData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Forwards Edited from either field; the sender is the edit label that changed, not this
        /// panel.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEditedEvent != null)
            {
                this.ControlEditedEvent(sender, e);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelectedEvent != null)
            {
                this.CheckBoxSelectedEvent(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Disposes the components container when one exists, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Forwards a field's help-button click, passing its HelpTextEventArgs on unchanged.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEvent != null)
            {
                this.HelpButtonClickedEvent(sender, helpText);
            }
        }

        /// <summary>
        /// Layout is suspended while both fields receive their properties and handlers, then
        /// resumed with false so no layout pass is forced at once. Item76 is added to Controls
        /// before Item75. The panel's design size is 463 by 2353 pixels (0x1cf by 0x931), but
        /// AutoSize with GrowAndShrink lets it fit its children instead.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item75.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = Color.WhiteSmoke;
            this.Item75.FieldFormat = FieldFormat.MultipleValues;
            this.Item75.Bookmark = "bm_ProjectName";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Project Name:";
            this.Item75.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item75.Location = new Point(0, 0);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new Size(0, 0x26);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = true;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new Size(0x1cf, 0x2b);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 0x4b;
            this.Item75.TextBoxBackColor = Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new EventHandler(this.Control_Edited);
            this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item75.Leave += new EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;
            this.Item76.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item76.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = Color.WhiteSmoke;
            this.Item76.FieldFormat = FieldFormat.MultipleValues;
            this.Item76.Bookmark = "bm_ProjectLocation";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Project Location:";
            this.Item76.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item76.Location = new Point(0, 0x2b);
            this.Item76.Margin = new Padding(0);
            this.Item76.MinimumSize = new Size(0, 0x26);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = true;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new Size(0x1cf, 0x2b);
            this.Item76.MultiLine = true;
            this.Item76.TabIndex = 0x4c;
            this.Item76.TextBoxBackColor = Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += new EventHandler(this.Control_Edited);
            this.Item76.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item76.Leave += new EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item76);
            base.Controls.Add(this.Item75);
            base.Name = "A133SP2009GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Relays a jump-button click and its bookmark name to JumpButtonClicked subscribers, doing
        /// nothing when there are none.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEvent != null)
            {
                this.JumpButtonClickedEvent(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Relays a party-button click with its PartyButtonEventArgs, skipping the call when nobody
        /// has subscribed.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEvent != null)
            {
                this.PartyButtonClickedEvent(sender, category);
            }
        }

        /// <summary>
        /// Both fields' SynchButtonClicked events arrive here and go out unchanged through
        /// SynchButtonClicked.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null)
            {
                this.SynchButtonClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes a height change on to HeightChanged subscribers, with the original sender.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                this.HeightChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Target of both fields' Leave events; with no subscriber the call is skipped.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                this.TextBoxLeaveEvent(sender, e);
            }
        }

        /// <summary>
        /// Target of both fields' TextboxSelected events; forwards the bookmark arguments as
        /// received.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextboxSelectedEvent != null)
            {
                this.TextboxSelectedEvent(sender, bookmarkName);
            }
        }
    }
}
