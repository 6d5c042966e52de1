/*
 * A WinForms panel that edits two project parties, owner and contractor, each shown as a heading
 * label followed by name, legal entity and address fields tied to a bookmark and a party field
 * name. Events from the child controls go to private handlers that raise the panel's own public
 * events, so a host subscribes once to the panel rather than to every field. Each public event
 * keeps its subscribers in a private delegate field, combined and removed under a lock on the
 * instance. The two date picker events required by IGeneralProjectData are passed through to the
 * base panel's events of the same name.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class A102ExhibitA2017ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Backing delegates for the public events below, null while an event has no subscribers;
        /// each raise method checks for null before invoking.
        /// </summary>
        private EventHandler controlEditedHandler;
        private TextboxSelectedHandler textBoxSelectedHandler;
        private CheckBoxSelectedHandler checkBoxSelectedHandler;
        private EventHandler textBoxLeaveHandler;
        private JumpButtonClickedHandler jumpButtonClickedHandler;
        private PartyButtonClickedHandler partyButtonClickedHandler;
        private SynchButtonClickedHandler synchButtonClickedHandler;
        private EventHandler heightChangedHandler;
        private HelpButtonClickedHandler helpButtonClickedHandler;
        /// <summary>
        /// Child controls built and placed in InitializeComponent; the number in each name matches
        /// the TabIndex it is given there.
        /// </summary>
        private DataEditorEditLabel Item89;
        private DataEditorEditLabel Item88;
        private DataEditorEditLabel Item87;
        private DataEditorPartyLabel Item86;
        private DataEditorEditLabel Item85;
        private DataEditorEditLabel Item84;
        private DataEditorEditLabel Item83;
        private DataEditorPartyLabel Item82;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public A102ExhibitA2017ProjectPartyData()
        {
            // Builds and wires every child control, so events from the fields reach the handlers
            // below from the moment the panel exists.
            this.InitializeComponent();
        }

        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited
        {
            // Synchronized locks the instance during add and remove, so two threads subscribing at
            // once cannot both read the old delegate and lose one of their subscriptions.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate rather than changing the old
                // one; assigning it back is what actually registers the handler.
                this.controlEditedHandler = (EventHandler)Delegate.Combine(this.controlEditedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching entry; removing a handler that was never
                // added leaves the list unchanged.
                this.controlEditedHandler = (EventHandler)Delegate.Remove(this.controlEditedHandler, value);
            }
        }

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.textBoxSelectedHandler = (TextboxSelectedHandler)Delegate.Combine(this.textBoxSelectedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.textBoxSelectedHandler = (TextboxSelectedHandler)Delegate.Remove(this.textBoxSelectedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.checkBoxSelectedHandler = (CheckBoxSelectedHandler)Delegate.Combine(this.checkBoxSelectedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.checkBoxSelectedHandler = (CheckBoxSelectedHandler)Delegate.Remove(this.checkBoxSelectedHandler, value);
            }
        }

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.textBoxLeaveHandler = (EventHandler)Delegate.Combine(this.textBoxLeaveHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.textBoxLeaveHandler = (EventHandler)Delegate.Remove(this.textBoxLeaveHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.jumpButtonClickedHandler = (JumpButtonClickedHandler)Delegate.Combine(this.jumpButtonClickedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.jumpButtonClickedHandler = (JumpButtonClickedHandler)Delegate.Remove(this.jumpButtonClickedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.partyButtonClickedHandler = (PartyButtonClickedHandler)Delegate.Combine(this.partyButtonClickedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.partyButtonClickedHandler = (PartyButtonClickedHandler)Delegate.Remove(this.partyButtonClickedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.synchButtonClickedHandler = (SynchButtonClickedHandler)Delegate.Combine(this.synchButtonClickedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.synchButtonClickedHandler = (SynchButtonClickedHandler)Delegate.Remove(this.synchButtonClickedHandler, value);
            }
        }

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.heightChangedHandler = (EventHandler)Delegate.Combine(this.heightChangedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.heightChangedHandler = (EventHandler)Delegate.Remove(this.heightChangedHandler, value);
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.helpButtonClickedHandler = (HelpButtonClickedHandler)Delegate.Combine(this.helpButtonClickedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.helpButtonClickedHandler = (HelpButtonClickedHandler)Delegate.Remove(this.helpButtonClickedHandler, value);
            }
        }

        /// <summary>
        /// Raises HeightChanged with the original sender and arguments, so subscribers see the
        /// child control that changed rather than the panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.heightChangedHandler != null)
            {
                this.heightChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Hooked to each edit field's Leave event in InitializeComponent; forwards it as
        /// TextBoxLeave with the field as sender.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeaveHandler != null)
            {
                this.textBoxLeaveHandler(sender, e);
            }
        }

        /// <summary>
        /// Shared by all six edit fields' Edited events, so one ControlEdited subscriber hears
        /// edits from both parties and tells them apart by sender.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEditedHandler != null)
            {
                this.controlEditedHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the child's BookmarkNameEventArgs through unchanged, so the subscriber receives
        /// the bookmark of the field that was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelectedHandler != null)
            {
                this.textBoxSelectedHandler(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClickedHandler != null)
            {
                this.jumpButtonClickedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other raise methods: the child sender and bookmark
        /// arguments pass straight to subscribers, and nothing happens when there are none.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelectedHandler != null)
            {
                this.checkBoxSelectedHandler(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Receives clicks from the two heading labels; the PartyButtonEventArgs come from the
        /// label, whose PartyCategory is set to Owner or Contractor.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClickedHandler != null)
            {
                this.partyButtonClickedHandler(sender, category);
            }
        }

        /// <summary>
        /// Each edit field's sync button reports its own bookmark name, which is forwarded as is.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClickedHandler != null)
            {
                this.synchButtonClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the help request with the child's HelpTextEventArgs; each field's HelpText is
        /// set to an empty string at startup.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.helpButtonClickedHandler != null)
            {
                this.helpButtonClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose call, not during
        /// finalization, then lets the base class release the child controls and the handle.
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
        /// Builds one vertical column at x = 0 with a heading 27 high followed by three fields 43
        /// high for each party, so the tops run 0, 27, 70, 113 for the owner and 156, 183, 226, 269
        /// for the contractor (for example 27 + 43 = 70). Layout is suspended while properties are
        /// set and resumed without an immediate pass; the panel auto sizes and shrinks to its
        /// content, so the fixed Size is only a starting value.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();

            base.SuspendLayout();
            //
            // Item82
            //
            this.Item82.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = Color.WhiteSmoke;
            this.Item82.HeadingText = "Owner";
            this.Item82.Location = new Point(0, 0);
            this.Item82.MinimumSize = new Size(0, 24);
            this.Item82.Name = "this.Item82";
            this.Item82.Size = new Size(367, 27);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            this.Item82.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item82.PartyCategory = PartyCategory.Owner;
            this.Item82.PartyCategoryIndex = default(int?);
            //
            // Item83
            //
            this.Item83.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = Color.WhiteSmoke;
            this.Item83.FieldFormat = FieldFormat.None;
            this.Item83.Bookmark = "bm_OwnerFullFirmName";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Name:";
            this.Item83.HelpText = "";
            this.Item83.Location = new Point(0, 27);
            this.Item83.Margin = new Padding(0);
            this.Item83.MinimumSize = new Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = PartyCategory.Owner;
            this.Item83.PartyCategoryIndex = default(int?);
            this.Item83.ProjectPartyFieldName = "Name";
            this.Item83.Size = new Size(463, 43);
            this.Item83.MultiLine = false;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += this.Control_Edited;
            this.Item83.TextboxSelected += this.Textbox_Selected;
            this.Item83.Leave += this.TextBox_Leave;
            this.Item83.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.Active = true;
            //
            // Item84
            //
            this.Item84.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = Color.WhiteSmoke;
            this.Item84.FieldFormat = FieldFormat.None;
            this.Item84.Bookmark = "bm_OwnerLegalEntity";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Legal Entity:";
            this.Item84.HelpText = "";
            this.Item84.Location = new Point(0, 70);
            this.Item84.Margin = new Padding(0);
            this.Item84.MinimumSize = new Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = PartyCategory.Owner;
            this.Item84.PartyCategoryIndex = default(int?);
            this.Item84.ProjectPartyFieldName = "LegalEntity";
            this.Item84.Size = new Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += this.Control_Edited;
            this.Item84.TextboxSelected += this.Textbox_Selected;
            this.Item84.Leave += this.TextBox_Leave;
            this.Item84.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.Active = true;
            //
            // Item85
            //
            this.Item85.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = Color.WhiteSmoke;
            this.Item85.FieldFormat = FieldFormat.None;
            this.Item85.Bookmark = "bm_OwnerLongAddress";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Address:";
            this.Item85.HelpText = "";
            this.Item85.Location = new Point(0, 113);
            this.Item85.Margin = new Padding(0);
            this.Item85.MinimumSize = new Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = PartyCategory.Owner;
            this.Item85.PartyCategoryIndex = default(int?);
            this.Item85.ProjectPartyFieldName = "Address";
            this.Item85.Size = new Size(463, 43);
            this.Item85.MultiLine = true;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += this.Control_Edited;
            this.Item85.TextboxSelected += this.Textbox_Selected;
            this.Item85.Leave += this.TextBox_Leave;
            this.Item85.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Active = true;
            //
            // Item86
            //
            this.Item86.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = Color.WhiteSmoke;
            this.Item86.HeadingText = "Contractor";
            this.Item86.Location = new Point(0, 156);
            this.Item86.MinimumSize = new Size(0, 24);
            this.Item86.Name = "this.Item86";
            this.Item86.Size = new Size(367, 27);
            this.Item86.TabIndex = 86;
            this.Item86.TabStop = false;
            this.Item86.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item86.PartyCategory = PartyCategory.Contractor;
            this.Item86.PartyCategoryIndex = default(int?);
            //
            // Item87
            //
            this.Item87.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = Color.WhiteSmoke;
            this.Item87.FieldFormat = FieldFormat.None;
            this.Item87.Bookmark = "bm_ContractorFullFirmName";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Name:";
            this.Item87.HelpText = "";
            this.Item87.Location = new Point(0, 183);
            this.Item87.Margin = new Padding(0);
            this.Item87.MinimumSize = new Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item87.PartyCategoryIndex = default(int?);
            this.Item87.ProjectPartyFieldName = "Name";
            this.Item87.Size = new Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += this.Control_Edited;
            this.Item87.TextboxSelected += this.Textbox_Selected;
            this.Item87.Leave += this.TextBox_Leave;
            this.Item87.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item87.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item87.Active = true;
            //
            // Item88
            //
            this.Item88.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = Color.WhiteSmoke;
            this.Item88.FieldFormat = FieldFormat.None;
            this.Item88.Bookmark = "bm_ContractorLegalEntity";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Legal Entity:";
            this.Item88.HelpText = "";
            this.Item88.Location = new Point(0, 226);
            this.Item88.Margin = new Padding(0);
            this.Item88.MinimumSize = new Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = false;
            this.Item88.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item88.PartyCategoryIndex = default(int?);
            this.Item88.ProjectPartyFieldName = "LegalEntity";
            this.Item88.Size = new Size(463, 43);
            this.Item88.MultiLine = false;
            this.Item88.TabIndex = 88;
            this.Item88.TextBoxBackColor = Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += this.Control_Edited;
            this.Item88.TextboxSelected += this.Textbox_Selected;
            this.Item88.Leave += this.TextBox_Leave;
            this.Item88.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.Active = true;
            //
            // Item89
            //
            this.Item89.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = Color.WhiteSmoke;
            this.Item89.FieldFormat = FieldFormat.None;
            this.Item89.Bookmark = "bm_ContractorLongAddress";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Address:";
            this.Item89.HelpText = "";
            this.Item89.Location = new Point(0, 269);
            this.Item89.Margin = new Padding(0);
            this.Item89.MinimumSize = new Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item89.PartyCategoryIndex = default(int?);
            this.Item89.ProjectPartyFieldName = "Address";
            this.Item89.Size = new Size(463, 43);
            this.Item89.MultiLine = true;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += this.Control_Edited;
            this.Item89.TextboxSelected += this.Textbox_Selected;
            this.Item89.Leave += this.TextBox_Leave;
            this.Item89.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.Active = true;
            //
            // A102ExhibitA2017ProjectPartyData
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Name = "A102ExhibitA2017ProjectPartyData";
            this.Size = new Size(463, 2353);

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface implementation that keeps no subscriber list of its own; handlers are
        /// added to and removed from the base panel's ShowDateTimePicker event.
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
        /// Works the same way for the date-part picker: subscribers live in the base panel's
        /// ShowDatePartTimePicker event, so the base raises them.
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
