/*
 * Shows two parties, a Design-Builder and then a Contractor. Each has a heading label followed by
 * three edit labels for name, legal entity and address, and each edit label is tied to a bookmark
 * and to a party field. InitializeComponent subscribes this panel's private handlers to the child
 * controls' events. Those handlers re-raise each event through the panel's public events with the
 * child as sender, so a host can subscribe to the panel and still tell which field acted. The date
 * picker events of IGeneralProjectData pass straight through to the base panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class A142ExhibitC2004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        private IContainer components = null;
        private DataEditorEditLabel Item12;
        private DataEditorEditLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorPartyLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorEditLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorPartyLabel Item5;

        public A142ExhibitC2004ProjectPartyData()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised when any of the six edit labels reports an Edited event.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Each forwarder checks for subscribers first, because invoking a null delegate throws
            // a NullReferenceException when nobody has subscribed.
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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// InitializeComponent never assigns components, so only the base disposal does work here;
        /// the child labels belong to Controls and are disposed along with the panel.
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
        /// Each heading is 0x1b (27) pixels tall and each edit label is 0x2b (43), and the fixed Y
        /// positions stack them exactly. For example, the Design-Builder heading sits at 0 and its
        /// Name field at 27, Legal Entity at 70 and Address at 113. The Contractor heading follows
        /// at 156, with its fields at 183, 226 and 269. Changing any height means shifting every
        /// later Location by hand. Layout is suspended while all eight children are configured and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item5 = new DataEditorPartyLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorPartyLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.HeadingText = "Design-Builder";
            this.Item5.Location = new Point(0, 0);
            this.Item5.MinimumSize = new Size(0, 0x18);
            this.Item5.Name = "this.Item5";
            this.Item5.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item5.PartyCategory = PartyCategory.DesignBuilder;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.Size = new Size(0x16f, 0x1b);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.HardField;
            this.Item6.Bookmark = "bm_DesignBuilderFullFirmName";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Name:";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 0x1b);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 0x26);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = PartyCategory.DesignBuilder;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "Name";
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
            this.Item7.FieldFormat = FieldFormat.HardField;
            this.Item7.Bookmark = "bm_DesignBuilderLegalEntity";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Legal Entity:";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 70);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 0x26);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = PartyCategory.DesignBuilder;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "LegalEntity";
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
            this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.FieldFormat = FieldFormat.HardField;
            this.Item8.Bookmark = "bm_DesignBuilderLongAddress";
            this.Item8.BookmarkWords = "";
            this.Item8.LabelText = "Address:";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 0x71);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new Size(0, 0x26);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = PartyCategory.DesignBuilder;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "Address";
            this.Item8.Size = new Size(0x1cf, 0x2b);
            this.Item8.MultiLine = true;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += new EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new EventHandler(this.TextBox_Leave);
            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.HeadingText = "Contractor";
            this.Item9.Location = new Point(0, 0x9c);
            this.Item9.MinimumSize = new Size(0, 0x18);
            this.Item9.Name = "this.Item9";
            this.Item9.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item9.PartyCategory = PartyCategory.Contractor;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.Size = new Size(0x16f, 0x1b);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.FieldFormat = FieldFormat.HardField;
            this.Item10.Bookmark = "bm_ContractorFullFirmName";
            this.Item10.BookmarkWords = "";
            this.Item10.LabelText = "Name:";
            this.Item10.HelpText = "";
            this.Item10.Location = new Point(0, 0xb7);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new Size(0, 0x26);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "Name";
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
            this.Item11.FieldFormat = FieldFormat.HardField;
            this.Item11.Bookmark = "bm_ContractorLegalEntity";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Legal Entity:";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 0xe2);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new Size(0, 0x26);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "LegalEntity";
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
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.FieldFormat = FieldFormat.HardField;
            this.Item12.Bookmark = "bm_ContractorLongAddress";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Address:";
            this.Item12.HelpText = "";
            this.Item12.Location = new Point(0, 0x10d);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new Size(0, 0x26);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "Address";
            this.Item12.Size = new Size(0x1cf, 0x2b);
            this.Item12.MultiLine = true;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item12);
            base.Controls.Add(this.Item11);
            base.Controls.Add(this.Item10);
            base.Controls.Add(this.Item9);
            base.Controls.Add(this.Item8);
            base.Controls.Add(this.Item7);
            base.Controls.Add(this.Item6);
            base.Controls.Add(this.Item5);
            base.Name = "A142ExhibitC2004ProjectPartyData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface events forward add and remove to the base panel's events, so a
        /// handler attached through IGeneralProjectData receives whatever the base class raises.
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
        /// Same pass-through as above, for the date-part picker event.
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
