using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B2092007GeneralProjectData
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
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorDateLabel();
            this.SuspendLayout();
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.STRING;
            this.Item35.Bookmark = "bm_ProjectName";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Project Name:";
            this.Item35.HelpText = "State the official name or title of the facility. The Project Name may contain " +
                "any character, including <>. *:\"?/\\|.";
            this.Item35.Location = new System.Drawing.Point(0, 0);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = true;
            Oblavel.BRIDATO.Utilities.Constants.PartyCategory this_Item35 = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item35.ProjectPartyCategory = this_Item35;
            int? nullable_Item35 = null;
            this.Item35.PartyCategoryIndex = nullable_Item35;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.STRING;
            this.Item36.Bookmark = "bm_ProjectLocation";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Project Location:";
            this.Item36.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item36.Location = new System.Drawing.Point(0, 43);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = true;
            Oblavel.BRIDATO.Utilities.Constants.PartyCategory this_Item36 = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item36.ProjectPartyCategory = this_Item36;
            int? nullable_Item36 = null;
            this.Item36.PartyCategoryIndex = nullable_Item36;
            this.Item36.ProjectPartyFieldName = "";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = true;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item37.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item37.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item37.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item37.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B1" +
                "61-2002 or B162-2002, the date of the Agreement between the Client (Project Owne" +
                "r) and the Consultant (US Architect).";
            this.Item37.Location = new System.Drawing.Point(0, 86);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = true;
            this.Item37.Size = new System.Drawing.Size(463, 174);
            this.Item37.TabIndex = 37;
            this.Item37.TextDay = "";
            this.Item37.TextMonth = "";
            this.Item37.TextYear = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item37)).HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.ShowDatePartTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item37.Active = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Name = "B2092007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        private DataEditorDateLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
