/*
 * A WinForms panel holding four project-data fields: name, location, description and an agreement
 * date. It forwards their events outward. InitializeComponent wires each child's events to private
 * handlers, and each handler re-raises one of this panel's public events with the child's own
 * sender and arguments. This lets a subscriber tell which field fired. Date-picker subscriptions
 * made through IGeneralProjectData go straight to the base class's events.
 */
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public class C1411997GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		private DataEditorFullDateLabel Item29;
		private DataEditorEditLabel Item28;
		private DataEditorEditLabel Item27;
		private DataEditorEditLabel Item26;
		/// <summary>
		/// Container released by Dispose when disposing is true; it is skipped while null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public C1411997GeneralProjectData()
		{
			// Every child field and all event wiring are created here, so the fields are null
			// until this returns.
			InitializeComponent();
		}

		[System.ComponentModel.Description("Fires when the control is edited.")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler ControlEdited;

		[System.ComponentModel.Description("Fires when a textbox is entered")]
		[System.ComponentModel.Category("Action")]
		public event TextboxSelectedHandler TextBoxSelected;

		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		[System.ComponentModel.Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[System.ComponentModel.Description("Fires when a textbox is left")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler TextBoxLeave;

		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[System.ComponentModel.Description("Fires when a control's height changes")]
		[System.ComponentModel.Category("Action")]
		public event System.EventHandler HeightChanged;

		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// The event is raised only when it has a subscriber, and the child's sender is passed
			// on rather than this panel.
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (ControlEdited != null)
				ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, helpText);
		}

		/// <summary>
		/// Disposes the container first, then lets the base class release the panel and its child
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Fields are stacked by fixed Location values: each edit label is 43 high at y 0, 43 and
		/// 86, so the date label starts at 86 + 43 = 129. Changing one height or inserting a field
		/// means shifting every field below it. TabIndex 26 to 29 follows the same top-to-bottom
		/// order.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item26 = new DataEditorEditLabel();
			this.Item27 = new DataEditorEditLabel();
			this.Item28 = new DataEditorEditLabel();
			this.Item29 = new DataEditorFullDateLabel();
			this.SuspendLayout();
			// 
			// Item26
			// 
			this.Item26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = FieldFormat.None;
			this.Item26.Bookmark = "bm_ProjectName";
			this.Item26.BookmarkWords = "";
			this.Item26.LabelText = "Project Name:";
			this.Item26.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item26.Location = new System.Drawing.Point(0, 0);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = true;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = "";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = false;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += new System.EventHandler(this.Control_Edited);
			this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.FieldFormat = FieldFormat.None;
			this.Item27.Bookmark = "bm_ProjectLocation";
			this.Item27.BookmarkWords = "";
			this.Item27.LabelText = "Project Location:";
			this.Item27.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item27.Location = new System.Drawing.Point(0, 43);
			this.Item27.Margin = new System.Windows.Forms.Padding(0);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.ProjectDataField = true;
			this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item27.PartyCategoryIndex = null;
			this.Item27.ProjectPartyFieldName = "";
			this.Item27.Size = new System.Drawing.Size(463, 43);
			this.Item27.MultiLine = true;
			this.Item27.TabIndex = 27;
			this.Item27.TextBoxBackColor = System.Drawing.Color.White;
			this.Item27.TextBoxText = "";
			this.Item27.Edited += new System.EventHandler(this.Control_Edited);
			this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = FieldFormat.None;
			this.Item28.Bookmark = "bm_ProjectDescription";
			this.Item28.BookmarkWords = "";
			this.Item28.LabelText = "Detailed Description of Project:";
			this.Item28.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
			this.Item28.Location = new System.Drawing.Point(0, 86);
			this.Item28.Margin = new System.Windows.Forms.Padding(0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = true;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = "";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = true;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = System.Drawing.Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += new System.EventHandler(this.Control_Edited);
			this.Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Bookmark = "bm_AgreementDate";
			this.Item29.FieldFormat = FieldFormat.FullDate;
			this.Item29.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item29.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
			this.Item29.Location = new System.Drawing.Point(0, 129);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item29.Name = "this.Item29";
			this.Item29.ProjectDataField = true;
			this.Item29.Size = new System.Drawing.Size(463, 57);
			this.Item29.TabIndex = 29;
			this.Item29.TextDate = "";
			this.Item29.Edited += new System.EventHandler(this.Control_Edited);
			this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item29.ShowDateTimePicker += new System.EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item29.Active = true;
			// 
			// C1411997GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Name = "C1411997GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit interface event whose add and remove act on the base class's ShowDateTimePicker
		/// event. A handler attached through the interface therefore lands on that base event, not
		/// on a field of this class.
		/// </summary>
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

		#endregion
	}
}
