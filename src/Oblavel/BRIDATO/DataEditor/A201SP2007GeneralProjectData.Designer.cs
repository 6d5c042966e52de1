using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A201SP2007GeneralProjectData
    {
        private System.ComponentModel.IContainer components = null;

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
            this.Item1 = new DataEditorEditLabel();
            this.Item2 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = FieldFormat.None;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = FieldFormat.None;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // A201SP2007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A201SP2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        private DataEditorEditLabel Item2;
        private DataEditorEditLabel Item1;
    }
}
