/*
 * Builds a panel of four project fields and relays their events to the panel's owner.
 * InitializeComponent creates three edit labels and one date label and stacks them top to bottom.
 * It hooks each child's edit, textbox-selected, leave, synch and help events to private helpers.
 * Each helper re-raises the matching public event with the same sender and arguments, but only
 * when something has subscribed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Data editor panel for general project data; it fulfils IGeneralProjectData through the
	/// public events below and the two explicit interface events.
	/// </summary>
	public class B1532007GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		//Event declarations

		[Description("Fires when the control is edited.")]
		[Category("Action")]
		public event EventHandler ControlEdited;

		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Description("Fires when a textbox is left")]
		[Category("Action")]
		public event EventHandler TextBoxLeave;

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Description("Fires when a control's height changes")]
		[Category("Action")]
		public event EventHandler HeightChanged;

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		/// <summary>
		/// Adding or removing a handler through the interface is passed on to ShowDateTimePicker,
		/// so both ways of subscribing reach the same event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { ShowDateTimePicker += value; }
			remove { ShowDateTimePicker -= value; }
		}
		/// <summary>
		/// Same forwarding for ShowDatePartTimePicker; Item78's date-part picker request arrives
		/// through ShowDatePartTimePicker_Requested.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { ShowDatePartTimePicker += value; }
			remove { ShowDatePartTimePicker -= value; }
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public B1532007GeneralProjectData()
		{
			// Must run before the panel is shown, because the child controls and all event wiring
			// are created here.
			InitializeComponent();
		}

		//Textbox HeightChanged event helper method

		private void TextBox_HeightChanged(Object sender, EventArgs e)
		{
			// Raises the HeightChanged event
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}
		//Textbox Leave event helper method

		private void TextBox_Leave(Object sender, EventArgs e)
		{

			// Raises the TextBoxLeave event
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}
		//Control edited helper method

		private void Control_Edited(object sender, EventArgs e)
		{

			// Raise event
			if (ControlEdited != null)
				ControlEdited(sender, e);
		}
		//Textbox selected helper method

		private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
		{

			// Raises the TextBoxSelected event
			// Pass the event on
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}
		//JumpButton event helper method

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{

			// Raises the JumpButtonClicked event
			// Pass the event on
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}
		//CheckBox event helper method

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{

			// With no subscriber the event field is null, and invoking it would throw a
			// NullReferenceException; the other helpers check for the same reason.
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}
		//PartyButton event helper method

		private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
		{

			// Raises the PartyButtonClicked event
			// Pass the event on
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}
		//SynchButton event helper method
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{

			// Pass the event on
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}
		//HelpButton helper method
		private void HelpButton_Clicked(Object sender, HelpTextEventArgs helpText)
		{

			// Call the code in the parent passing in the help text
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, helpText);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any remaining resources
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose; a finalizer call passes
			// false and skips this.
			if (disposing)
			{
				// components is never assigned in InitializeComponent, so this check keeps Dispose
				// from throwing.
				if ((components != null))
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base control always frees its own resources.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support.
		/// This must be called for the control to be used within a form.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item75 = new DataEditorEditLabel();
			this.Item76 = new DataEditorEditLabel();
			this.Item77 = new DataEditorEditLabel();
			this.Item78 = new DataEditorDateLabel();
			this.SuspendLayout();
			// 
			// Item75
			// 
			this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item75.BackColor = Color.WhiteSmoke;
			this.Item75.FieldFormat = FieldFormat.PlainText;
			this.Item75.Bookmark = "bm_ProjectName";
			this.Item75.BookmarkWords = "";
			this.Item75.LabelText = "Project Name:";
			this.Item75.HelpText = "State the official name or title of the facility. The Project Name may contain " + "any character, including <>. *:\"?/\\|.";
			this.Item75.Location = new Point(0, 0);
			this.Item75.Margin = new System.Windows.Forms.Padding(0);
			this.Item75.MinimumSize = new Size(0, 38);
			this.Item75.Name = "this.Item75";
			this.Item75.ProjectDataField = true;
			this.Item75.ProjectPartyCategory = PartyCategory.Other;
			this.Item75.PartyCategoryIndex = null;
			this.Item75.ProjectPartyFieldName = "";
			this.Item75.Size = new Size(463, 43);
			this.Item75.MultiLine = false;
			this.Item75.TabIndex = 75;
			this.Item75.TextBoxBackColor = Color.White;
			this.Item75.TextBoxText = "";
			this.Item75.Edited += new EventHandler(this.Control_Edited);
			this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item75.Leave += new EventHandler(this.TextBox_Leave);
			this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = Color.WhiteSmoke;
			this.Item76.FieldFormat = FieldFormat.PlainText;
			this.Item76.Bookmark = "bm_ProjectLocation";
			this.Item76.BookmarkWords = "";
			this.Item76.LabelText = "Project Location:";
			this.Item76.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item76.Location = new Point(0, 43);
			this.Item76.Margin = new System.Windows.Forms.Padding(0);
			this.Item76.MinimumSize = new Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.ProjectDataField = true;
			this.Item76.ProjectPartyCategory = PartyCategory.Other;
			this.Item76.PartyCategoryIndex = null;
			this.Item76.ProjectPartyFieldName = "";
			this.Item76.Size = new Size(463, 43);
			this.Item76.MultiLine = true;
			this.Item76.TabIndex = 76;
			this.Item76.TextBoxBackColor = Color.White;
			this.Item76.TextBoxText = "";
			this.Item76.Edited += new EventHandler(this.Control_Edited);
			this.Item76.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item76.Leave += new EventHandler(this.TextBox_Leave);
			this.Item76.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = Color.WhiteSmoke;
			this.Item77.FieldFormat = FieldFormat.PlainText;
			this.Item77.Bookmark = "bm_ProjectDescription";
			this.Item77.BookmarkWords = "";
			this.Item77.LabelText = "Detailed Description of Project:";
			this.Item77.HelpText = "State the proposed building usage; and the size, capacity or scope of the Proje" + "ct.";
			this.Item77.Location = new Point(0, 86);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = true;
			this.Item77.ProjectPartyCategory = PartyCategory.Other;
			this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = "";
			this.Item77.Size = new Size(463, 43);
			this.Item77.MultiLine = true;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = Color.White;
			this.Item77.TextBoxText = "";
			this.Item77.Edited += new EventHandler(this.Control_Edited);
			this.Item77.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item77.Leave += new EventHandler(this.TextBox_Leave);
			this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item78.BackColor = Color.WhiteSmoke;
			this.Item78.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item78.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item78.BookmarkYear = "bm_AgreementDateYearWords";
			this.Item78.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item78.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" + "1-2002 or B162-2002, the date of the Agreement between the Client (Project Own" + "er) and the Consultant (US Architect).";
			this.Item78.Location = new Point(0, 129);
			this.Item78.MinimumSize = new Size(0, 167);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = true;
			this.Item78.Size = new Size(463, 174);
			this.Item78.TabIndex = 78;
			this.Item78.TextDay = "";
			this.Item78.TextMonth = "";
			this.Item78.TextYear = "";
			this.Item78.Edited += new EventHandler(this.Control_Edited);
			this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item78.Leave += new EventHandler(this.TextBox_Leave);
			this.Item78.TextBoxLeave += new EventHandler(this.TextBox_Leave);
			this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item78.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item78.Active = true;
			// 
			// B1532007GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Name = "B1532007GeneralProjectData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Single-line project name field at y = 0; each edit label is 43 high, so the next one
		/// starts at y = 43.
		/// </summary>
		private DataEditorEditLabel Item75;

		/// <summary>
		/// Multi-line project location field at y = 43.
		/// </summary>
		private DataEditorEditLabel Item76;

		/// <summary>
		/// Multi-line project description field at y = 86 (43 + 43).
		/// </summary>
		private DataEditorEditLabel Item77;

		/// <summary>
		/// Agreement date with separate day, month and year bookmarks, at y = 129 (86 + 43).
		/// </summary>
		private DataEditorDateLabel Item78;

		private System.ComponentModel.IContainer components = null;
	}
}
