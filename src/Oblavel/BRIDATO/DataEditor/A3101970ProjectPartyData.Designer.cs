namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// The Contract Administrators Project Party Data User Control. 
	/// </summary>
	public class A3101970ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, Oblavel.BRIDATO.DataEditor.IContactData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
	{
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item7;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates a new A3101970ProjectPartyData user control. 
		/// </summary>
		public A3101970ProjectPartyData()
		{
			//The InitializeComponent() call is required for Windows Form Designer support.
			InitializeComponent();
		}

		#region Events

		/// <summary>
		/// Fires when the control has been edited. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;

		/// <summary>
		/// Fires when a textbox has been selected. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// Fires when a checkbox has been entered or changed. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// Fires when a textbox has been left.
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;

		/// <summary>
		/// Fires when a jump button has been clicked. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// Fires when a party button has been clicked. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// Fires when a a synch button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// Fires when a control's size has been changed. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;

		/// <summary>
		/// Fires when the help button has been clicked. 
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region Event Handlers

		/// <summary>
		/// Event handler for TextBox HeightChanged event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">Event data.</param>
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if (this.HeightChanged != null)
				this.HeightChanged(sender, e);
		}

		/// <summary>
		/// Event handler for TextBox Leave event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">Event data.</param>
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		/// <summary>
		/// Event handler for Control Edited event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">Event data.</param>
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (this.ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		/// <summary>
		/// Event handler for Textbox Selected event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="bookmarkName">BookmarkName event dataargs.</param>
		private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
				this.TextBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// Event handler for Jump Button Clicked event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="bookmarkName">BookmarkName event args.</param>
		private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
				this.JumpButtonClicked(sender, bookmarkName);
		}

		/// <summary>
		/// Event handler for Checkbox Selected event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="bookmarkName">BookmarkName event args.</param>
		private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// Event handler for the PartButton Clicked event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="category">PartyCategory event args</param>
		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
				this.PartyButtonClicked(sender, category);
		}

		/// <summary>
		/// Handles the SynchButton_Clicked event
		/// </summary>
		private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
				this.SynchButtonClicked(sender, e);
		}

		/// <summary>
		/// Event handler for Help Button Clicked event.
		/// </summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">Event data.</param>
		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
		{
			if (this.HelpButtonClicked != null)
				this.HelpButtonClicked(sender, e);
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.HeadingText = "Contractor";
			this.Item7.Location = new System.Drawing.Point(0, 0);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(367, 27);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item7.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item7.PartyCategoryIndex = null;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item8.Bookmark = "bm_ContractorFullFirmName";
			this.Item8.BookmarkWords = "";
			this.Item8.LabelText = "Name:";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 27);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = "Name";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = false;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = System.Drawing.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item9.Bookmark = "bm_ContractorLegalEntity";
			this.Item9.BookmarkWords = "";
			this.Item9.LabelText = "Legal Entity:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 70);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = "LegalEntity";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = false;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item10.Bookmark = "bm_ContractorLongAddress";
			this.Item10.BookmarkWords = "";
			this.Item10.LabelText = "Address:";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 113);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = "Address";
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = true;
			this.Item10.TabIndex = 10;
			this.Item10.TextBoxBackColor = System.Drawing.Color.White;
			this.Item10.TextBoxText = "";
			this.Item10.Edited += new System.EventHandler(this.Control_Edited);
			this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.HeadingText = "Surety";
			this.Item11.Location = new System.Drawing.Point(0, 156);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(367, 27);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item11.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
			this.Item11.PartyCategoryIndex = null;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item12.Bookmark = "bm_SuretyFullFirmName";
			this.Item12.BookmarkWords = "";
			this.Item12.LabelText = "Name:";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 183);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = "Name";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new System.EventHandler(this.Control_Edited);
			this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item13.Bookmark = "bm_SuretyLegalEntity";
			this.Item13.BookmarkWords = "";
			this.Item13.LabelText = "Legal Entity:";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 226);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = "LegalEntity";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item14.Bookmark = "bm_SuretyLongAddress";
			this.Item14.BookmarkWords = "";
			this.Item14.LabelText = "Address:";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 269);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = "Address";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = true;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += new System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.HeadingText = "Owner";
			this.Item15.Location = new System.Drawing.Point(0, 312);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new System.Drawing.Size(367, 27);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			this.Item15.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item15.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item15.PartyCategoryIndex = null;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item16.Bookmark = "bm_OwnerFullFirmName";
			this.Item16.BookmarkWords = "";
			this.Item16.LabelText = "Name:";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 339);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = "Name";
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
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item17.Bookmark = "bm_OwnerLegalEntity";
			this.Item17.BookmarkWords = "";
			this.Item17.LabelText = "Legal Entity:";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 382);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = "LegalEntity";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = false;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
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
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
			this.Item18.Bookmark = "bm_OwnerLongAddress";
			this.Item18.BookmarkWords = "";
			this.Item18.LabelText = "Address:";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 425);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = "Address";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = true;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item19.HeadingText = "Signatures";
            this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 468);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SectionHead;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item20.HeadingText = "Contractor\'s Representative";
            this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 488);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SectionHead;
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
            //
            // Item21
            //
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item21.Bookmark = "bm_ContractorRepName";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Representative\'s Name:";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 508);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "RepName";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = false;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
			// Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item22.Bookmark = "bm_ContractorRepTitle_NoComma";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Representative\'s Title:";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 551);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "RepTitle";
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
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item23.HeadingText = "Surety\'s Representative";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 594);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SectionHead;
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            //
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item24.Bookmark = "bm_SuretyRepName";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Representative\'s Name:";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 614);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "RepName";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = false;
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
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.String;
            this.Item25.Bookmark = "bm_SuretyRepTitle_NoComma";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Representative\'s Title:";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 657);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Surety;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "RepTitle";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = false;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new System.EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
			// 
			// A3101970ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Name = "A3101970ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion

		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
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

		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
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
