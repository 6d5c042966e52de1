using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1752003GeneralProjectData
    {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item49
            // 
            this.Item49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item49.Bookmark = "bm_ProjectName";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Project Name:";
            this.Item49.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item49.Location = new System.Drawing.Point(0, 0);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = true;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item50.Bookmark = "bm_ProjectLocation";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Project Location:";
            this.Item50.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item50.Location = new System.Drawing.Point(0, 43);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = true;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item51.Bookmark = "bm_ProjectDescription";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Detailed Description of Project:";
            this.Item51.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
                "t.";
            this.Item51.Location = new System.Drawing.Point(0, 86);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = true;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // A1752003GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Name = "A1752003GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;

        #region IGeneralProjectData Members

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
