namespace Oblavel.BRIDATO.DataEditor
{
    partial class C1972008GeneralProjectData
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
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextField;
            this.Item70.Bookmark = "bm_ProjectName";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Project Name:";
            this.Item70.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
            this.Item70.Location = new System.Drawing.Point(0, 0);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = true;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
	        this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
	        // 
	        // Item71
	        // 
	        this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
	        this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
	        this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextField;
	        this.Item71.Bookmark = "bm_ProjectLocation";
	        this.Item71.BookmarkWords = "";
	        this.Item71.LabelText = "Project Location:";
	        this.Item71.HelpText = "State the location of the Project site, including the address, if known.";
	        this.Item71.Location = new System.Drawing.Point(0, 43);
	        this.Item71.Margin = new System.Windows.Forms.Padding(0);
	        this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
	        this.Item71.Name = "this.Item71";
	        this.Item71.ProjectDataField = true;
	        this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item71.PartyCategoryIndex = null;
	        this.Item71.ProjectPartyFieldName = "";
	        this.Item71.Size = new System.Drawing.Size(463, 43);
	        this.Item71.TabIndex = 71;
	        this.Item71.MultiLine = true;
	        this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
	        this.Item71.Edited += new System.EventHandler(this.Control_Edited);
	        this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
	        this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
	        this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
	        this.Item71.Active = true;
	        // 
	        // Item72
	        // 
	        this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
	                    | System.Windows.Forms.AnchorStyles.Right)));
	        this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
	        this.Item72.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
	        this.Item72.BookmarkMonth = "bm_IPDContractDateMonthWords";
	        this.Item72.BookmarkYear = "bm_IPDContractDateYearWords";
	        this.Item72.HeadingText = "Construction Contract / IPD Date:";
	        this.Item72.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deliv" +
	            "ery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-" +
	            "2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
	        this.Item72.Location = new System.Drawing.Point(0, 86);
	        this.Item72.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = true;
            this.Item72.Size = new System.Drawing.Size(463, 174);
            this.Item72.TabIndex = 72;
            this.Item72.TextDay = "";
            this.Item72.TextMonth = "";
            this.Item72.TextYear = "";
	        this.Item72.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
	        this.Item72.Edited += new System.EventHandler(this.Control_Edited);
	        this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
	        this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
	        this.Item72.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
	        this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
	        this.Item72.Active = true;
            // 
	        // C1972008GeneralProjectData
	        // 
	        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
	        this.Controls.Add(this.Item72);
	        this.Controls.Add(this.Item71);
	        this.Controls.Add(this.Item70);
	        this.Name = "C1972008GeneralProjectData";
	        this.Size = new System.Drawing.Size(463, 2353);
	        this.ResumeLayout(false);
        }

        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
    }
}
