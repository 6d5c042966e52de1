namespace Oblavel.BRIDATO.DataEditor
{
  partial class C1322009GeneralProjectData
  {
    private System.ComponentModel.IContainer components = null;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item112;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.SuspendLayout();
      // 
      // Item111
      // 
      this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
      this.Item111.Bookmark = "bm_ProjectName";
      this.Item111.BookmarkWords = "";
      this.Item111.LabelText = "Project Name:";
      this.Item111.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
      this.Item111.Location = new System.Drawing.Point(0, 0);
      this.Item111.Margin = new System.Windows.Forms.Padding(0);
      this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item111.Name = "this.Item111";
      this.Item111.ProjectDataField = true;
      this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.All;
      this.Item111.PartyCategoryIndex = null;
      this.Item111.ProjectPartyFieldName = "";
      this.Item111.Size = new System.Drawing.Size(463, 43);
      this.Item111.MultiLine = false;
      this.Item111.TabIndex = 111;
      this.Item111.TextBoxBackColor = System.Drawing.Color.White;
      this.Item111.TextBoxText = "";
      this.Item111.Edited += new System.EventHandler(this.Control_Edited);
      this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item111.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item111.Active = true;
      // 
      // Item112
      // 
      this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
      this.Item112.Bookmark = "bm_ProjectLocation";
      this.Item112.BookmarkWords = "";
      this.Item112.LabelText = "Project Location:";
      this.Item112.HelpText = "State the location of the Project site, including the address, if known.";
      this.Item112.Location = new System.Drawing.Point(0, 43);
      this.Item112.Margin = new System.Windows.Forms.Padding(0);
      this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item112.Name = "this.Item112";
      this.Item112.ProjectDataField = true;
      this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.All;
      this.Item112.PartyCategoryIndex = null;
      this.Item112.ProjectPartyFieldName = "";
      this.Item112.Size = new System.Drawing.Size(463, 43);
      this.Item112.MultiLine = true;
      this.Item112.TabIndex = 112;
      this.Item112.TextBoxBackColor = System.Drawing.Color.White;
      this.Item112.TextBoxText = "";
      this.Item112.Edited += new System.EventHandler(this.Control_Edited);
      this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item112.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item112.Active = true;
      // 
      // Item113
      // 
      this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
      this.Item113.Bookmark = "bm_ProjectDescription";
      this.Item113.BookmarkWords = "";
      this.Item113.LabelText = "Project Description:";
      this.Item113.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
    "t.";
      this.Item113.Location = new System.Drawing.Point(0, 86);
      this.Item113.Margin = new System.Windows.Forms.Padding(0);
      this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item113.Name = "this.Item113";
      this.Item113.ProjectDataField = true;
      this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.All;
      this.Item113.PartyCategoryIndex = null;
      this.Item113.ProjectPartyFieldName = "";
      this.Item113.Size = new System.Drawing.Size(463, 43);
      this.Item113.MultiLine = true;
      this.Item113.TabIndex = 113;
      this.Item113.TextBoxBackColor = System.Drawing.Color.White;
      this.Item113.TextBoxText = "";
      this.Item113.Edited += new System.EventHandler(this.Control_Edited);
      this.Item113.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item113.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item113.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item113.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item113.Active = true;
      // 
      // C1322009GeneralProjectData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Controls.Add(this.Item113);
      this.Controls.Add(this.Item112);
      this.Controls.Add(this.Item111);
      this.Name = "C1322009GeneralProjectData";
      this.Size = new System.Drawing.Size(463, 2353);
      this.ResumeLayout(false);
    }
    #endregion Windows Form Designer generated code
  }
}
