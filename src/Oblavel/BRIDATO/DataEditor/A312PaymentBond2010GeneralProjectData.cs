/*
 * Builds a Windows Forms panel with four project-data fields for a payment bond: project name,
 * project location, contract date and contract sum. Each field is set up in InitializeComponent
 * and wired to private handlers in this class. Those handlers pass the sender and arguments
 * unchanged to the panel's matching public events, so a host subscribes once to the panel instead
 * of to every field. Each public event keeps its subscribers in a private delegate field. The two
 * date-picker events of IGeneralProjectData are not stored here; they forward to the base panel's
 * own events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// Each field is marked ProjectDataField and carries a Bookmark name; the select and synch
    /// events pass BookmarkNameEventArgs.
    /// </summary>
    public class A312PaymentBond2010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Each handler field below holds the combined subscriber list of one public event; it is
        /// null while nobody is subscribed.
        /// </summary>
        private EventHandler controlEditedHandler;
        private TextboxSelectedHandler textBoxSelectedHandler;
        private CheckBoxSelectedHandler checkBoxSelectedHandler;
        private EventHandler textBoxLeaveHandler;
        private JumpButtonClickedHandler jumpButtonClickedHandler;
        private PartyButtonClickedHandler partyButtonClickedHandler;
        private EventHandler heightChangedHandler;
        private SynchButtonClickedHandler synchButtonClickedHandler;
        private HelpButtonClickedHandler helpButtonClickedHandler;
        /// <summary>
        /// Only Dispose reads this container, and it skips it when null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataEditorEditLabel Item13;
        private DataEditorEditLabel Item14;
        private DataEditorFullDateLabel Item15;
        private DataEditorEditLabel Item16;

        public A312PaymentBond2010GeneralProjectData()
        {
            this.InitializeComponent();
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            // Synchronized locks on the instance, so concurrent add and remove calls cannot lose a
            // subscriber during the read, combine and write sequence.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null current list returns just the new handler, so the
                // first subscription needs no special case.
                this.helpButtonClickedHandler = (HelpButtonClickedHandler) Delegate.Combine(this.helpButtonClickedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last subscriber makes Delegate.Remove return null, which is why
                // every raiser below checks for null before invoking.
                this.helpButtonClickedHandler = (HelpButtonClickedHandler) Delegate.Remove(this.helpButtonClickedHandler, value);
            }
        }

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.heightChangedHandler = (EventHandler) Delegate.Combine(this.heightChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.heightChangedHandler = (EventHandler) Delegate.Remove(this.heightChangedHandler, value);
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.jumpButtonClickedHandler = (JumpButtonClickedHandler) Delegate.Combine(this.jumpButtonClickedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.jumpButtonClickedHandler = (JumpButtonClickedHandler) Delegate.Remove(this.jumpButtonClickedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.checkBoxSelectedHandler = (CheckBoxSelectedHandler) Delegate.Combine(this.checkBoxSelectedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.checkBoxSelectedHandler = (CheckBoxSelectedHandler) Delegate.Remove(this.checkBoxSelectedHandler, value);
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.partyButtonClickedHandler = (PartyButtonClickedHandler) Delegate.Combine(this.partyButtonClickedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.partyButtonClickedHandler = (PartyButtonClickedHandler) Delegate.Remove(this.partyButtonClickedHandler, value);
            }
        }

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.textBoxSelectedHandler = (TextboxSelectedHandler) Delegate.Combine(this.textBoxSelectedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.textBoxSelectedHandler = (TextboxSelectedHandler) Delegate.Remove(this.textBoxSelectedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.textBoxLeaveHandler = (EventHandler) Delegate.Combine(this.textBoxLeaveHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.textBoxLeaveHandler = (EventHandler) Delegate.Remove(this.textBoxLeaveHandler, value);
            }
        }

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.controlEditedHandler = (EventHandler) Delegate.Combine(this.controlEditedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.controlEditedHandler = (EventHandler) Delegate.Remove(this.controlEditedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.synchButtonClickedHandler = (SynchButtonClickedHandler) Delegate.Combine(this.synchButtonClickedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.synchButtonClickedHandler = (SynchButtonClickedHandler) Delegate.Remove(this.synchButtonClickedHandler, value);
            }
        }

        /// <summary>
        /// Explicit interface implementation: subscribers reached through IGeneralProjectData are
        /// added to the base panel's ShowDateTimePicker list, not to a field of this class.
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
        /// Forwards to the base panel's ShowDatePartTimePicker event in the same way.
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
        /// Layout is suspended while the fields are configured and resumed with false, so no layout
        /// pass runs immediately. Fields are stacked by fixed top offsets: name at 0 with height
        /// 0x2b (43), location at 43 with height 43, date at 86 with height 0x39 (57), and sum at
        /// 86 + 57 = 143 (0x8f). Changing a field's height means moving the Location of every field
        /// below it. TabIndex runs 13 to 16 (0x10) in the same top-to-bottom order.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorFullDateLabel();
            this.Item16 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.FieldFormat = FieldFormat.Text;
            this.Item13.Bookmark = "bm_ProjectName";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Project Name:";
            this.Item13.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item13.Location = new Point(0, 0);
            this.Item13.Margin = new Padding(0);
            this.Item13.MinimumSize = new Size(0, 0x26);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = true;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item13.PartyCategoryIndex = new int?();
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new Size(0x1cf, 0x2b);
            this.Item13.MultiLine = false;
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
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.FieldFormat = FieldFormat.Text;
            this.Item14.Bookmark = "bm_ProjectLocation";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Project Location:";
            this.Item14.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item14.Location = new Point(0, 0x2b);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new Size(0, 0x26);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = true;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item14.PartyCategoryIndex = new int?();
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new Size(0x1cf, 0x2b);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.Bookmark = "bm_ContractDate";
            this.Item15.FieldFormat = FieldFormat.Date;
            this.Item15.HeadingText = "Construction Contract / IPD Date:";
            this.Item15.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item15.Location = new Point(0, 0x56);
            this.Item15.MinimumSize = new Size(0, 0x33);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = true;
            this.Item15.Size = new Size(0x1cf, 0x39);
            this.Item15.TabIndex = 15;
            this.Item15.TextDate = "";
            this.Item15.Edited += new EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new EventHandler(this.TextBox_Leave);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDateTimePicker_Requested);
            this.Item15.Active = true;
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.FieldFormat = FieldFormat.Number;
            this.Item16.Bookmark = "bm_ContractSum";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Original Contract Sum in dollars:";
            this.Item16.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contract specified in dollars.";
            this.Item16.Location = new Point(0, 0x8f);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new Size(0, 0x26);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = true;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item16.PartyCategoryIndex = new int?();
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new Size(0x1cf, 0x2b);
            this.Item16.MultiLine = false;
            this.Item16.TabIndex = 0x10;
            this.Item16.TextBoxBackColor = Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item16);
            base.Controls.Add(this.Item15);
            base.Controls.Add(this.Item14);
            base.Controls.Add(this.Item13);
            base.Name = "A312PaymentBond2010GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Releases the component container only when called from Dispose() and when it is not
        /// null, then lets the base panel release the child controls.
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
        /// Passes a field's bookmark name on to CheckBoxSelected subscribers; with none it does
        /// nothing.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelectedHandler != null)
            {
                this.checkBoxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Every field's Edited event ends here, so ControlEdited subscribers learn of an edit in
        /// any of the four fields; the sender tells them which one.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEditedHandler != null)
            {
                this.controlEditedHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the field's HelpTextEventArgs on to HelpButtonClicked subscribers, so the host
        /// can show that field's HelpText.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.helpButtonClickedHandler != null)
            {
                this.helpButtonClickedHandler(sender, helpText);
            }
        }

        /// <summary>
        /// Raises JumpButtonClicked with the sender and bookmark arguments unchanged.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClickedHandler != null)
            {
                this.jumpButtonClickedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises PartyButtonClicked with the PartyButtonEventArgs as given.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClickedHandler != null)
            {
                this.partyButtonClickedHandler(sender, category);
            }
        }

        /// <summary>
        /// All four fields report synch clicks here; the BookmarkNameEventArgs is passed on
        /// unchanged for SynchButtonClicked subscribers.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClickedHandler != null)
            {
                this.synchButtonClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raised when any field's text box is entered; the bookmark argument lets the host find
        /// that field's place.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelectedHandler != null)
            {
                this.textBoxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raises HeightChanged with the sender and arguments unchanged.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.heightChangedHandler != null)
            {
                this.heightChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Hooked to each field's standard Leave event and re-raised as TextBoxLeave with the field
        /// as sender.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeaveHandler != null)
            {
                this.textBoxLeaveHandler(sender, e);
            }
        }
    }
}
