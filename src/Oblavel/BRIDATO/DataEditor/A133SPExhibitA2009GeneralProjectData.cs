/*
 * Shows a panel with two editable fields, project name and project location, and relays what
 * happens in them to subscribers on the panel. InitializeComponent creates both
 * DataEditorEditLabel controls, places the location field under the name field, and attaches each
 * field's Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to
 * private handlers. Those handlers invoke the matching backing delegate only when it is not null,
 * passing sender and arguments through unchanged. The public event accessors just combine or
 * remove delegates on those fields. The IGeneralProjectData date picker events delegate to the
 * base DataEditorPanel.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public class A133SPExhibitA2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Backing delegate for ControlEdited; null while no one is subscribed, hence the check in
        /// Control_Edited.
        /// </summary>
        private EventHandler ControlEditedEvent;
        /// <summary>
        /// Project name field: single-line, at (0, 0), 463 by 43 pixels (0x1cf by 0x2b), tab index
        /// 43 (0x2b).
        /// </summary>
        private DataEditorEditLabel Item43;
        /// <summary>
        /// Project location field: multiline, at y = 43 (0x2b) so it sits right below Item43's
        /// 43-pixel height; tab index 44 (0x2c).
        /// </summary>
        private DataEditorEditLabel Item44;
        /// <summary>
        /// Not assigned by InitializeComponent, so it remains null and Dispose's null check skips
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
        /// Raised via Textbox_Selected, which both fields' TextboxSelected events reach, carrying
        /// that field's BookmarkNameEventArgs.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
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
        /// Driven by each field's standard Leave event, so it fires when focus leaves an entire
        /// edit label control, which becomes the sender.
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

        [Description("Fires when a button is clicked"), Category("Action")]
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

        [Category("Action"), Description("Fires when a button is clicked")]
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

        [Category("Action"), Description("Fires when a control's height changes")]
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

        [Description("Fires when a button is clicked"), Category("Action")]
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
        /// Explicit interface implementation: handlers are added to and removed from
        /// DataEditorPanel's ShowDateTimePicker, so the base class raises it and no field is kept
        /// here.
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
        /// The date-part picker event is passed to the base panel in the same way.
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
        /// InitializeComponent has to run here, because it builds both fields and connects the
        /// handlers behind the public events.
        /// </summary>
        public A133SPExhibitA2009GeneralProjectData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Forwards Edited from either field; subscribers get the changed edit label as sender
        /// rather than this panel.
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
        /// Disposes the components container only when it exists, then lets the base class release
        /// the child controls.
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
        /// Passes a field's help-button click on, with its HelpTextEventArgs unchanged.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEvent != null)
            {
                this.HelpButtonClickedEvent(sender, helpText);
            }
        }

        /// <summary>
        /// Layout is suspended while both fields are configured and wired, then resumed with false
        /// so no immediate layout pass is forced. Item44 is added to Controls ahead of Item43. The
        /// design size of 463 by 2353 pixels (0x1cf by 0x931) is only a starting point, since
        /// AutoSize with GrowAndShrink lets the panel fit its children.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = Color.WhiteSmoke;
            this.Item43.FieldFormat = FieldFormat.MultipleValues;
            this.Item43.Bookmark = "bm_ProjectName";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Project Name:";
            this.Item43.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item43.Location = new Point(0, 0);
            this.Item43.Margin = new Padding(0);
            this.Item43.MinimumSize = new Size(0, 0x26);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = true;
            this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new Size(0x1cf, 0x2b);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 0x2b;
            this.Item43.TextBoxBackColor = Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = Color.WhiteSmoke;
            this.Item44.FieldFormat = FieldFormat.MultipleValues;
            this.Item44.Bookmark = "bm_ProjectLocation";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "Project Location:";
            this.Item44.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item44.Location = new Point(0, 0x2b);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new Size(0, 0x26);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = true;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "";
            this.Item44.Size = new Size(0x1cf, 0x2b);
            this.Item44.MultiLine = true;
            this.Item44.TabIndex = 0x2c;
            this.Item44.TextBoxBackColor = Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item44);
            base.Controls.Add(this.Item43);
            base.Name = "A133SPExhibitA2009GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Relays a jump-button click with its bookmark name, and skips the call when
        /// JumpButtonClicked has no subscribers.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEvent != null)
            {
                this.JumpButtonClickedEvent(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Relays a party-button click and its PartyButtonEventArgs when someone has subscribed.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEvent != null)
            {
                this.PartyButtonClickedEvent(sender, category);
            }
        }

        /// <summary>
        /// Receives SynchButtonClicked from both fields and re-raises it with the same sender and
        /// arguments.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null)
            {
                this.SynchButtonClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards a height change to HeightChanged subscribers, keeping the original sender.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                this.HeightChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Handles both fields' Leave events; nothing happens without a subscriber.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                this.TextBoxLeaveEvent(sender, e);
            }
        }

        /// <summary>
        /// Handles both fields' TextboxSelected events and forwards the bookmark arguments as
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
