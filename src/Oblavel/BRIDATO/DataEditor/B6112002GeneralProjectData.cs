/*
 * A panel that stacks four project-data editors (name, location, description and an agreement
 * date) and relays their events outward. InitializeComponent builds and places the children, then
 * subscribes their events to private handlers. Each handler re-raises a matching public event with
 * the original sender and arguments, so listeners can tell which child fired. The two explicit
 * interface events pass subscriptions through to the base panel's events.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B6112002GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		// Fields
		private DataEditorDateLabel Item90;
		private DataEditorEditLabel Item89;
		private DataEditorEditLabel Item88;
		private DataEditorEditLabel Item87;
		private IContainer components = null;

		// Events
		[Category("Action"), Description("Fires when the control is edited.")]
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

		// Methods
		public B6112002GeneralProjectData()
		{
			// The Item fields are created here, so nothing may touch them before this call
			// returns.
			this.InitializeComponent();
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			// An event with no subscribers is null, and invoking it would throw a
			// NullReferenceException; the same guard appears in every relay handler below.
			if (this.CheckBoxSelected != null)
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (this.ControlEdited != null)
			{
				this.ControlEdited(sender, e);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call, so the container is released
			// then and not during finalization.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (this.HelpButtonClicked != null)
			{
				this.HelpButtonClicked(sender, helpText);
			}
		}

		/// <summary>
		/// The children sit at Y offsets 0, 0x2b (43), 0x56 (86) and 0x81 (129). Each edit label is
		/// 43 pixels tall, so every child begins where the previous one ends. Width is 0x1cf (463)
		/// throughout.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item87 = new DataEditorEditLabel();
			this.Item88 = new DataEditorEditLabel();
			this.Item89 = new DataEditorEditLabel();
			this.Item90 = new DataEditorDateLabel();
			base.SuspendLayout();
			this.Item87.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = Color.WhiteSmoke;
			this.Item87.FieldFormat = FieldFormat.Anything;
			this.Item87.Bookmark = "bm_ProjectName";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Project Name:";
			this.Item87.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item87.Location = new Point(0, 0);
			this.Item87.Margin = new Padding(0);
			this.Item87.MinimumSize = new Size(0, 0x26);
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = true;
			this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.E52;
			this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = "";
			this.Item87.Size = new Size(0x1cf, 0x2b);
			this.Item87.MultiLine = false;
			this.Item87.TabIndex = 0x57;
			this.Item87.TextBoxBackColor = Color.White;
			this.Item87.TextBoxText = "";
			this.Item87.Edited += new EventHandler(this.Control_Edited);
			this.Item87.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item87.Leave += new EventHandler(this.TextBox_Leave);
			this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item87.Active = true;
			this.Item88.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = Color.WhiteSmoke;
			this.Item88.FieldFormat = FieldFormat.Anything;
			this.Item88.Bookmark = "bm_ProjectLocation";
			this.Item88.BookmarkWords = "";
			this.Item88.LabelText = "Project Location:";
			this.Item88.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item88.Location = new Point(0, 0x2b);
			this.Item88.Margin = new Padding(0);
			this.Item88.MinimumSize = new Size(0, 0x26);
			this.Item88.Name = "this.Item88";
			this.Item88.ProjectDataField = true;
			this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.E52;
			this.Item88.PartyCategoryIndex = null;
			this.Item88.ProjectPartyFieldName = "";
			this.Item88.Size = new Size(0x1cf, 0x2b);
			this.Item88.MultiLine = true;
			this.Item88.TabIndex = 0x58;
			this.Item88.TextBoxBackColor = Color.White;
			this.Item88.TextBoxText = "";
			this.Item88.Edited += new EventHandler(this.Control_Edited);
			this.Item88.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item88.Leave += new EventHandler(this.TextBox_Leave);
			this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.Active = true;
			this.Item89.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = Color.WhiteSmoke;
			this.Item89.FieldFormat = FieldFormat.Anything;
			this.Item89.Bookmark = "bm_ProjectDescription";
			this.Item89.BookmarkWords = "";
			this.Item89.LabelText = "Detailed Description of Project:";
			this.Item89.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
			this.Item89.Location = new Point(0, 0x56);
			this.Item89.Margin = new Padding(0);
			this.Item89.MinimumSize = new Size(0, 0x26);
			this.Item89.Name = "this.Item89";
			this.Item89.ProjectDataField = true;
			this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.E52;
			this.Item89.PartyCategoryIndex = null;
			this.Item89.ProjectPartyFieldName = "";
			this.Item89.Size = new Size(0x1cf, 0x2b);
			this.Item89.MultiLine = true;
			this.Item89.TabIndex = 0x59;
			this.Item89.TextBoxBackColor = Color.White;
			this.Item89.TextBoxText = "";
			this.Item89.Edited += new EventHandler(this.Control_Edited);
			this.Item89.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item89.Leave += new EventHandler(this.TextBox_Leave);
			this.Item89.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item89.Active = true;
			this.Item90.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item90.BackColor = Color.WhiteSmoke;
			this.Item90.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item90.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item90.BookmarkYear = "bm_AgreementDateYearWords";
			this.Item90.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item90.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
			this.Item90.Location = new Point(0, 0x81);
			this.Item90.MinimumSize = new Size(0, 0xa7);
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = true;
			this.Item90.Size = new Size(0x1cf, 0xae);
			this.Item90.TabIndex = 90;
			this.Item90.TextDay = "";
			this.Item90.TextMonth = "";
			this.Item90.TextYear = "";
			this.Item90.Edited += new EventHandler(this.Control_Edited);
			this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item90.Leave += new EventHandler(this.TextBox_Leave);
			this.Item90.TextBoxLeave += new EventHandler(this.TextBox_Leave);
			this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item90.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item90.Active = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Controls.Add(this.Item88);
			this.Controls.Add(this.Item87);
			base.Name = "B6112002GeneralProjectData";
			base.Size = new Size(0x1cf, 0x931);
			base.ResumeLayout(false);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
			{
				this.PartyButtonClicked(sender, category);
			}
		}

		/// <summary>
		/// Passes along the bookmark-name arguments from whichever child's sync button was pressed.
		/// </summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
			{
				this.SynchButtonClicked(sender, e);
			}
		}

		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (this.HeightChanged != null)
			{
				this.HeightChanged(sender, e);
			}
		}

		/// <summary>
		/// Item90 attaches this handler to both its Leave and TextBoxLeave events, so either one
		/// raises TextBoxLeave.
		/// </summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
			{
				this.TextBoxLeave(sender, e);
			}
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}

		// Properties
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			// Subscribers through the interface are attached to the base panel's
			// ShowDateTimePicker event, not to an event on this class.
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
	}
}
