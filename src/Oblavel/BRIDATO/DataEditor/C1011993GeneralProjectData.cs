/*
 * Builds a WinForms panel of three labelled edit fields for general project data (name, location
 * and description), each tied to a bookmark string, and passes their events on to outside
 * listeners. InitializeComponent creates the three DataEditorEditLabel children, stacks them
 * vertically and wires each child's Edited, TextboxSelected, Leave, SynchButtonClicked and
 * HelpButtonClicked events to private handlers. Each handler re-raises the matching public event
 * of this panel and keeps the child as sender. The two date-picker events of IGeneralProjectData
 * are not stored here but forwarded to the base panel's own events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class C1011993GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Private backing delegates for the public events below; each stays null until someone
        /// subscribes, which is why every relay handler checks for null before invoking.
        /// </summary>
        private EventHandler ControlEditedEvent;
        private TextboxSelectedHandler TextBoxSelectedEvent;
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private EventHandler TextBoxLeaveEvent;
        private JumpButtonClickedHandler JumpButtonClickedEvent;
        private PartyButtonClickedHandler PartyButtonClickedEvent;
        private EventHandler HeightChangedEvent;
        private SynchButtonClickedHandler SynchButtonClickedEvent;
        private HelpButtonClickedHandler HelpButtonClickedEvent;
        /// <summary>
        /// The three child fields, ordered top to bottom on screen as Item80, Item81, Item82; they
        /// are null until InitializeComponent runs.
        /// </summary>
        private DataEditorEditLabel Item82;
        private DataEditorEditLabel Item81;
        private DataEditorEditLabel Item80;
        /// <summary>
        /// Never assigned in this class, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        public C1011993GeneralProjectData()
        {
            // Must run before the panel is used, since it creates the children and attaches every
            // relay subscription.
            this.InitializeComponent();
        }

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a delegate during the read-combine-write that += performs.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ControlEditedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ControlEditedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxSelectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxSelectedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CheckBoxSelectedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CheckBoxSelectedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxLeaveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxLeaveEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.JumpButtonClickedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.JumpButtonClickedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PartyButtonClickedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PartyButtonClickedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.HeightChangedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.HeightChangedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SynchButtonClickedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SynchButtonClickedEvent -= value;
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.HelpButtonClickedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.HelpButtonClickedEvent -= value;
            }
        }

        /// <summary>
        /// Each relay handler follows the same pattern: skip when there are no subscribers,
        /// otherwise invoke with the original sender and args, so listeners see the child control
        /// rather than the panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                this.HeightChangedEvent(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                this.TextBoxLeaveEvent(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEditedEvent != null)
            {
                this.ControlEditedEvent(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs goes out unchanged, so a listener can tell which field was
        /// entered from its bookmark, for example "bm_ProjectLocation" for Item81.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelectedEvent != null)
            {
                this.TextBoxSelectedEvent(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEvent != null)
            {
                this.JumpButtonClickedEvent(sender, bookmarkName);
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
        /// Passes the PartyButtonEventArgs through as received; this handler does no category
        /// lookup of its own.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEvent != null)
            {
                this.PartyButtonClickedEvent(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null)
            {
                this.SynchButtonClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// The HelpTextEventArgs is forwarded as received; the help strings themselves are set on
        /// each child in InitializeComponent.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEvent != null)
            {
                this.HelpButtonClickedEvent(sender, helpText);
            }
        }

        /// <summary>
        /// components is disposed only on the disposing path, while base.Dispose runs on both
        /// paths.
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
        /// SuspendLayout and ResumeLayout(false) batch the property changes so layout does not run
        /// once per setter. Each child is 0x1cf (463) wide and 0x2b (43) high, placed at y = 0, 43
        /// and 86, with MinimumSize height 0x26 (38). TabIndex 80, 0x51 (81) and 0x52 (82) sets the
        /// keyboard order from top to bottom. Children are added in reverse order, but their fixed
        /// Locations set where they appear. The panel's nominal height of 0x929 (2345) is reduced
        /// by AutoSize with GrowAndShrink.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorEditLabel();
            this.Item82 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = FieldFormat.General;
            this.Item80.Bookmark = "bm_ProjectName";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Project Name:";
            this.Item80.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item80.Location = new Point(0, 0);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new Size(0, 0x26);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = true;
            this.Item80.ProjectPartyCategory = 0;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new Size(0x1cf, 0x2b);
            this.Item80.MultiLine = false;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new EventHandler(this.Control_Edited);
            this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.Leave += new EventHandler(this.TextBox_Leave);
            this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.Active = true;
            this.Item81.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.FieldFormat = FieldFormat.General;
            this.Item81.Bookmark = "bm_ProjectLocation";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Project Location:";
            this.Item81.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item81.Location = new Point(0, 0x2b);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 0x26);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = true;
            this.Item81.ProjectPartyCategory = 0;
            this.Item81.PartyCategoryIndex = null;
            this.Item81.ProjectPartyFieldName = "";
            this.Item81.Size = new Size(0x1cf, 0x2b);
            this.Item81.MultiLine = true;
            this.Item81.TabIndex = 0x51;
            this.Item81.TextBoxBackColor = Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.Edited += new EventHandler(this.Control_Edited);
            this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.Leave += new EventHandler(this.TextBox_Leave);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.Active = true;
            this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.FieldFormat = FieldFormat.General;
            this.Item82.Bookmark = "bm_ProjectDescription";
            this.Item82.BookmarkWords = "";
            this.Item82.LabelText = "Detailed Description of Project:";
            this.Item82.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item82.Location = new Point(0, 0x56);
            this.Item82.Margin = new Padding(0);
            this.Item82.MinimumSize = new Size(0, 0x26);
            this.Item82.Name = "this.Item82";
            this.Item82.ProjectDataField = true;
            this.Item82.ProjectPartyCategory = 0;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.ProjectPartyFieldName = "";
            this.Item82.Size = new Size(0x1cf, 0x2b);
            this.Item82.MultiLine = true;
            this.Item82.TabIndex = 0x52;
            this.Item82.TextBoxBackColor = Color.White;
            this.Item82.TextBoxText = "";
            this.Item82.Edited += new EventHandler(this.Control_Edited);
            this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item82.Leave += new EventHandler(this.TextBox_Leave);
            this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item82.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item82);
            base.Controls.Add(this.Item81);
            base.Controls.Add(this.Item80);
            base.Name = "C1011993GeneralProjectData";
            base.Size = new Size(0x1cf, 0x929);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface implementation: handlers added through an IGeneralProjectData
        /// reference are attached to the base panel's ShowDateTimePicker event. This panel keeps no
        /// delegate for them.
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
        /// Same forwarding as above but for the base ShowDatePartTimePicker event, which uses the
        /// same ShowDateTimePickerArgs type.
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
