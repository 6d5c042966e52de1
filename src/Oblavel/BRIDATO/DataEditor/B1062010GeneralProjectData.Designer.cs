using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1062010GeneralProjectData
    {
        //UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Item78 = new DataEditorEditLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorDateLabel();
            this.SuspendLayout();
            //
            //Item78
            //
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = Color.WhiteSmoke;
            this.Item78.FieldFormat = FieldFormat.Normal;
            this.Item78.Bookmark = "bm_ProjectName";
            this.Item78.BookmarkWords = "";
            this.Item78.LabelText = "Project Name:";
            this.Item78.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item78.Location = new System.Drawing.Point(0, 0);
            this.Item78.Margin = new Padding(0, 0, 0, 0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = true;
            this.Item78.ProjectPartyCategory = PartyCategory.None;
            this.Item78.PartyCategoryIndex = null;
            this.Item78.ProjectPartyFieldName = "";
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = false;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += new EventHandler(Control_Edited);
            this.Item78.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item78.Leave += new System.EventHandler(TextBox_Leave);
            this.Item78.SynchButtonClicked += SynchButton_Clicked;
            this.Item78.HelpButtonClicked += HelpButton_Clicked;
            this.Item78.Active = true;
            //Associate class method with delegate
            //
            //Item79
            //
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = Color.WhiteSmoke;
            this.Item79.FieldFormat = FieldFormat.Normal;
            this.Item79.Bookmark = "bm_ProjectLocation";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Project Location:";
            this.Item79.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item79.Location = new System.Drawing.Point(0, 43);
            this.Item79.Margin = new Padding(0, 0, 0, 0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = true;
            this.Item79.ProjectPartyCategory = PartyCategory.None;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new EventHandler(Control_Edited);
            this.Item79.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item79.Leave += new System.EventHandler(TextBox_Leave);
            this.Item79.SynchButtonClicked += SynchButton_Clicked;
            this.Item79.HelpButtonClicked += HelpButton_Clicked;
            this.Item79.Active = true;
            //Associate class method with delegate
            //
            //Item80
            //
            this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = Color.WhiteSmoke;
            this.Item80.FieldFormat = FieldFormat.Normal;
            this.Item80.Bookmark = "bm_ProjectDescription";
            this.Item80.BookmarkWords = "";
            this.Item80.LabelText = "Detailed Description of Project:";
            this.Item80.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item80.Location = new System.Drawing.Point(0, 86);
            this.Item80.Margin = new Padding(0, 0, 0, 0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = true;
            this.Item80.ProjectPartyCategory = PartyCategory.None;
            this.Item80.PartyCategoryIndex = null;
            this.Item80.ProjectPartyFieldName = "";
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = true;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.Edited += new EventHandler(Control_Edited);
            this.Item80.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item80.Leave += new System.EventHandler(TextBox_Leave);
            this.Item80.SynchButtonClicked += SynchButton_Clicked;
            this.Item80.HelpButtonClicked += HelpButton_Clicked;
            this.Item80.Active = true;
            //Associate class method with delegate
            //
            //Item81
            //
            this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item81.BackColor = Color.WhiteSmoke;
            this.Item81.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item81.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item81.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item81.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item81.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            this.Item81.Location = new System.Drawing.Point(0, 129);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = true;
            this.Item81.Size = new System.Drawing.Size(463, 174);
            this.Item81.TabIndex = 81;
            this.Item81.TextDay = "";
            this.Item81.TextMonth = "";
            this.Item81.TextYear = "";
            this.Item81.Edited += new System.EventHandler(Control_Edited);
            this.Item81.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item81.Leave += new System.EventHandler(TextBox_Leave);
            this.Item81.TextBoxLeave += new System.EventHandler(TextBox_Leave);
            this.Item81.HelpButtonClicked += HelpButton_Clicked;
            this.Item81.SynchButtonClicked += SynchButton_Clicked;
            this.Item81.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            this.Item81.Active = true;
            //Associate class method with delegate
            //
            //B1062010GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Name = "B1062010GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        private DataEditorDateLabel Item81;
        private DataEditorEditLabel Item80;
        private DataEditorEditLabel Item79;
        private DataEditorEditLabel Item78;
	   #region Events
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
	   #endregion
    }
}
