namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    
    using Oblavel;
    using Oblavel.BRIDATO;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A1332009GeneralProjectData
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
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
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke; 
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General; 
            this.Item75.Bookmark = "bm_ProjectName"; 
            this.Item75.BookmarkWords = ""; 
            this.Item75.LabelText = "Project Name:";
            this.Item75.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item75.Location = new System.Drawing.Point(0, 0); 
            this.Item75.Margin = new System.Windows.Forms.Padding(0); 
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38); 
            this.Item75.Name = "this.Item75"; 
            this.Item75.ProjectDataField = true;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Unknown;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false; 
            this.Item75.TabIndex = 75; 
            this.Item75.TextBoxBackColor = System.Drawing.Color.White; 
            this.Item75.TextBoxText = ""; 
            this.Item75.Edited += new System.EventHandler(this.Control_Edited); 
            this.Item75.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); 
            this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); 
            this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true; 
            //
            // Item76 
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke; 
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General; 
            this.Item76.Bookmark = "bm_ProjectLocation"; 
            this.Item76.BookmarkWords = ""; 
            this.Item76.LabelText = "Project Location:"; 
            this.Item76.HelpText = "State the location of the Project site, including the address, if known."; 
            this.Item76.Location = new System.Drawing.Point(0, 43); 
            this.Item76.Margin = new System.Windows.Forms.Padding(0); 
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38); 
            this.Item76.Name = "this.Item76"; 
            this.Item76.ProjectDataField = true;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Unknown;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = true; 
            this.Item76.TabIndex = 76; 
            this.Item76.TextBoxBackColor = System.Drawing.Color.White; 
            this.Item76.TextBoxText = ""; 
            this.Item76.Edited += new System.EventHandler(this.Control_Edited); 
            this.Item76.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); 
            this.Item76.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item76.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); 
            this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // A1332009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F); 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font; 
            this.AutoSize = true; 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 
            this.BackColor = System.Drawing.Color.WhiteSmoke; 
            this.Controls.Add(this.Item76); 
            this.Controls.Add(this.Item75); 
            this.Name = "A1332009GeneralProjectData"; 
            this.Size = new System.Drawing.Size(463, 2353); 
            this.ResumeLayout(false); 
        } 
    } 
    public partial class A133ExhibitA2009GeneralProjectData 
    {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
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
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke; 
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General; 
            this.Item39.Bookmark = "bm_ProjectName"; 
            this.Item39.BookmarkWords = ""; 
            this.Item39.LabelText = "Project Name:";
            this.Item39.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item39.Location = new System.Drawing.Point(0, 0); 
            this.Item39.Margin = new System.Windows.Forms.Padding(0); 
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38); 
            this.Item39.Name = "this.Item39"; 
            this.Item39.ProjectDataField = true;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Unknown;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false; 
            this.Item39.TabIndex = 39; 
            this.Item39.TextBoxBackColor = System.Drawing.Color.White; 
            this.Item39.TextBoxText = ""; 
            this.Item39.Edited += new System.EventHandler(this.Control_Edited); 
            this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); 
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); 
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true; 

            // 
            // Item40 
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke; 
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General; 
            this.Item40.Bookmark = "bm_ProjectLocation"; 
            this.Item40.BookmarkWords = ""; 
            this.Item40.LabelText = "Project Location:"; 
            this.Item40.HelpText = "State the location of the Project site, including the address, if known."; 
            this.Item40.Location = new System.Drawing.Point(0, 43); 
            this.Item40.Margin = new System.Windows.Forms.Padding(0); 
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38); 
            this.Item40.Name = "this.Item40"; 
            this.Item40.ProjectDataField = true;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Unknown;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = true; 
            this.Item40.TabIndex = 40; 
            this.Item40.TextBoxBackColor = System.Drawing.Color.White; 
            this.Item40.TextBoxText = ""; 
            this.Item40.Edited += new System.EventHandler(this.Control_Edited); 
            this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); 
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); 
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // A133ExhibitA2009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F); 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font; 
            this.AutoSize = true; 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 
            this.BackColor = System.Drawing.Color.WhiteSmoke; 
            this.Controls.Add(this.Item40); 
            this.Controls.Add(this.Item39); 
            this.Name = "A133ExhibitA2009GeneralProjectData"; 
            this.Size = new System.Drawing.Size(463, 2353); 
            this.ResumeLayout(false); 
        } 
    } 
}
