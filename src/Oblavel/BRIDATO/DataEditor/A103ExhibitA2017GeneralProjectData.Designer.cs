namespace Oblavel.BRIDATO.DataEditor
{
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class A103ExhibitA2017GeneralProjectData
    {
        private DataEditorEditLabel Item81;
        private DataEditorEditLabel Item80;
        private IContainer components = null;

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
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item80.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = FieldFormat.PlainText;
            this.Item80.Bookmark = "bm_ProjectName";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Project Name:";
            this.Item80.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item80.Location = new Point(0, 0);
            this.Item80.Margin = new Padding(0);
            this.Item80.MinimumSize = new Size(0, 0x26);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = true;
            this.Item80.ProjectPartyCategory = PartyCategory.Unknown;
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
            this.Item81.FieldFormat = FieldFormat.PlainText;
            this.Item81.Bookmark = "bm_ProjectLocation";
            this.Item81.BookmarkWords = "";
            this.Item81.LabelText = "Project Location:";
            this.Item81.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item81.Location = new Point(0, 0x2b);
            this.Item81.Margin = new Padding(0);
            this.Item81.MinimumSize = new Size(0, 0x26);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = true;
            this.Item81.ProjectPartyCategory = PartyCategory.Unknown;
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
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            base.Controls.Add(this.Item81);
            base.Controls.Add(this.Item80);
            base.Name = "A103ExhibitA2017GeneralProjectData";
            base.Size = new Size(0x1cf, 0x931);
            base.ResumeLayout(false);
        }
    }
}
