namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class A141ExhibitB2014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        private IContainer components = null;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorEditLabel Item34;
        private DataEditorPartyLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorPartyLabel Item29;

        public A141ExhibitB2014ProjectPartyData()
        {
            this.InitializeComponent();
        }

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

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item29 = new DataEditorPartyLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorPartyLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.HeadingText = "Owner";
            this.Item29.Location = new System.Drawing.Point(0, 0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item29.Name = "this.Item29";
            this.Item29.Size = new System.Drawing.Size(0x16f, 0x1b);
            this.Item29.TabIndex = 0x1d;
            this.Item29.TabStop = false;
            this.Item29.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item29.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item29.PartyCategoryIndex = null;
            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.None;
            this.Item30.Bookmark = "bm_OwnerFullFirmName";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Name:";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 0x1b);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "Name";
            this.Item30.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = FieldFormat.None;
            this.Item31.Bookmark = "bm_OwnerLegalEntity";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Legal Entity:";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 70);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "LegalEntity";
            this.Item31.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 0x1f;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = FieldFormat.None;
            this.Item32.Bookmark = "bm_OwnerLongAddress";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Address:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 0x71);
            this.Item32.Margin = new Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "Address";
            this.Item32.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item32.MultiLine = true;
            this.Item32.TabIndex = 0x20;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.HeadingText = "Design-Builder";
            this.Item33.Location = new System.Drawing.Point(0, 0x9c);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 0x18);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(0x16f, 0x1b);
            this.Item33.TabIndex = 0x21;
            this.Item33.TabStop = false;
            this.Item33.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item33.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item33.PartyCategoryIndex = null;
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.None;
            this.Item34.Bookmark = "bm_DesignBuilderFullFirmName";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Name:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 0xb7);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "Name";
            this.Item34.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 0x22;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.None;
            this.Item35.Bookmark = "bm_DesignBuilderLegalEntity";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Legal Entity:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 0xe2);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "LegalEntity";
            this.Item35.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 0x23;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.None;
            this.Item36.Bookmark = "bm_DesignBuilderLongAddress";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Address:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 0x10d);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "Address";
            this.Item36.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item36.MultiLine = true;
            this.Item36.TabIndex = 0x24;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            base.Controls.Add(this.Item36);
            base.Controls.Add(this.Item35);
            base.Controls.Add(this.Item34);
            base.Controls.Add(this.Item33);
            base.Controls.Add(this.Item32);
            base.Controls.Add(this.Item31);
            base.Controls.Add(this.Item30);
            base.Controls.Add(this.Item29);
            base.Name = "A141ExhibitB2014ProjectPartyData";
            base.Size = new System.Drawing.Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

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
