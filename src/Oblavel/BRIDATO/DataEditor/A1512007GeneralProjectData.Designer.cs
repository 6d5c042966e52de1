using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1512007GeneralProjectData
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

        #region Designer Generated Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Item48 = new DataEditorEditLabel();
            Item49 = new DataEditorEditLabel();
            Item50 = new DataEditorEditLabel();
            SuspendLayout();
            // 
            // this.Item48
            // 
            Item48.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item48.BackColor = Color.WhiteSmoke;
            Item48.FieldFormat = FieldFormat.StringField;
            Item48.Bookmark = "bm_ProjectName";
            Item48.BookmarkWords = "";
            Item48.LabelText = "Project Name:";
            Item48.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            Item48.Location = new Point(0, 0);
            Item48.Margin = new Padding(0);
            Item48.MinimumSize = new System.Drawing.Size(0, 38);
            Item48.Name = "this.Item48";
            Item48.ProjectDataField = true;
            Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            Item48.PartyCategoryIndex = new Nullable<int>();
            Item48.ProjectPartyFieldName = "";
            Item48.Size = new System.Drawing.Size(463, 43);
            Item48.MultiLine = false;
            Item48.TabIndex = 48;
            Item48.TextBoxBackColor = Color.White;
            Item48.TextBoxText = "";
            Item48.Edited += new EventHandler(Control_Edited);
            Item48.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item48.Leave += new EventHandler(TextBox_Leave);
            Item48.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item48.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item48.Active = true;
            // 
            // this.Item49
            // 
            Item49.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item49.BackColor = Color.WhiteSmoke;
            Item49.FieldFormat = FieldFormat.StringField;
            Item49.Bookmark = "bm_ProjectLocation";
            Item49.BookmarkWords = "";
            Item49.LabelText = "Project Location:";
            Item49.HelpText = "State the location of the Project site, including the address, if known.";
            Item49.Location = new Point(0, 43);
            Item49.Margin = new Padding(0);
            Item49.MinimumSize = new System.Drawing.Size(0, 38);
            Item49.Name = "this.Item49";
            Item49.ProjectDataField = true;
            Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            Item49.PartyCategoryIndex = new Nullable<int>();
            Item49.ProjectPartyFieldName = "";
            Item49.Size = new System.Drawing.Size(463, 43);
            Item49.MultiLine = true;
            Item49.TabIndex = 49;
            Item49.TextBoxBackColor = Color.White;
            Item49.TextBoxText = "";
            Item49.Edited += new EventHandler(Control_Edited);
            Item49.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item49.Leave += new EventHandler(TextBox_Leave);
            Item49.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item49.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item49.Active = true;
            // 
            // this.Item50
            // 
            Item50.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item50.BackColor = Color.WhiteSmoke;
            Item50.FieldFormat = FieldFormat.StringField;
            Item50.Bookmark = "bm_ProjectDescription";
            Item50.BookmarkWords = "";
            Item50.LabelText = "Detailed Description of Project:";
            Item50.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            Item50.Location = new Point(0, 86);
            Item50.Margin = new Padding(0);
            Item50.MinimumSize = new System.Drawing.Size(0, 38);
            Item50.Name = "this.Item50";
            Item50.ProjectDataField = true;
            Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            Item50.PartyCategoryIndex = new Nullable<int>();
            Item50.ProjectPartyFieldName = "";
            Item50.Size = new System.Drawing.Size(463, 43);
            Item50.MultiLine = true;
            Item50.TabIndex = 50;
            Item50.TextBoxBackColor = Color.White;
            Item50.TextBoxText = "";
            Item50.Edited += new EventHandler(Control_Edited);
            Item50.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item50.Leave += new EventHandler(TextBox_Leave);
            Item50.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item50.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item50.Active = true;
            // 
            // A1512007GeneralProjectData
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            Controls.Add(Item50);
            Controls.Add(Item49);
            Controls.Add(Item48);
            Name = "A1512007GeneralProjectData";
            Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }
        #endregion
        #region Control Wireups

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion


        private DataEditorEditLabel Item50;
        private DataEditorEditLabel Item49;
        private DataEditorEditLabel Item48;
    }

}
