namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class B2042004ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        private System.EventHandler ControlEditedEvent;
        private TextboxSelectedHandler TextBoxSelectedEvent;
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private System.EventHandler TextBoxLeaveEvent;
        private JumpButtonClickedHandler JumpButtonClickedEvent;
        private PartyButtonClickedHandler PartyButtonClickedEvent;
        private SynchButtonClickedHandler SynchButtonClickedEvent;
        private System.EventHandler HeightChangedEvent;
        private HelpButtonClickedHandler HelpButtonClickedEvent;
        private DataEditorEditLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorPartyLabel Item27;
        private DataEditorEditLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorPartyLabel Item23;
        private DataEditorEditLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorEditLabel Item20;
        private DataEditorPartyLabel Item19;
        private IContainer components = null;

        public B2042004ProjectPartyData()
        {
            this.InitializeComponent();
        }

        [Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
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
        public event System.EventHandler TextBoxLeave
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

        [Description("Fires when a button is clicked"), Category("Action")]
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

        [Description("Fires when a control's height changes"), Category("Action")]
        public event System.EventHandler HeightChanged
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

        [Description("Fires when a button is clicked"), Category("Action")]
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

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                this.HeightChangedEvent(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                this.TextBoxLeaveEvent(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEditedEvent != null)
            {
                this.ControlEditedEvent(sender, e);
            }
        }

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
            this.Item19 = new DataEditorPartyLabel();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorEditLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorPartyLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorPartyLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.HeadingText = "Owner";
            this.Item19.Location = new System.Drawing.Point(0, 0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 0x18);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(0x16f, 0x1b);
            this.Item19.TabIndex = 0x13;
            this.Item19.TabStop = false;
            this.Item19.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item19.PartyCategory = PartyCategory.Owner;
            this.Item19.PartyCategoryIndex = null;
            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = FieldFormat.Text;
            this.Item20.Bookmark = "bm_OwnerFullFirmName";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Name:";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 0x1b);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = PartyCategory.Owner;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "Name";
            this.Item20.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = FieldFormat.Text;
            this.Item21.Bookmark = "bm_OwnerLegalEntity";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Legal Entity:";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 70);
            this.Item21.Margin = new Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = PartyCategory.Owner;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "LegalEntity";
            this.Item21.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item21.MultiLine = false;
            this.Item21.TabIndex = 0x15;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = FieldFormat.Text;
            this.Item22.Bookmark = "bm_OwnerLongAddress";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Address:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 0x71);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = PartyCategory.Owner;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "Address";
            this.Item22.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 0x16;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.HeadingText = "Architect";
            this.Item23.Location = new System.Drawing.Point(0, 0x9c);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 0x18);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(0x16f, 0x1b);
            this.Item23.TabIndex = 0x17;
            this.Item23.TabStop = false;
            this.Item23.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item23.PartyCategory = PartyCategory.Architect;
            this.Item23.PartyCategoryIndex = null;
            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = FieldFormat.Text;
            this.Item24.Bookmark = "bm_ArchitectFullFirmName";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Name:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 0xb7);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = PartyCategory.Architect;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "Name";
            this.Item24.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item24.MultiLine = false;
            this.Item24.TabIndex = 0x18;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = FieldFormat.Text;
            this.Item25.Bookmark = "bm_ArchitectLegalEntity";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Legal Entity:";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 0xe2);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = PartyCategory.Architect;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "LegalEntity";
            this.Item25.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item25.MultiLine = false;
            this.Item25.TabIndex = 0x19;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.FieldFormat = FieldFormat.Text;
            this.Item26.Bookmark = "bm_ArchitectLongAddress";
            this.Item26.BookmarkWords = "";
            this.Item26.LabelText = "Address:";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 0x10d);
            this.Item26.Margin = new Padding(0);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item26.Name = "this.Item26";
            this.Item26.ProjectDataField = false;
            this.Item26.ProjectPartyCategory = PartyCategory.Architect;
            this.Item26.PartyCategoryIndex = null;
            this.Item26.ProjectPartyFieldName = "Address";
            this.Item26.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item26.MultiLine = true;
            this.Item26.TabIndex = 0x1a;
            this.Item26.TextBoxBackColor = System.Drawing.Color.White;
            this.Item26.TextBoxText = "";
            this.Item26.Edited += new System.EventHandler(this.Control_Edited);
            this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.HeadingText = "Value Analysis Consultant";
            this.Item27.Location = new System.Drawing.Point(0, 0x138);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 0x18);
            this.Item27.Name = "this.Item27";
            this.Item27.Size = new System.Drawing.Size(0x16f, 0x1b);
            this.Item27.TabIndex = 0x1b;
            this.Item27.TabStop = false;
            this.Item27.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item27.PartyCategory = PartyCategory.Consultant;
            this.Item27.PartyCategoryIndex = null;
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.FieldFormat = FieldFormat.Text;
            this.Item28.Bookmark = "bm_ValueAnalysisConsultantFullFirmName";
            this.Item28.BookmarkWords = "";
            this.Item28.LabelText = "Name:";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 0x153);
            this.Item28.Margin = new Padding(0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item28.Name = "this.Item28";
            this.Item28.ProjectDataField = false;
            this.Item28.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.ProjectPartyFieldName = "Name";
            this.Item28.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item28.MultiLine = false;
            this.Item28.TabIndex = 0x1c;
            this.Item28.TextBoxBackColor = System.Drawing.Color.White;
            this.Item28.TextBoxText = "";
            this.Item28.Edited += new System.EventHandler(this.Control_Edited);
            this.Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = FieldFormat.Text;
            this.Item29.Bookmark = "bm_ValueAnalysisConsultantLegalEntity";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Legal Entity:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 0x17e);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "LegalEntity";
            this.Item29.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 0x1d;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = FieldFormat.Text;
            this.Item30.Bookmark = "bm_ValueAnalysisConsultantLongAddress";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Address:";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 0x1a9);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 0x26);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = PartyCategory.Consultant;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "Address";
            this.Item30.Size = new System.Drawing.Size(0x1cf, 0x2b);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            base.Controls.Add(this.Item30);
            base.Controls.Add(this.Item29);
            base.Controls.Add(this.Item28);
            base.Controls.Add(this.Item27);
            base.Controls.Add(this.Item26);
            base.Controls.Add(this.Item25);
            base.Controls.Add(this.Item24);
            base.Controls.Add(this.Item23);
            base.Controls.Add(this.Item22);
            base.Controls.Add(this.Item21);
            base.Controls.Add(this.Item20);
            base.Controls.Add(this.Item19);
            base.Name = "B2042004ProjectPartyData";
            base.Size = new System.Drawing.Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
