namespace Oblavel.BRIDATO.DataEditor
{
    public class C1421997GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public C1421997GeneralProjectData()
    {
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if ( disposing && ( components != null ) )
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
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.SuspendLayout();
            // 
            // Item22
            // 
            this.Item22.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
            | System.Windows.Forms.AnchorStyles.Right ) );
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item22.Bookmark = "bm_ProjectName";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Project Name:";
            this.Item22.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
    "ny character, including <>. *:\"?/\\|.";
            this.Item22.Location = new System.Drawing.Point( 0, 0 );
            this.Item22.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = true;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = false;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
            | System.Windows.Forms.AnchorStyles.Right ) );
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item23.Bookmark = "bm_ProjectLocation";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Project Location:";
            this.Item23.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item23.Location = new System.Drawing.Point( 0, 43 );
            this.Item23.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = true;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
            | System.Windows.Forms.AnchorStyles.Right ) );
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item24.Bookmark = "bm_ProjectDescription";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Detailed Description of Project:";
            this.Item24.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
    "t.";
            this.Item24.Location = new System.Drawing.Point( 0, 86 );
            this.Item24.Margin = new System.Windows.Forms.Padding( 0 );
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = true;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
            | System.Windows.Forms.AnchorStyles.Right ) );
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Bookmark = "bm_AgreementDate";
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FullDate;
            this.Item25.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item25.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
    "1-2002 or B162-2002, the date of the Agreement between the Client (Project Owne" +
    "r) and the Consultant (US Architect).";
            this.Item25.Location = new System.Drawing.Point( 0, 129 );
            this.Item25.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = true;
            this.Item25.Size = new System.Drawing.Size(463, 57);
            this.Item25.TabIndex = 25;
            this.Item25.TextDate = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item25.Active = true;
            // 
            // C1421997GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item25);
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Name = "C1421997GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

    #endregion

    private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item25;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;

    /// <summary>
    /// Fires when the control is edited
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")] public event System.EventHandler ControlEdited;
    /// <summary>
    /// Fires when a textbox is entered
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")] public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
    /// <summary>
    /// Fires when a textbox is entered or changed
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")] public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
    /// <summary>
    /// Fires when a textbox is left
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")] public event System.EventHandler TextBoxLeave;
    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")] public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="category">Party category</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")] public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
    /// <summary>
    /// Fires when a control's height changes
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")] public event System.EventHandler HeightChanged;
    /// <summary>
    /// Fires when a synch button is clicked
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")] public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
    /// <summary>
    /// Fires when a help button is clicked
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")] public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
    /// <summary>
    /// Fires when a control's height changes
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    private void TextBox_HeightChanged(object sender, System.EventArgs e)
    {
      if (HeightChanged == null)
      {
        return;
      }

      HeightChanged( sender, e );
    }

    /// <summary>
    /// Fires when a textbox is left
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    private void TextBox_Leave(object sender, System.EventArgs e)
    {
      if (TextBoxLeave == null)
      {
        return;
      }

      TextBoxLeave( sender, e );
    }

    /// <summary>
    /// Fires when the control is edited
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    private void Control_Edited(object sender, System.EventArgs e)
    {
      if (ControlEdited == null)
      {
        return;
      }

      ControlEdited(sender, e);
    }

    /// <summary>
    /// Fires when the textbox gets the focus 
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="bookmarkName">Event args</param>
    private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
    {
      if (TextBoxSelected == null)
      {
        return;
      }

      TextBoxSelected(sender, bookmarkName);
    }

    /// <summary>
    /// Fires when the jump button is clicked 
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="bookmarkName">Event args</param>
    private void JumpButton_ButtonClicked( object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName )
    {
      if ( JumpButtonClicked == null )
      {
        return;
      }

      JumpButtonClicked( sender, bookmarkName );
    }

    /// <summary>
    /// Fires when the checkbox is selected, either set or unset
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="bookmarkName">Event args</param>
    private void CheckBox_CheckBoxSelected( object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName )
    {
      if ( CheckBoxSelected == null )
      {
        return;
      }

      CheckBoxSelected( sender, bookmarkName );
    }

    /// <summary>
    /// Fires when the party button is clicked 
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="category">Event args</param>
    private void PartyButton_Clicked( object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category )
    {
      if ( PartyButtonClicked == null )
      {
        return;
      }

      PartyButtonClicked( sender, category );
    }

    /// <summary>
    /// Fires when the synch button is clicked 
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="e">Event args</param>
    private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
    {
      if (SynchButtonClicked == null)
      {
        return;
      }

      SynchButtonClicked(sender, e);
    }

    /// <summary>
    /// Shows help text in the side panel
    /// </summary>
    /// <param name="sender">Sender control</param>
    /// <param name="helpText">Event args</param>
    private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
    {
      if (HelpButtonClicked == null)
      {
        return;
      }

      HelpButtonClicked(sender, helpText);
    }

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
