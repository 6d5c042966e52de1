namespace Oblavel.BRIDATO.DataEditor
{
  partial class A1022007GeneralProjectData
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item111;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;

    // Required by the Windows Form Designer
    // Required method for Designer support - do not modify
    // the contents of this method with the code editor.
    private void InitializeComponent()
    {
        this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
        this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
        this.SuspendLayout();
        // 
        // Item108
        // 
        this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
        this.Item108.Bookmark = "bm_ProjectName";
        this.Item108.BookmarkWords = "";
        this.Item108.LabelText = "Project Name:";
        this.Item108.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
            "ny character, including <>. *:\"?/\\|.";
        this.Item108.Location = new System.Drawing.Point(0, 0);
        this.Item108.Margin = new System.Windows.Forms.Padding(0);
        this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item108.Name = "this.Item108";
        this.Item108.ProjectDataField = true;
        this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
        this.Item108.PartyCategoryIndex = null;
        this.Item108.ProjectPartyFieldName = "";
        this.Item108.Size = new System.Drawing.Size(463, 43);
        this.Item108.MultiLine = false;
        this.Item108.TabIndex = 108;
        this.Item108.TextBoxBackColor = System.Drawing.Color.White;
        this.Item108.TextBoxText = "";
        this.Item108.Edited += new System.EventHandler(this.Control_Edited);
        this.Item108.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item108.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item108.Active = true;
        // 
        // Item109
        // 
        this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
        this.Item109.Bookmark = "bm_ProjectLocation";
        this.Item109.BookmarkWords = "";
        this.Item109.LabelText = "Project Location:";
        this.Item109.HelpText = "State the location of the Project site, including the address, if known.";
        this.Item109.Location = new System.Drawing.Point(0, 43);
        this.Item109.Margin = new System.Windows.Forms.Padding(0);
        this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item109.Name = "this.Item109";
        this.Item109.ProjectDataField = true;
        this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
        this.Item109.PartyCategoryIndex = null;
        this.Item109.ProjectPartyFieldName = "";
        this.Item109.Size = new System.Drawing.Size(463, 43);
        this.Item109.MultiLine = true;
        this.Item109.TabIndex = 109;
        this.Item109.TextBoxBackColor = System.Drawing.Color.White;
        this.Item109.TextBoxText = "";
        this.Item109.Edited += new System.EventHandler(this.Control_Edited);
        this.Item109.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item109.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item109.Active = true;
        // 
        // Item110
        // 
        this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.AlphaNumeric;
        this.Item110.Bookmark = "bm_ProjectDescription";
        this.Item110.BookmarkWords = "";
        this.Item110.LabelText = "Detailed Description of Project:";
        this.Item110.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
            ".";
        this.Item110.Location = new System.Drawing.Point(0, 86);
        this.Item110.Margin = new System.Windows.Forms.Padding(0);
        this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
        this.Item110.Name = "this.Item110";
        this.Item110.ProjectDataField = true;
        this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
        this.Item110.PartyCategoryIndex = null;
        this.Item110.ProjectPartyFieldName = "";
        this.Item110.Size = new System.Drawing.Size(463, 43);
        this.Item110.MultiLine = true;
        this.Item110.TabIndex = 110;
        this.Item110.TextBoxBackColor = System.Drawing.Color.White;
        this.Item110.TextBoxText = "";
        this.Item110.Edited += new System.EventHandler(this.Control_Edited);
        this.Item110.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item110.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item110.Active = true;
        // 
        // Item111
        // 
        this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Item111.BookmarkDay = "bm_ContractDateDayWordsRanked";
        this.Item111.BookmarkMonth = "bm_ContractDateMonthWords";
        this.Item111.BookmarkYear = "bm_ContractDateYearWords";
        this.Item111.HeadingText = "Construction Contract / IPD Date:";
        this.Item111.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deliv" +
            "ery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2" +
            "008, C196-2008, C197-2008, C198-2010 or C199-2010.";
        this.Item111.Location = new System.Drawing.Point(0, 129);
        this.Item111.MinimumSize = new System.Drawing.Size(0, 167);
        this.Item111.Name = "this.Item111";
        this.Item111.ProjectDataField = true;
        this.Item111.Size = new System.Drawing.Size(463, 174);
        this.Item111.TabIndex = 111;
        this.Item111.TextDay = "";
        this.Item111.TextMonth = "";
        this.Item111.TextYear = "";
        this.Item111.Edited += new System.EventHandler(this.Control_Edited);
        this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
        this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
        this.Item111.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
        this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
        this.Item111.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
        this.Item111.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
        this.Item111.Active = true;
        // 
        // A1022007GeneralProjectData
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.Controls.Add(this.Item111);
        this.Controls.Add(this.Item110);
        this.Controls.Add(this.Item109);
        this.Controls.Add(this.Item108);
        this.Name = "A1022007GeneralProjectData";
        this.Size = new System.Drawing.Size(463, 2353);
        this.ResumeLayout(false);

    }
  }
}
