/*
 * Builds a WinForms data-editor panel for the Architect party. It shows a party heading, edit
 * fields for name, legal entity, address, telephone and representative, and two plain headings
 * before the last two edit fields. Each edit field is tied to a document bookmark and to a
 * project-party field name under the Architect category. The child controls' events go to private
 * handlers, which re-raise them through this panel's own public events, so a host subscribes once
 * to the panel rather than to every field. The constructor must run InitializeComponent before any
 * of this wiring exists.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class B4311993ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// These are backing delegates for the public events below. Each is null until a handler is
        /// added, and the relay methods test for that before invoking.
        /// </summary>
        private EventHandler ControlEditedEvent;
        private TextboxSelectedHandler TextBoxSelectedEvent;
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private EventHandler TextBoxLeaveEvent;
        private JumpButtonClickedHandler JumpButtonClickedEvent;
        private PartyButtonClickedHandler PartyButtonClickedEvent;
        private SynchButtonClickedHandler SynchButtonClickedEvent;
        private EventHandler HeightChangedEvent;
        private HelpButtonClickedHandler HelpButtonClickedEvent;
        /// <summary>
        /// These are the child controls, all created and configured in InitializeComponent. Item8
        /// and Item9 are plain labels, Item2 is the party label, and the rest are edit labels.
        /// </summary>
        private DataEditorEditLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorEditLabel Item3;
        private DataEditorPartyLabel Item2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every child control and every event subscription is created here. A host can attach to
        /// the panel's events right after construction, but nothing is raised until a child fires.
        /// </summary>
        public B4311993ProjectPartyData()
        {
            this.InitializeComponent();
        }

        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited
        {
            // A synchronized accessor locks on this instance, so concurrent adds and removes on
            // the same panel cannot lose a combined handler. Every custom event accessor below is
            // written the same way.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ControlEditedEvent = (EventHandler)Delegate.Combine(this.ControlEditedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ControlEditedEvent = (EventHandler)Delegate.Remove(this.ControlEditedEvent, value);
            }
        }

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxSelectedEvent = (TextboxSelectedHandler)Delegate.Combine(this.TextBoxSelectedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxSelectedEvent = (TextboxSelectedHandler)Delegate.Remove(this.TextBoxSelectedEvent, value);
            }
        }

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CheckBoxSelectedEvent = (CheckBoxSelectedHandler)Delegate.Combine(this.CheckBoxSelectedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CheckBoxSelectedEvent = (CheckBoxSelectedHandler)Delegate.Remove(this.CheckBoxSelectedEvent, value);
            }
        }

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxLeaveEvent = (EventHandler)Delegate.Combine(this.TextBoxLeaveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxLeaveEvent = (EventHandler)Delegate.Remove(this.TextBoxLeaveEvent, value);
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.JumpButtonClickedEvent = (JumpButtonClickedHandler)Delegate.Combine(this.JumpButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.JumpButtonClickedEvent = (JumpButtonClickedHandler)Delegate.Remove(this.JumpButtonClickedEvent, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PartyButtonClickedEvent = (PartyButtonClickedHandler)Delegate.Combine(this.PartyButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PartyButtonClickedEvent = (PartyButtonClickedHandler)Delegate.Remove(this.PartyButtonClickedEvent, value);
            }
        }

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SynchButtonClickedEvent = (SynchButtonClickedHandler)Delegate.Combine(this.SynchButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SynchButtonClickedEvent = (SynchButtonClickedHandler)Delegate.Remove(this.SynchButtonClickedEvent, value);
            }
        }

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.HeightChangedEvent = (EventHandler)Delegate.Combine(this.HeightChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.HeightChangedEvent = (EventHandler)Delegate.Remove(this.HeightChangedEvent, value);
            }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.HelpButtonClickedEvent = (HelpButtonClickedHandler)Delegate.Combine(this.HelpButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.HelpButtonClickedEvent = (HelpButtonClickedHandler)Delegate.Remove(this.HelpButtonClickedEvent, value);
            }
        }

        /// <summary>
        /// This and the following private methods are the relay layer. Each forwards the child's
        /// sender and arguments unchanged to the matching public event. When no one has subscribed,
        /// the child event is dropped with no effect.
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
        /// This relays a text box's selection together with its bookmark name. The host therefore
        /// learns which bookmark the focused field belongs to, not just which control has focus.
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
        /// This forwards the party label's button click with its PartyButtonEventArgs. Only Item2
        /// is wired to it.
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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClickedEvent != null)
            {
                this.HelpButtonClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// This disposes the designer container only on an explicit dispose. A finalizer call
        /// (disposing false) goes straight to the base class, so managed members are not touched
        /// from the finalizer thread.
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
        /// This builds the panel top to bottom at fixed y positions. The party label is 27 tall
        /// (0x1b), and each edit field then takes 43 (0x2b), so edit fields sit at 27, 70, 113,
        /// 156, 199. The first 20-high heading is at 242, the second at 262, then edit fields at
        /// 282 and 325. Every edit field subscribes the same five handlers (Edited,
        /// TextboxSelected, Leave, SynchButtonClicked, HelpButtonClicked). The headings subscribe
        /// only HelpButtonClicked. Layout is suspended while properties are set and resumed with no
        /// immediate relayout. Controls are added from Item11 down to Item2, which puts Item11
        /// first in the Controls collection. Two edit fields both use the field name "RepName" but
        /// have distinct bookmarks.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item2 = new DataEditorPartyLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.HeadingText = "Architect";
            this.Item2.Location = new Point(0, 0);
            this.Item2.MinimumSize = new Size(0, 0x18);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(0x16f, 0x1b);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item2.PartyCategory = Constants.PartyCategory.Architect;
            this.Item2.PartyCategoryIndex = null;
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.None;
            this.Item3.Bookmark = "bm_ArchitectFullFirmName";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Name:";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 0x1b);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 0x26);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "Name";
            this.Item3.Size = new Size(0x1cf, 0x2b);
            this.Item3.MultiLine = false;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.FieldFormat = FieldFormat.None;
            this.Item4.Bookmark = "bm_ArchitectLegalEntity";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Legal Entity:";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 70);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 0x26);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "LegalEntity";
            this.Item4.Size = new Size(0x1cf, 0x2b);
            this.Item4.MultiLine = false;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.FieldFormat = FieldFormat.None;
            this.Item5.Bookmark = "bm_ArchitectLongAddress";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Address:";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 0x71);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new Size(0, 0x26);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "Address";
            this.Item5.Size = new Size(0x1cf, 0x2b);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.None;
            this.Item6.Bookmark = "bm_ArchitectTelephone";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Telephone Number:";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 0x9c);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 0x26);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "TelNumber";
            this.Item6.Size = new Size(0x1cf, 0x2b);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.FieldFormat = FieldFormat.None;
            this.Item7.Bookmark = "bm_ArchitectRepName";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Representative's Name:";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 0xc7);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 0x26);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "RepName";
            this.Item7.Size = new Size(0x1cf, 0x2b);
            this.Item7.MultiLine = false;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item8.HeadingText = "Signature";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 0xf2);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(0x1cf, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.LabelType = LabelType.Heading;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item9.HeadingText = "Architect's Representative";
            this.Item9.HelpText = "";
            this.Item9.Location = new Point(0, 0x106);
            this.Item9.MinimumSize = new Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new Size(0x1cf, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.LabelType = LabelType.Heading;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.FieldFormat = FieldFormat.None;
            this.Item10.Bookmark = "bm_ArchitectRepName_1";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Representative's Name:";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 0x11a);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new Size(0, 0x26);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "RepName";
            this.Item10.Size = new Size(0x1cf, 0x2b);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.FieldFormat = FieldFormat.None;
            this.Item11.Bookmark = "bm_ArchitectRepTitle";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Representative's Title:";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 0x145);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new Size(0, 0x26);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "RepTitle";
            this.Item11.Size = new Size(0x1cf, 0x2b);
            this.Item11.MultiLine = false;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item11);
            base.Controls.Add(this.Item10);
            base.Controls.Add(this.Item9);
            base.Controls.Add(this.Item8);
            base.Controls.Add(this.Item7);
            base.Controls.Add(this.Item6);
            base.Controls.Add(this.Item5);
            base.Controls.Add(this.Item4);
            base.Controls.Add(this.Item3);
            base.Controls.Add(this.Item2);
            base.Name = "B4311993ProjectPartyData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// This is an explicit interface implementation that passes subscriptions straight to the
        /// base panel's ShowDateTimePicker event. Callers holding an IGeneralProjectData reference
        /// attach to the same invocation list as callers using the base class.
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
        /// ShowDatePartTimePicker is forwarded the same way. Its arguments are also
        /// ShowDateTimePickerArgs, so handlers for both events share one signature.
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
