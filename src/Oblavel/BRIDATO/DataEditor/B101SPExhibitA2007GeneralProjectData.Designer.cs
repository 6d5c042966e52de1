using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B101SPExhibitA2007GeneralProjectData
    {
        private DataEditorEditLabel Item30;
        private DataEditorEditLabel Item29;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
        private void InitializeComponent()
        {
            Item29 = new DataEditorEditLabel();
            Item30 = new DataEditorEditLabel();
            this.SuspendLayout();
            // this.Item29
            this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Single;
            this.Item29.Bookmark = "bm_ProjectName";
            this.Item29.BookmarkWords = "";
            this.Item29.LabelText = "Project Name:";
            this.Item29.HelpText = "State the official name or title of the facility. The Project Name may contain " + 
            "any character, including <>. *:\"?/\\|.";
            this.Item29.Location = new System.Drawing.Point(0, 0);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = true;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new System.EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // this.Item30
            this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Single;
            this.Item30.Bookmark = "bm_ProjectLocation";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Project Location:";
            this.Item30.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item30.Location = new System.Drawing.Point(0, 43);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = true;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // this
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
            this.Name = "B101SPExhibitA2007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region IGeneralProjectData Members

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
    }
}
