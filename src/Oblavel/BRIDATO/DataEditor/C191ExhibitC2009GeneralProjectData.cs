/*
 * Collects three general project fields (project name, project location, and a construction
 * contract or IPD date) and re-raises the events of those child editors as this panel's own
 * events. InitializeComponent builds the editors, stacks them vertically and wires their edit,
 * selection, leave, sync and help events to private relay methods. Each relay forwards to the
 * delegate a host has subscribed through the matching public event. Date-picker requests from the
 * date editor go to the base panel's handler, and the interface's two picker events are routed
 * straight to the base class events.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    /// <summary>
    /// Implements IGeneralProjectData through relays. Each public event has an explicit
    /// synchronized add/remove pair over a private delegate field, and each private handler
    /// forwards to that field.
    /// </summary>
    public class C191ExhibitC2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Backing delegates for the public events. Each stays null until a handler is added, and
        /// becomes null again once its last handler is removed.
        /// </summary>
        private EventHandler controlEdited;
        private TextboxSelectedHandler textboxSelected;
        private CheckBoxSelectedHandler checkBoxSelected;
        private EventHandler textBoxLeave;
        private JumpButtonClickedHandler jumpButtonClicked;
        private PartyButtonClickedHandler partyButtonClicked;
        private EventHandler heightChanged;
        private SynchButtonClickedHandler synchButtonClicked;
        private HelpButtonClickedHandler helpButtonClicked;
        /// <summary>
        /// Child editors created in InitializeComponent. Item12 holds the project name, Item13 the
        /// location, and Item14 the day, month and year of the contract date.
        /// </summary>
        private DataEditorDateLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorEditLabel Item12;
        private IContainer components = null;

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            // Synchronized makes the accessor lock on this instance, so two threads subscribing at
            // once cannot both read the old delegate and lose one handler. Combine with a null
            // field returns value itself, so the first subscriber needs no special case.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.controlEdited = (EventHandler)Delegate.Combine(this.controlEdited, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence and leaves the delegate unchanged if
                // the handler was never added. Removing the only handler yields null, which the
                // relay methods check for.
                this.controlEdited = (EventHandler)Delegate.Remove(this.controlEdited, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.checkBoxSelected = (CheckBoxSelectedHandler)Delegate.Combine(this.checkBoxSelected, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.checkBoxSelected = (CheckBoxSelectedHandler)Delegate.Remove(this.checkBoxSelected, value);
            }
        }

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.textboxSelected = (TextboxSelectedHandler)Delegate.Combine(this.textboxSelected, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.textboxSelected = (TextboxSelectedHandler)Delegate.Remove(this.textboxSelected, value);
            }
        }

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.textBoxLeave = (EventHandler)Delegate.Combine(this.textBoxLeave, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.textBoxLeave = (EventHandler)Delegate.Remove(this.textBoxLeave, value);
            }
        }

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.heightChanged = (EventHandler)Delegate.Combine(this.heightChanged, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.heightChanged = (EventHandler)Delegate.Remove(this.heightChanged, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.helpButtonClicked = (HelpButtonClickedHandler)Delegate.Combine(this.helpButtonClicked, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.helpButtonClicked = (HelpButtonClickedHandler)Delegate.Remove(this.helpButtonClicked, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.jumpButtonClicked = (JumpButtonClickedHandler)Delegate.Combine(this.jumpButtonClicked, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.jumpButtonClicked = (JumpButtonClickedHandler)Delegate.Remove(this.jumpButtonClicked, value);
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.partyButtonClicked = (PartyButtonClickedHandler)Delegate.Combine(this.partyButtonClicked, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.partyButtonClicked = (PartyButtonClickedHandler)Delegate.Remove(this.partyButtonClicked, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.synchButtonClicked = (SynchButtonClickedHandler)Delegate.Combine(this.synchButtonClicked, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.synchButtonClicked = (SynchButtonClickedHandler)Delegate.Remove(this.synchButtonClicked, value);
            }
        }

        public C191ExhibitC2009GeneralProjectData()
        {
            // Building the children here means all wiring to the relays exists before any host
            // subscribes to this panel's events.
            this.InitializeComponent();
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The null check avoids a NullReferenceException when no one has subscribed. The
            // original sender is passed on, so handlers see the child editor rather than this
            // panel.
            if (this.checkBoxSelected != null)
            {
                this.checkBoxSelected(sender, bookmarkName);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEdited != null)
            {
                this.controlEdited(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed children are released only when disposing is true. A false value means the
            // call came from finalization, where other managed objects must not be touched.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.helpButtonClicked != null)
            {
                this.helpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// Layout is suspended while properties are set and resumed without forcing an immediate
        /// pass. All three editors are 0x1cf (463) wide and stack with no gap: Item12 at y 0 is
        /// 0x2b (43) high, Item13 starts at 0x2b (43), and Item14 starts at 0x56 (86 = 43 + 43).
        /// Controls are added in reverse order, 14 then 13 then 12, which sets their z-order. The
        /// declared size is 0x931 high, but AutoSize with GrowAndShrink lets the panel fit its
        /// children.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorDateLabel();
            base.SuspendLayout();
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.FieldFormat = FieldFormat.AutoUppercaseFirstWord;
            this.Item12.Bookmark = "bm_ProjectName";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Project Name:";
            this.Item12.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item12.Location = new Point(0, 0);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new Size(0, 0x26);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = true;
            this.Item12.ProjectPartyCategory = Constants.PartyCategory.Undefined;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new Size(0x1cf, 0x2b);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.FieldFormat = FieldFormat.AutoUppercaseFirstWord;
            this.Item13.Bookmark = "bm_ProjectLocation";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Project Location:";
            this.Item13.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item13.Location = new Point(0, 0x2b);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new Size(0, 0x26);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = true;
            this.Item13.ProjectPartyCategory = Constants.PartyCategory.Undefined;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new Size(0x1cf, 0x2b);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item14.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item14.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item14.HeadingText = "Construction Contract / IPD Date:";
            this.Item14.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item14.Location = new Point(0, 0x56);
            this.Item14.MinimumSize = new Size(0, 0xa7);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = true;
            this.Item14.Size = new Size(0x1cf, 0xae);
            this.Item14.TabIndex = 14;
            this.Item14.TextDay = "";
            this.Item14.TextMonth = "";
            this.Item14.TextYear = "";
            this.Item14.Edited += new EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new EventHandler(this.TextBox_Leave);
            this.Item14.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
            this.Item14.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item14);
            base.Controls.Add(this.Item13);
            base.Controls.Add(this.Item12);
            base.Name = "C191ExhibitC2009GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Forwards a jump request with its bookmark name to jumpButtonClicked subscribers, if
        /// there are any.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null)
            {
                this.jumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Passes the party category arguments through unchanged to partyButtonClicked subscribers.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClicked != null)
            {
                this.partyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Every editor's sync button lands here, so subscribers tell the fields apart by sender or
        /// by the bookmark in e.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null)
            {
                this.synchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Re-raises a height change from a child so a host can re-lay out around this panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.heightChanged != null)
            {
                this.heightChanged(sender, e);
            }
        }

        /// <summary>
        /// Item14 feeds this handler from both its own Leave and its inner TextBoxLeave, so
        /// subscribers may be notified by either path.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeave != null)
            {
                this.textBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Forwards the bookmark name of the entered textbox, letting a host locate the field in
        /// the document.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textboxSelected != null)
            {
                this.textboxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// An explicit interface implementation. Subscribing through IGeneralProjectData attaches
        /// the handler directly to the base panel's event, so no relay field is needed here.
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
        /// Same routing as above for the full date-time picker event, which delegates add and
        /// remove to the base class.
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
    }
}
