namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class B143ExhibitA2004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private IContainer components = null;

        //delegates
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item49
            // 
            this.Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = Color.WhiteSmoke;
            this.Item49.FieldFormat = FieldFormat.None;
            this.Item49.Bookmark = "bm_ProjectName";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Project Name:";
            this.Item49.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item49.Location = new Point(0, 0);
            this.Item49.Margin = new Padding(0);
            this.Item49.MinimumSize = new Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = true;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = Color.WhiteSmoke;
            this.Item50.FieldFormat = FieldFormat.None;
            this.Item50.Bookmark = "bm_ProjectLocation";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Project Location:";
            this.Item50.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item50.Location = new Point(0, 43);
            this.Item50.Margin = new Padding(0);
            this.Item50.MinimumSize = new Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = true;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // B143ExhibitA2004GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Name = "B143ExhibitA2004GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
    }
}
