/*
 * A WinForms panel that edits three project fields (name, location and agreement date) and
 * re-raises its child editors' events as its own, so a host subscribes once per panel rather than
 * once per field. InitializeComponent builds the editors, stacks them vertically and wires each
 * child's edit, select, leave, synch and help events to the private forwarding handlers. The date
 * field's picker requests go to ShowDateTimePicker_Requested. The explicit interface events hand
 * subscriptions straight to the base class's date-picker events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;




namespace Oblavel.BRIDATO.DataEditor
{
	public class B2092005GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		private DataEditorFullDateLabel Item25;
		private DataEditorEditLabel Item24;
		private DataEditorEditLabel Item23;
		private IContainer components = null;

		public B2092005GeneralProjectData()
		{
			InitializeComponent();
		}

		#region Events
		//OTHER EVENTS

		[Description("Fires when the control is edited."), Category("Action")]
		public event EventHandler ControlEdited;


		[Description("Fires when a textbox is entered"), Category("Action")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;


		[Description("Fires when a textbox is left"), Category("Action")]
		public event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Description("Fires when a control's height changes"), Category("Action")]
		public event EventHandler HeightChanged;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


		private void TextBox_HeightChanged(Object sender, EventArgs e)
		{
			// An event with no subscribers is null, so invoking it unchecked would throw a
			// NullReferenceException; every forwarder skips the call in that case.
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(Object sender, EventArgs e)
		{
			if (TextBoxLeave != null)
			{
				TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(Object sender, EventArgs e)
		{
			if (ControlEdited != null)
			{
				ControlEdited(sender, e);
			}
		}

		/// <summary>
		/// The child control is passed on as sender, so subscribers learn which field fired, not
		/// just that this panel did.
		/// </summary>
		private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}



		private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}

        private void HelpButton_Clicked(Object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }




		#endregion

		/// <summary>
		/// Designer components are disposed only on an explicit Dispose, not during finalization;
		/// the base call then releases the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The fields stack at Y = 0, 43 and 86 (0 + 43 = 43, 43 + 43 = 86), so changing a field's
		/// height means shifting the Location of each field below it.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item23 = new DataEditorEditLabel();
			this.Item24 = new DataEditorEditLabel();
			this.Item25 = new DataEditorFullDateLabel();
			this.SuspendLayout();
			//
			// Item23
			//
			this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = Color.WhiteSmoke;
			this.Item23.FieldFormat = FieldFormat.None;
			this.Item23.Bookmark = "bm_ProjectName";
			this.Item23.BookmarkWords = "";
			this.Item23.LabelText = "Project Name:";
			this.Item23.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item23.Location = new Point(0, 0);
			this.Item23.Margin = new Padding(0);
			this.Item23.MinimumSize = new Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.ProjectDataField = true;
			this.Item23.ProjectPartyCategory = Constants.PartyCategory.None;
			this.Item23.PartyCategoryIndex = null;
			this.Item23.ProjectPartyFieldName = "";
			this.Item23.Size = new Size(463, 43);
			this.Item23.MultiLine = false;
			this.Item23.TabIndex = 23;
			this.Item23.TextBoxBackColor = Color.White;
			this.Item23.TextBoxText = "";
			this.Item23.Edited += new EventHandler(this.Control_Edited);
			this.Item23.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item23.Leave += new EventHandler(this.TextBox_Leave);
			this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			//
			// Item24
			//
			this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = Color.WhiteSmoke;
			this.Item24.FieldFormat = FieldFormat.None;
			this.Item24.Bookmark = "bm_ProjectLocation";
			this.Item24.BookmarkWords = "";
			this.Item24.LabelText = "Project Location:";
			this.Item24.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item24.Location = new Point(0, 43);
			this.Item24.Margin = new Padding(0);
			this.Item24.MinimumSize = new Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = true;
			this.Item24.ProjectPartyCategory = Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = "";
			this.Item24.Size = new Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			//
			// Item25
			//
			this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item25.BackColor = Color.WhiteSmoke;
			this.Item25.Bookmark = "bm_AgreementDate";
			this.Item25.FieldFormat = FieldFormat.FullDate;
			this.Item25.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item25.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
			this.Item25.Location = new Point(0, 86);
			this.Item25.MinimumSize = new Size(0, 51);
			this.Item25.Name = "this.Item25";
			this.Item25.ProjectDataField = true;
			this.Item25.Size = new Size(463, 57);
			this.Item25.TabIndex = 25;
			this.Item25.TextDate = "";
			this.Item25.Edited += new EventHandler(this.Control_Edited);
			this.Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item25.Leave += new EventHandler(this.TextBox_Leave);
			this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item25.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item25.Active = true;
			//
			// B2092005GeneralProjectData
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Name = "B2092005GeneralProjectData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// This event keeps no subscriber list of its own; adding or removing a handler through
		/// IGeneralProjectData changes the base class's event directly.
		/// </summary>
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

	}
}
