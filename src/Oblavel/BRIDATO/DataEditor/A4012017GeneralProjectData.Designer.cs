using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A4012017GeneralProjectData
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item87
            // 
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item87.Bookmark = "bm_ProjectName";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Project Name:";
            this.Item87.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item87.Location = new System.Drawing.Point(0, 0);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = true;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "";
            this.Item87.Size = new System.Drawing.Size(0x1CF, 0x2b);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 0x57;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new System.EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.Active = true;
            // 
            // Item88
            // 
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item88.Bookmark = "bm_ProjectLocation";
            this.Item88.BookmarkWords = "";
            this.Item88.LabelText = "Project Location:";
            this.Item88.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item88.Location = new System.Drawing.Point(0, 0x2b);
            this.Item88.Margin = new System.Windows.Forms.Padding(0);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item88.Name = "this.Item88";
            this.Item88.ProjectDataField = true;
            this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.ProjectPartyFieldName = "";
            this.Item88.Size = new System.Drawing.Size(0x1CF, 0x2b);
            this.Item88.MultiLine = true;
            this.Item88.TabIndex = 0x58;
            this.Item88.TextBoxBackColor = System.Drawing.Color.White;
            this.Item88.TextBoxText = "";
            this.Item88.Edited += new System.EventHandler(this.Control_Edited);
            this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.Active = true;
            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText;
            this.Item89.Bookmark = "bm_ProjectDescription";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Detailed Description of Project:";
            this.Item89.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item89.Location = new System.Drawing.Point(0, 0x56);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = true;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "";
            this.Item89.Size = new System.Drawing.Size(0x1CF, 0x2b);
            this.Item89.MultiLine = true;
            this.Item89.TabIndex = 0x59;
            this.Item89.TextBoxBackColor = System.Drawing.Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += new System.EventHandler(this.Control_Edited);
            this.Item89.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item89.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            // 
            // A4012017GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Name = "A4012017GeneralProjectData";
            this.Size = new System.Drawing.Size(0x1CF, 0x931);
            this.ResumeLayout(false);

        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
    }
}
