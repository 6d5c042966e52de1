/*
 * A data-editor panel for general project data, with four stacked fields: project name, project
 * location, project description and an agreement date. InitializeComponent creates the fields and
 * wires each field's events to private handlers. Those handlers re-raise each event through the
 * panel's own public events, passing the originating field as sender, so a host subscribes once to
 * the panel instead of to each field. Date-picker requests from the date field go to
 * ShowDateTimePicker_Requested. The picker events on IGeneralProjectData are forwarded to the base
 * panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{

	public class C7271992GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
	{

	#region Events
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]
		public new event System.EventHandler HeightChanged;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
	#endregion

	#region Public Constructor
		/// <summary>
		/// InitializeComponent must run here before anything reads Item16 to Item19, because those
		/// fields stay null until it has run.
		/// </summary>
		public C7271992GeneralProjectData()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
	#endregion

	#region Event Handlers
		/// <summary>
		/// This forwards every SizeChanged, including width-only changes, because it does not check
		/// whether the height actually changed.
		/// </summary>
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// With no subscribers the event is null, so this check skips raising it rather than
			// throwing.
			if (!((HeightChanged == null))) {
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (!((TextBoxLeave == null))) {
				TextBoxLeave(sender, e);
			}
		}

		/// <summary>
		/// The sender is the edited child control, not this panel, so a handler can tell which
		/// field changed.
		/// </summary>
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (!((ControlEdited == null))) {
				ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (!((TextBoxSelected == null))) {
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (!((JumpButtonClicked == null))) {
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (!((CheckBoxSelected == null))) {
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			if (!((PartyButtonClicked == null))) {
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (!((SynchButtonClicked == null))) {
				SynchButtonClicked(sender, e);
			}
		}

		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
		{
			if (!((HelpButtonClicked == null))) {
				HelpButtonClicked(sender, helpText);
			}
		}
	#endregion

	#region Private member variables and Methods

		#region Component Designer generated code
		/// <summary>
		/// This releases the designer container only on an explicit dispose and then always lets
		/// the base panel clean up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		System.ComponentModel.IContainer components;

		/// <summary>
		/// The three text fields are each 43 pixels tall and are placed one below the other, at y =
		/// 0, 43 and 86; the date field follows at 129. Resizing one field means shifting the
		/// Location of every field below it.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.SuspendLayout();
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item16.Bookmark = "bm_ProjectName";
			this.Item16.BookmarkWords = "";
			this.Item16.LabelText = "Project Name:";
			this.Item16.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
				"ny character, including <>. *:\"?/\\|.";
			this.Item16.Location = new System.Drawing.Point(0, 0);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = true;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = "";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = false;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += new System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item17.Bookmark = "bm_ProjectLocation";
			this.Item17.BookmarkWords = "";
			this.Item17.LabelText = "Project Location:";
			this.Item17.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item17.Location = new System.Drawing.Point(0, 43);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = true;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = "";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = true;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item17.SizeChanged += new System.EventHandler(this.TextBox_HeightChanged);
			this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item18.Bookmark = "bm_ProjectDescription";
			this.Item18.BookmarkWords = "";
			this.Item18.LabelText = "Detailed Description of Project:";
			this.Item18.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
				".";
			this.Item18.Location = new System.Drawing.Point(0, 86);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = true;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = "";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = true;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.SizeChanged += new System.EventHandler(this.TextBox_HeightChanged);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FullDate;
			this.Item19.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item19.Bookmark = "bm_AgreementDate";
			this.Item19.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
				"-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
				" and the Consultant (US Architect).";
			this.Item19.Location = new System.Drawing.Point(0, 129);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = true;
			this.Item19.Size = new System.Drawing.Size(463, 57);
			this.Item19.TabIndex = 19;
			this.Item19.TextDate = "";
			this.Item19.Edited += new System.EventHandler(this.Control_Edited);
			this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item19.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item19.Active = true;
			// 
			// C7271992GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Name = "C7271992GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion
	/// <summary>
	/// These four child controls are created and configured only inside InitializeComponent.
	/// </summary>
	private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item19;
	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
	private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
	#endregion

        /// <summary>
        /// This explicit interface implementation adds no state of its own. Each add and remove
        /// passes the handler straight through to the base event, so a subscription made through
        /// the interface lands on the base panel.
        /// </summary>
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
    }
}
