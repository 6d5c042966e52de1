using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Oblavel.BRIDATO.Utilities;

	using Oblavel.BRIDATO.UIControlLibrary;



	public partial class B2142007GeneralProjectData : DataEditorPanel, IGeneralProjectData
  {
		private DataEditorDateLabel Item31;
		private DataEditorEditLabel Item30;
		private DataEditorEditLabel Item29;

		private IContainer components = null;

		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		[Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"), Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

   
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
      if (this.ControlEdited != null)
        this.ControlEdited(sender, e);
		}

    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (this.TextBoxSelected != null)
        this.TextBoxSelected(sender, bookmarkName);
    }


		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if( this.JumpButtonClicked != null )
				this.JumpButtonClicked( sender, bookmarkName );
		}


		private void CheckBox_CheckBoxSelected (object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if( this.PartyButtonClicked != null )
				this.PartyButtonClicked( sender, category );
		}

    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
    {
			if(this.SynchButtonClicked != null)
				this.SynchButtonClicked(sender, e);
    }

    private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
    {
			if(this.HelpButtonClicked != null)
				this.HelpButtonClicked(sender, helpText);
    }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.Item29 = new DataEditorEditLabel();
			this.Item30 = new DataEditorEditLabel();
			this.Item31 = new DataEditorDateLabel();
			this.SuspendLayout();
			// 
			// Item29
			// 
			this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item29.BackColor = Color.WhiteSmoke;
			this.Item29.FieldFormat = default(FieldFormat);
			this.Item29.Bookmark = "bm_ProjectName";
			this.Item29.BookmarkWords = "";
			this.Item29.LabelText = "Project Name:";
			this.Item29.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item29.Location = new Point(0, 0);
			this.Item29.Margin = new Padding(0);
			this.Item29.MinimumSize = new Size(0, 38);
			this.Item29.Name = "this.Item29";
			this.Item29.ProjectDataField = true;
			this.Item29.ProjectPartyCategory = default(Constants.PartyCategory);
			this.Item29.PartyCategoryIndex = null;
			this.Item29.ProjectPartyFieldName = "";
			this.Item29.Size = new Size(463, 43);
			this.Item29.MultiLine = false;
			this.Item29.TabIndex = 29;
			this.Item29.TextBoxBackColor = Color.White;
			this.Item29.TextBoxText = "";
			this.Item29.Edited += new EventHandler(this.Control_Edited);
			this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item29.Leave += new EventHandler(this.TextBox_Leave);
			this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = Color.WhiteSmoke;
			this.Item30.FieldFormat = default(FieldFormat);
			this.Item30.Bookmark = "bm_ProjectLocation";
			this.Item30.BookmarkWords = "";
			this.Item30.LabelText = "Project Location:";
			this.Item30.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item30.Location = new Point(0, 43);
			this.Item30.Margin = new Padding(0);
			this.Item30.MinimumSize = new Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = true;
			this.Item30.ProjectPartyCategory = default(Constants.PartyCategory);
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = "";
			this.Item30.Size = new Size(463, 43);
			this.Item30.MultiLine = true;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item31.BackColor = Color.WhiteSmoke;
			this.Item31.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item31.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item31.BookmarkYear = "bm_AgreementDateYearWords";
			this.Item31.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item31.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
			this.Item31.Location = new Point(0, 86);
			this.Item31.MinimumSize = new Size(0, 167);
			this.Item31.Name = "this.Item31";
			this.Item31.ProjectDataField = true;
			this.Item31.Size = new Size(463, 174);
			this.Item31.TabIndex = 31;
			this.Item31.TextDay = "";
			this.Item31.TextMonth = "";
			this.Item31.TextYear = "";
			this.Item31.Edited += new EventHandler(this.Control_Edited);
			this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item31.Leave += new EventHandler(this.TextBox_Leave);
			this.Item31.TextBoxLeave += new EventHandler(this.TextBox_Leave);
			this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item31.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
			this.Item31.Active = true;
			// 
			// B2142007GeneralProjectData
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item31);
			this.Controls.Add(this.Item30);
			this.Controls.Add(this.Item29);
			this.Name = "B2142007GeneralProjectData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);
		}

		#endregion

  }
}
