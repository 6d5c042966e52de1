using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1511997GeneralProjectData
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
        private void InitializeComponent()
        {
            Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            SuspendLayout();
            // 
            // Item34
            // 
            Item34.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            Item34.FieldFormat = UIControlLibrary.FieldFormat.Capital;
            Item34.Bookmark = "bm_ProjectName";
            Item34.BookmarkWords = "";
            Item34.LabelText = "Project Name:";
            Item34.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            Item34.Location = new System.Drawing.Point(0, 0);
            Item34.Margin = new System.Windows.Forms.Padding(0);
            Item34.MinimumSize = new System.Drawing.Size(0, 38);
            Item34.Name = "this.Item34";
            Item34.ProjectDataField = true;
            Item34.ProjectPartyCategory = Utilities.Constants.PartyCategory.Other;
            Item34.PartyCategoryIndex = null;
            Item34.ProjectPartyFieldName = "";
            Item34.Size = new Size(463, 43);
            Item34.MultiLine = false;
            Item34.TabIndex = 34;
            Item34.TextBoxBackColor = System.Drawing.Color.White;
            Item34.TextBoxText = "";
            Item34.Edited += Control_Edited;
            Item34.TextboxSelected += Textbox_Selected;
            Item34.Leave += TextBox_Leave;
            Item34.SynchButtonClicked += SynchButton_Clicked;
            Item34.HelpButtonClicked += HelpButton_Clicked;
            Item34.Active = true;
            // 
            // Item35
            // 
            Item35.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            Item35.FieldFormat = UIControlLibrary.FieldFormat.Capital;
            Item35.Bookmark = "bm_ProjectLocation";
            Item35.BookmarkWords = "";
            Item35.LabelText = "Project Location:";
            Item35.HelpText = "State the location of the Project site, including the address, if known.";
            Item35.Location = new System.Drawing.Point(0, 43);
            Item35.Margin = new System.Windows.Forms.Padding(0);
            Item35.MinimumSize = new System.Drawing.Size(0, 38);
            Item35.Name = "this.Item35";
            Item35.ProjectDataField = true;
            Item35.ProjectPartyCategory = Utilities.Constants.PartyCategory.Other;
            Item35.PartyCategoryIndex = null;
            Item35.ProjectPartyFieldName = "";
            Item35.Size = new Size(463, 43);
            Item35.MultiLine = true;
            Item35.TabIndex = 35;
            Item35.TextBoxBackColor = System.Drawing.Color.White;
            Item35.TextBoxText = "";
            Item35.Edited += Control_Edited;
            Item35.TextboxSelected += Textbox_Selected;
            Item35.Leave += TextBox_Leave;
            Item35.SynchButtonClicked += SynchButton_Clicked;
            Item35.HelpButtonClicked += HelpButton_Clicked;
            Item35.Active = true;
            // 
            // Item36
            // 
            Item36.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            Item36.FieldFormat = UIControlLibrary.FieldFormat.Capital;
            Item36.Bookmark = "bm_ProjectDescription";
            Item36.BookmarkWords = "";
            Item36.LabelText = "Detailed Description of Project:";
            Item36.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            Item36.Location = new System.Drawing.Point(0, 86);
            Item36.Margin = new System.Windows.Forms.Padding(0);
            Item36.MinimumSize = new System.Drawing.Size(0, 38);
            Item36.Name = "this.Item36";
            Item36.ProjectDataField = true;
            Item36.ProjectPartyCategory = Utilities.Constants.PartyCategory.Other;
            Item36.PartyCategoryIndex = null;
            Item36.ProjectPartyFieldName = "";
            Item36.Size = new Size(463, 43);
            Item36.MultiLine = true;
            Item36.TabIndex = 36;
            Item36.TextBoxBackColor = System.Drawing.Color.White;
            Item36.TextBoxText = "";
            Item36.Edited += Control_Edited;
            Item36.TextboxSelected += Textbox_Selected;
            Item36.Leave += TextBox_Leave;
            Item36.SynchButtonClicked += SynchButton_Clicked;
            Item36.HelpButtonClicked += HelpButton_Clicked;
            Item36.Active = true;
            // 
            // Item37
            // 
            Item37.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            Item37.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            Item37.BookmarkMonth = "bm_AgreementDateMonthWords";
            Item37.BookmarkYear = "bm_AgreementDateYearWords";
            Item37.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            Item37.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            Item37.Location = new System.Drawing.Point(0, 129);
            Item37.MinimumSize = new System.Drawing.Size(0, 167);
            Item37.Name = "this.Item37";
            Item37.ProjectDataField = true;
            Item37.Size = new Size(463, 174);
            Item37.TabIndex = 37;
            Item37.TextDay = "";
            Item37.TextMonth = "";
            Item37.TextYear = "";
            Item37.Edited += Control_Edited;
            Item37.TextboxSelected += Textbox_Selected;
            Item37.Leave += TextBox_Leave;
            Item37.TextBoxLeave += TextBox_Leave;
            Item37.HelpButtonClicked += HelpButton_Clicked;
            Item37.SynchButtonClicked += SynchButton_Clicked;            
            Item37.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
            Item37.Active = true;
            // 
            // B1511997GeneralProjectData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;            
            Controls.Add(Item37);            
            Controls.Add(Item36);
            Controls.Add(Item35);
            Controls.Add(Item34);
            Name = "B1511997GeneralProjectData";
            Size = new Size(463, 2353);
            ResumeLayout(false);

        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;

        #region IGeneralProjectData Members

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
