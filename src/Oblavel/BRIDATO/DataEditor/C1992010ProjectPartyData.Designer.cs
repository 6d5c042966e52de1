namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Oblavel.BRIDATO.UIControlLibrary;

	public class C1992010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		public C1992010ProjectPartyData()
		{
			InitializeComponent();
		}
		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public new event EventHandler ControlEdited;
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public new event TextboxSelectedHandler TextBoxSelected;
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public new event CheckBoxSelectedHandler CheckBoxSelected;
		[Category("Action")]
		[Description("Fires when a textbox is left")]
		public new event EventHandler TextBoxLeave;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public new event JumpButtonClickedHandler JumpButtonClicked;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public new event PartyButtonClickedHandler PartyButtonClicked;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public new event SynchButtonClickedHandler SynchButtonClicked;
		[Category("Action")]
		[Description("Fires when a control's height changes")]
		public new event EventHandler HeightChanged;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if(this.HeightChanged != null) {
				this.HeightChanged(sender, e);
			}
		}
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if(this.TextBoxLeave != null) {
				TextBoxLeave(sender, e);
			}
		}
		private void Control_Edited(object sender, EventArgs e)
		{
			if(this.ControlEdited != null) {
				this.ControlEdited(sender, e);
			}
		}
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.TextBoxSelected != null) {
				this.TextBoxSelected(sender, bookmarkName);
			}
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.JumpButtonClicked != null) {
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(this.CheckBoxSelected != null) {
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(this.PartyButtonClicked != null) {
				this.PartyButtonClicked(sender, category);
			}
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(this.SynchButtonClicked != null) {
				this.SynchButtonClicked(sender, e);
			}
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if(this.HelpButtonClicked != null) {
				this.HelpButtonClicked(sender, e);
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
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
			this.Item89 = new DataEditorPartyLabel();
			this.Item90 = new DataEditorEditLabel();
			this.Item91 = new DataEditorEditLabel();
			this.Item92 = new DataEditorEditLabel();
			this.Item93 = new DataEditorEditLabel();
			this.Item94 = new DataEditorEditLabel();
			this.Item95 = new DataEditorPartyLabel();
			this.Item96 = new DataEditorEditLabel();
			this.Item97 = new DataEditorEditLabel();
			this.Item98 = new DataEditorEditLabel();
			this.Item99 = new DataEditorEditLabel();
			this.Item100 = new DataEditorEditLabel();
			this.Item101 = new DataEditorPartyLabel();
			this.Item102 = new DataEditorEditLabel();
			this.Item103 = new DataEditorEditLabel();
			this.Item104 = new DataEditorEditLabel();
			this.Item105 = new DataEditorEditLabel();
			this.Item106 = new DataEditorEditLabel();
			this.Item107 = new DataEditorPartyLabel();
			this.Item108 = new DataEditorEditLabel();
			this.Item109 = new DataEditorEditLabel();
			this.Item110 = new DataEditorEditLabel();
			this.Item111 = new DataEditorEditLabel();
			this.Item112 = new DataEditorEditLabel();
			this.Item113 = new DataEditorLabel();
			this.Item114 = new DataEditorLabel();
			this.Item115 = new DataEditorEditLabel();
			this.Item116 = new DataEditorEditLabel();
			this.SuspendLayout();
			//
			// Item89
			//
			this.Item89.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item89.HeadingText = "Contractor";
			this.Item89.Location = new System.Drawing.Point(0, 0);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item89.Name = "this.Item89";
			this.Item89.Size = new System.Drawing.Size(367, 27);
			this.Item89.TabIndex = 89;
			this.Item89.TabStop = false;
			this.Item89.PartyButtonClicked += PartyButton_Clicked;
			this.Item89.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item89.PartyCategoryIndex = null;
			//
			// Item90
			//
			this.Item90.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item90.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item90.Bookmark = "bm_ContractorFullFirmName";
			this.Item90.BookmarkWords = "";
			this.Item90.FieldFormat = FieldFormat.None;
			this.Item90.HelpText = "";
			this.Item90.LabelText = "Name:";
			this.Item90.Location = new System.Drawing.Point(0, 27);
			this.Item90.Margin = new Padding(0);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = false;
			this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item90.PartyCategoryIndex = null;
			this.Item90.ProjectPartyFieldName = "Name";
			this.Item90.Size = new System.Drawing.Size(463, 43);
			this.Item90.MultiLine = false;
			this.Item90.TabIndex = 90;
			this.Item90.TextBoxBackColor = Color.White;
			this.Item90.TextBoxText = "";
			this.Item90.Edited += Control_Edited;
			this.Item90.TextboxSelected += Textbox_Selected;
			this.Item90.Leave += TextBox_Leave;
			this.Item90.SynchButtonClicked += SynchButton_Clicked;
			this.Item90.HelpButtonClicked += HelpButton_Clicked;
			this.Item90.Active = true;
			//
			// Item91
			//
			this.Item91.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item91.Bookmark = "bm_ContractorLegalEntity";
			this.Item91.BookmarkWords = "";
			this.Item91.FieldFormat = FieldFormat.None;
			this.Item91.HelpText = "";
			this.Item91.LabelText = "Legal Entity:";
			this.Item91.Location = new System.Drawing.Point(0, 70);
			this.Item91.Margin = new Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "LegalEntity";
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.MultiLine = false;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += Control_Edited;
			this.Item91.TextboxSelected += Textbox_Selected;
			this.Item91.Leave += TextBox_Leave;
			this.Item91.SynchButtonClicked += SynchButton_Clicked;
			this.Item91.HelpButtonClicked += HelpButton_Clicked;
			this.Item91.Active = true;
			//
			// Item92
			//
			this.Item92.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item92.Bookmark = "bm_ContractorLongAddress";
			this.Item92.BookmarkWords = "";
			this.Item92.FieldFormat = FieldFormat.None;
			this.Item92.HelpText = "";
			this.Item92.LabelText = "Address:";
			this.Item92.Location = new System.Drawing.Point(0, 113);
			this.Item92.Margin = new Padding(0);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
			this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item92.PartyCategoryIndex = null;
			this.Item92.ProjectPartyFieldName = "Address";
			this.Item92.Size = new System.Drawing.Size(463, 43);
			this.Item92.MultiLine = true;
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = Color.White;
			this.Item92.TextBoxText = "";
			this.Item92.Edited += Control_Edited;
			this.Item92.TextboxSelected += Textbox_Selected;
			this.Item92.Leave += TextBox_Leave;
			this.Item92.SynchButtonClicked += SynchButton_Clicked;
			this.Item92.HelpButtonClicked += HelpButton_Clicked;
			this.Item92.Active = true;
			//
			// Item93
			//
			this.Item93.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item93.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item93.Bookmark = "bm_ContractorTelephone";
			this.Item93.BookmarkWords = "";
			this.Item93.FieldFormat = FieldFormat.None;
			this.Item93.HelpText = "";
			this.Item93.LabelText = "Telephone Number:";
			this.Item93.Location = new System.Drawing.Point(0, 156);
			this.Item93.Margin = new Padding(0);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item93.Name = "this.Item93";
			this.Item93.ProjectDataField = false;
			this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item93.PartyCategoryIndex = null;
			this.Item93.ProjectPartyFieldName = "TelNumber";
			this.Item93.Size = new System.Drawing.Size(463, 43);
			this.Item93.MultiLine = false;
			this.Item93.TabIndex = 93;
			this.Item93.TextBoxBackColor = Color.White;
			this.Item93.TextBoxText = "";
			this.Item93.Edited += Control_Edited;
			this.Item93.TextboxSelected += Textbox_Selected;
			this.Item93.Leave += TextBox_Leave;
			this.Item93.SynchButtonClicked += SynchButton_Clicked;
			this.Item93.HelpButtonClicked += HelpButton_Clicked;
			this.Item93.PrefixedText = "Telephone Number: ";
			this.Item93.Active = true;
			//
			// Item94
			//
			this.Item94.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item94.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item94.Bookmark = "bm_ContractorFax";
			this.Item94.BookmarkWords = "";
			this.Item94.FieldFormat = FieldFormat.None;
			this.Item94.HelpText = "";
			this.Item94.LabelText = "Fax Number:";
			this.Item94.Location = new System.Drawing.Point(0, 199);
			this.Item94.Margin = new Padding(0);
			this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item94.Name = "this.Item94";
			this.Item94.ProjectDataField = false;
			this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item94.PartyCategoryIndex = null;
			this.Item94.ProjectPartyFieldName = "FaxNumber";
			this.Item94.Size = new System.Drawing.Size(463, 43);
			this.Item94.MultiLine = false;
			this.Item94.TabIndex = 94;
			this.Item94.TextBoxBackColor = Color.White;
			this.Item94.TextBoxText = "";
			this.Item94.Edited += Control_Edited;
			this.Item94.TextboxSelected += Textbox_Selected;
			this.Item94.Leave += TextBox_Leave;
			this.Item94.SynchButtonClicked += SynchButton_Clicked;
			this.Item94.HelpButtonClicked += HelpButton_Clicked;
			this.Item94.PrefixedText = "Fax Number: ";
			this.Item94.Active = true;
			//
			// Item95
			//
			this.Item95.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item95.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item95.HeadingText = "Owner";
			this.Item95.Location = new System.Drawing.Point(0, 242);
			this.Item95.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item95.Name = "this.Item95";
			this.Item95.Size = new System.Drawing.Size(367, 27);
			this.Item95.TabIndex = 95;
			this.Item95.TabStop = false;
			this.Item95.PartyButtonClicked += PartyButton_Clicked;
			this.Item95.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item95.PartyCategoryIndex = null;
			//
			// Item96
			//
			this.Item96.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item96.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item96.Bookmark = "bm_OwnerFullFirmName";
			this.Item96.BookmarkWords = "";
			this.Item96.FieldFormat = FieldFormat.None;
			this.Item96.HelpText = "";
			this.Item96.LabelText = "Name:";
			this.Item96.Location = new System.Drawing.Point(0, 269);
			this.Item96.Margin = new Padding(0);
			this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item96.Name = "this.Item96";
			this.Item96.ProjectDataField = false;
			this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item96.PartyCategoryIndex = null;
			this.Item96.ProjectPartyFieldName = "Name";
			this.Item96.Size = new System.Drawing.Size(463, 43);
			this.Item96.MultiLine = false;
			this.Item96.TabIndex = 96;
			this.Item96.TextBoxBackColor = Color.White;
			this.Item96.TextBoxText = "";
			this.Item96.Edited += Control_Edited;
			this.Item96.TextboxSelected += Textbox_Selected;
			this.Item96.Leave += TextBox_Leave;
			this.Item96.SynchButtonClicked += SynchButton_Clicked;
			this.Item96.HelpButtonClicked += HelpButton_Clicked;
			this.Item96.Active = true;
			//
			// Item97
			//
			this.Item97.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item97.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item97.Bookmark = "bm_OwnerLegalEntity";
			this.Item97.BookmarkWords = "";
			this.Item97.FieldFormat = FieldFormat.None;
			this.Item97.HelpText = "";
			this.Item97.LabelText = "Legal Entity:";
			this.Item97.Location = new System.Drawing.Point(0, 312);
			this.Item97.Margin = new Padding(0);
			this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item97.Name = "this.Item97";
			this.Item97.ProjectDataField = false;
			this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item97.PartyCategoryIndex = null;
			this.Item97.ProjectPartyFieldName = "LegalEntity";
			this.Item97.Size = new System.Drawing.Size(463, 43);
			this.Item97.MultiLine = false;
			this.Item97.TabIndex = 97;
			this.Item97.TextBoxBackColor = Color.White;
			this.Item97.TextBoxText = "";
			this.Item97.Edited += Control_Edited;
			this.Item97.TextboxSelected += Textbox_Selected;
			this.Item97.Leave += TextBox_Leave;
			this.Item97.SynchButtonClicked += SynchButton_Clicked;
			this.Item97.HelpButtonClicked += HelpButton_Clicked;
			this.Item97.Active = true;
			//
			// Item98
			//
			this.Item98.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item98.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item98.Bookmark = "bm_OwnerLongAddress";
			this.Item98.BookmarkWords = "";
			this.Item98.FieldFormat = FieldFormat.None;
			this.Item98.HelpText = "";
			this.Item98.LabelText = "Address:";
			this.Item98.Location = new System.Drawing.Point(0, 355);
			this.Item98.Margin = new Padding(0);
			this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item98.Name = "this.Item98";
			this.Item98.ProjectDataField = false;
			this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item98.PartyCategoryIndex = null;
			this.Item98.ProjectPartyFieldName = "Address";
			this.Item98.Size = new System.Drawing.Size(463, 43);
			this.Item98.MultiLine = true;
			this.Item98.TabIndex = 98;
			this.Item98.TextBoxBackColor = Color.White;
			this.Item98.TextBoxText = "";
			this.Item98.Edited += Control_Edited;
			this.Item98.TextboxSelected += Textbox_Selected;
			this.Item98.Leave += TextBox_Leave;
			this.Item98.SynchButtonClicked += SynchButton_Clicked;
			this.Item98.HelpButtonClicked += HelpButton_Clicked;
			this.Item98.Active = true;
			//
			// Item99
			//
			this.Item99.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item99.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item99.Bookmark = "bm_OwnerTelephone";
			this.Item99.BookmarkWords = "";
			this.Item99.FieldFormat = FieldFormat.None;
			this.Item99.HelpText = "";
			this.Item99.LabelText = "Telephone Number:";
			this.Item99.Location = new System.Drawing.Point(0, 398);
			this.Item99.Margin = new Padding(0);
			this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item99.Name = "this.Item99";
			this.Item99.ProjectDataField = false;
			this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item99.PartyCategoryIndex = null;
			this.Item99.ProjectPartyFieldName = "TelNumber";
			this.Item99.Size = new System.Drawing.Size(463, 43);
			this.Item99.MultiLine = false;
			this.Item99.TabIndex = 99;
			this.Item99.TextBoxBackColor = Color.White;
			this.Item99.TextBoxText = "";
			this.Item99.Edited += Control_Edited;
			this.Item99.TextboxSelected += Textbox_Selected;
			this.Item99.Leave += TextBox_Leave;
			this.Item99.SynchButtonClicked += SynchButton_Clicked;
			this.Item99.HelpButtonClicked += HelpButton_Clicked;
			this.Item99.PrefixedText = "Telephone Number: ";
			this.Item99.Active = true;
			//
			// Item100
			//
			this.Item100.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item100.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item100.Bookmark = "bm_OwnerFax";
			this.Item100.BookmarkWords = "";
			this.Item100.FieldFormat = FieldFormat.None;
			this.Item100.HelpText = "";
			this.Item100.LabelText = "Fax Number:";
			this.Item100.Location = new System.Drawing.Point(0, 441);
			this.Item100.Margin = new Padding(0);
			this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item100.Name = "this.Item100";
			this.Item100.ProjectDataField = false;
			this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item100.PartyCategoryIndex = null;
			this.Item100.ProjectPartyFieldName = "FaxNumber";
			this.Item100.Size = new System.Drawing.Size(463, 43);
			this.Item100.MultiLine = false;
			this.Item100.TabIndex = 100;
			this.Item100.TextBoxBackColor = Color.White;
			this.Item100.TextBoxText = "";
			this.Item100.Edited += Control_Edited;
			this.Item100.TextboxSelected += Textbox_Selected;
			this.Item100.Leave += TextBox_Leave;
			this.Item100.SynchButtonClicked += SynchButton_Clicked;
			this.Item100.HelpButtonClicked += HelpButton_Clicked;
			this.Item100.PrefixedText = "Fax Number: ";
			this.Item100.Active = true;
			//
			// Item101
			//
			this.Item101.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item101.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item101.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item101.HeadingText = "Architect";
			this.Item101.Location = new System.Drawing.Point(0, 484);
			this.Item101.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item101.Name = "this.Item101";
			this.Item101.Size = new System.Drawing.Size(367, 27);
			this.Item101.TabIndex = 101;
			this.Item101.TabStop = false;
			this.Item101.PartyButtonClicked += PartyButton_Clicked;
			this.Item101.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item101.PartyCategoryIndex = null;
			//
			// Item102
			//
			this.Item102.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item102.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item102.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item102.Bookmark = "bm_ArchitectFullFirmName";
			this.Item102.BookmarkWords = "";
			this.Item102.FieldFormat = FieldFormat.None;
			this.Item102.HelpText = "";
			this.Item102.LabelText = "Name:";
			this.Item102.Location = new System.Drawing.Point(0, 511);
			this.Item102.Margin = new Padding(0);
			this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item102.Name = "this.Item102";
			this.Item102.ProjectDataField = false;
			this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item102.PartyCategoryIndex = null;
			this.Item102.ProjectPartyFieldName = "Name";
			this.Item102.Size = new System.Drawing.Size(463, 43);
			this.Item102.MultiLine = false;
			this.Item102.TabIndex = 102;
			this.Item102.TextBoxBackColor = Color.White;
			this.Item102.TextBoxText = "";
			this.Item102.Edited += Control_Edited;
			this.Item102.TextboxSelected += Textbox_Selected;
			this.Item102.Leave += TextBox_Leave;
			this.Item102.SynchButtonClicked += SynchButton_Clicked;
			this.Item102.HelpButtonClicked += HelpButton_Clicked;
			this.Item102.Active = true;
			//
			// Item103
			//
			this.Item103.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item103.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item103.Bookmark = "bm_ArchitectLegalEntity";
			this.Item103.BookmarkWords = "";
			this.Item103.FieldFormat = FieldFormat.None;
			this.Item103.HelpText = "";
			this.Item103.LabelText = "Legal Entity:";
			this.Item103.Location = new System.Drawing.Point(0, 554);
			this.Item103.Margin = new Padding(0);
			this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item103.Name = "this.Item103";
			this.Item103.ProjectDataField = false;
			this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item103.PartyCategoryIndex = null;
			this.Item103.ProjectPartyFieldName = "LegalEntity";
			this.Item103.Size = new System.Drawing.Size(463, 43);
			this.Item103.MultiLine = false;
			this.Item103.TabIndex = 103;
			this.Item103.TextBoxBackColor = Color.White;
			this.Item103.TextBoxText = "";
			this.Item103.Edited += Control_Edited;
			this.Item103.TextboxSelected += Textbox_Selected;
			this.Item103.Leave += TextBox_Leave;
			this.Item103.SynchButtonClicked += SynchButton_Clicked;
			this.Item103.HelpButtonClicked += HelpButton_Clicked;
			this.Item103.Active = true;
			//
			// Item104
			//
			this.Item104.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item104.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item104.Bookmark = "bm_ArchitectLongAddress";
			this.Item104.BookmarkWords = "";
			this.Item104.FieldFormat = FieldFormat.None;
			this.Item104.HelpText = "";
			this.Item104.LabelText = "Address:";
			this.Item104.Location = new System.Drawing.Point(0, 597);
			this.Item104.Margin = new Padding(0);
			this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item104.Name = "this.Item104";
			this.Item104.ProjectDataField = false;
			this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item104.PartyCategoryIndex = null;
			this.Item104.ProjectPartyFieldName = "Address";
			this.Item104.Size = new System.Drawing.Size(463, 43);
			this.Item104.MultiLine = true;
			this.Item104.TabIndex = 104;
			this.Item104.TextBoxBackColor = Color.White;
			this.Item104.TextBoxText = "";
			this.Item104.Edited += Control_Edited;
			this.Item104.TextboxSelected += Textbox_Selected;
			this.Item104.Leave += TextBox_Leave;
			this.Item104.SynchButtonClicked += SynchButton_Clicked;
			this.Item104.HelpButtonClicked += HelpButton_Clicked;
			this.Item104.Active = true;
			//
			// Item105
			//
			this.Item105.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item105.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item105.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item105.Bookmark = "bm_ArchitectTelephone";
			this.Item105.BookmarkWords = "";
			this.Item105.FieldFormat = FieldFormat.None;
			this.Item105.HelpText = "";
			this.Item105.LabelText = "Telephone Number:";
			this.Item105.Location = new System.Drawing.Point(0, 640);
			this.Item105.Margin = new Padding(0);
			this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item105.Name = "this.Item105";
			this.Item105.ProjectDataField = false;
			this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item105.PartyCategoryIndex = null;
			this.Item105.ProjectPartyFieldName = "TelNumber";
			this.Item105.Size = new System.Drawing.Size(463, 43);
			this.Item105.MultiLine = false;
			this.Item105.TabIndex = 105;
			this.Item105.TextBoxBackColor = Color.White;
			this.Item105.TextBoxText = "";
			this.Item105.Edited += Control_Edited;
			this.Item105.TextboxSelected += Textbox_Selected;
			this.Item105.Leave += TextBox_Leave;
			this.Item105.SynchButtonClicked += SynchButton_Clicked;
			this.Item105.HelpButtonClicked += HelpButton_Clicked;
			this.Item105.PrefixedText = "Telephone Number: ";
			this.Item105.Active = true;
			//
			// Item106
			//
			this.Item106.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item106.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item106.Bookmark = "bm_ArchitectFax";
			this.Item106.BookmarkWords = "";
			this.Item106.FieldFormat = FieldFormat.None;
			this.Item106.HelpText = "";
			this.Item106.LabelText = "Fax Number:";
			this.Item106.Location = new System.Drawing.Point(0, 683);
			this.Item106.Margin = new Padding(0);
			this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item106.Name = "this.Item106";
			this.Item106.ProjectDataField = false;
			this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item106.PartyCategoryIndex = null;
			this.Item106.ProjectPartyFieldName = "FaxNumber";
			this.Item106.Size = new System.Drawing.Size(463, 43);
			this.Item106.MultiLine = false;
			this.Item106.TabIndex = 106;
			this.Item106.TextBoxBackColor = Color.White;
			this.Item106.TextBoxText = "";
			this.Item106.Edited += Control_Edited;
			this.Item106.TextboxSelected += Textbox_Selected;
			this.Item106.Leave += TextBox_Leave;
			this.Item106.SynchButtonClicked += SynchButton_Clicked;
			this.Item106.HelpButtonClicked += HelpButton_Clicked;
			this.Item106.PrefixedText = "Fax Number: ";
			this.Item106.Active = true;
			//
			// Item107
			//
			this.Item107.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item107.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item107.HeadingText = "Construction Manager";
			this.Item107.Location = new System.Drawing.Point(0, 726);
			this.Item107.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item107.Name = "this.Item107";
			this.Item107.Size = new System.Drawing.Size(367, 27);
			this.Item107.TabIndex = 107;
			this.Item107.TabStop = false;
			this.Item107.PartyButtonClicked += PartyButton_Clicked;
			this.Item107.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item107.PartyCategoryIndex = null;
			//
			// Item108
			//
			this.Item108.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item108.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item108.Bookmark = "bm_ConstructionManagerFullFirmName";
			this.Item108.BookmarkWords = "";
			this.Item108.FieldFormat = FieldFormat.None;
			this.Item108.HelpText = "";
			this.Item108.LabelText = "Name:";
			this.Item108.Location = new System.Drawing.Point(0, 753);
			this.Item108.Margin = new Padding(0);
			this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item108.Name = "this.Item108";
			this.Item108.ProjectDataField = false;
			this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item108.PartyCategoryIndex = null;
			this.Item108.ProjectPartyFieldName = "Name";
			this.Item108.Size = new System.Drawing.Size(463, 43);
			this.Item108.MultiLine = false;
			this.Item108.TabIndex = 108;
			this.Item108.TextBoxBackColor = Color.White;
			this.Item108.TextBoxText = "";
			this.Item108.Edited += Control_Edited;
			this.Item108.TextboxSelected += Textbox_Selected;
			this.Item108.Leave += TextBox_Leave;
			this.Item108.SynchButtonClicked += SynchButton_Clicked;
			this.Item108.HelpButtonClicked += HelpButton_Clicked;
			this.Item108.Active = true;
			//
			// Item109
			//
			this.Item109.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item109.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item109.Bookmark = "bm_ConstructionManagerLegalEntity";
			this.Item109.BookmarkWords = "";
			this.Item109.FieldFormat = FieldFormat.None;
			this.Item109.HelpText = "";
			this.Item109.LabelText = "Legal Entity:";
			this.Item109.Location = new System.Drawing.Point(0, 796);
			this.Item109.Margin = new Padding(0);
			this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item109.Name = "this.Item109";
			this.Item109.ProjectDataField = false;
			this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item109.PartyCategoryIndex = null;
			this.Item109.ProjectPartyFieldName = "LegalEntity";
			this.Item109.Size = new System.Drawing.Size(463, 43);
			this.Item109.MultiLine = false;
			this.Item109.TabIndex = 109;
			this.Item109.TextBoxBackColor = Color.White;
			this.Item109.TextBoxText = "";
			this.Item109.Edited += Control_Edited;
			this.Item109.TextboxSelected += Textbox_Selected;
			this.Item109.Leave += TextBox_Leave;
			this.Item109.SynchButtonClicked += SynchButton_Clicked;
			this.Item109.HelpButtonClicked += HelpButton_Clicked;
			this.Item109.Active = true;
			//
			// Item110
			//
			this.Item110.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item110.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item110.Bookmark = "bm_ConstructionManagerLongAddress";
			this.Item110.BookmarkWords = "";
			this.Item110.FieldFormat = FieldFormat.None;
			this.Item110.HelpText = "";
			this.Item110.LabelText = "Address:";
			this.Item110.Location = new System.Drawing.Point(0, 839);
			this.Item110.Margin = new Padding(0);
			this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item110.Name = "this.Item110";
			this.Item110.ProjectDataField = false;
			this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item110.PartyCategoryIndex = null;
			this.Item110.ProjectPartyFieldName = "Address";
			this.Item110.Size = new System.Drawing.Size(463, 43);
			this.Item110.MultiLine = true;
			this.Item110.TabIndex = 110;
			this.Item110.TextBoxBackColor = Color.White;
			this.Item110.TextBoxText = "";
			this.Item110.Edited += Control_Edited;
			this.Item110.TextboxSelected += Textbox_Selected;
			this.Item110.Leave += TextBox_Leave;
			this.Item110.SynchButtonClicked += SynchButton_Clicked;
			this.Item110.HelpButtonClicked += HelpButton_Clicked;
			this.Item110.Active = true;
			//
			// Item111
			//
			this.Item111.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item111.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item111.Bookmark = "bm_ConstructionManagerTelephone";
			this.Item111.BookmarkWords = "";
			this.Item111.FieldFormat = FieldFormat.None;
			this.Item111.HelpText = "";
			this.Item111.LabelText = "Telephone Number:";
			this.Item111.Location = new System.Drawing.Point(0, 882);
			this.Item111.Margin = new Padding(0);
			this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item111.Name = "this.Item111";
			this.Item111.ProjectDataField = false;
			this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item111.PartyCategoryIndex = null;
			this.Item111.ProjectPartyFieldName = "TelNumber";
			this.Item111.Size = new System.Drawing.Size(463, 43);
			this.Item111.MultiLine = false;
			this.Item111.TabIndex = 111;
			this.Item111.TextBoxBackColor = Color.White;
			this.Item111.TextBoxText = "";
			this.Item111.Edited += Control_Edited;
			this.Item111.TextboxSelected += Textbox_Selected;
			this.Item111.Leave += TextBox_Leave;
			this.Item111.SynchButtonClicked += SynchButton_Clicked;
			this.Item111.HelpButtonClicked += HelpButton_Clicked;
			this.Item111.PrefixedText = "Telephone Number: ";
			this.Item111.Active = true;
			//
			// Item112
			//
			this.Item112.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item112.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item112.Bookmark = "bm_ConstructionManagerFax";
			this.Item112.BookmarkWords = "";
			this.Item112.FieldFormat = FieldFormat.None;
			this.Item112.HelpText = "";
			this.Item112.LabelText = "Fax Number:";
			this.Item112.Location = new System.Drawing.Point(0, 925);
			this.Item112.Margin = new Padding(0);
			this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item112.Name = "this.Item112";
			this.Item112.ProjectDataField = false;
			this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item112.PartyCategoryIndex = null;
			this.Item112.ProjectPartyFieldName = "FaxNumber";
			this.Item112.Size = new System.Drawing.Size(463, 43);
			this.Item112.MultiLine = false;
			this.Item112.TabIndex = 112;
			this.Item112.TextBoxBackColor = Color.White;
			this.Item112.TextBoxText = "";
			this.Item112.Edited += Control_Edited;
			this.Item112.TextboxSelected += Textbox_Selected;
			this.Item112.Leave += TextBox_Leave;
			this.Item112.SynchButtonClicked += SynchButton_Clicked;
			this.Item112.HelpButtonClicked += HelpButton_Clicked;
			this.Item112.PrefixedText = "Fax Number: ";
			this.Item112.Active = true;
			//
			// Item113
			//
			this.Item113.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item113.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item113.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item113.HeadingText = "Signatures";
			this.Item113.HelpText = "";
			this.Item113.Location = new System.Drawing.Point(0, 968);
			this.Item113.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item113.Name = "this.Item113";
			this.Item113.Size = new System.Drawing.Size(463, 20);
			this.Item113.TabIndex = 113;
			this.Item113.TabStop = false;
			this.Item113.LabelType = LabelType.Heading;
			this.Item113.HelpButtonClicked += HelpButton_Clicked;
			this.Item113.Active = true;
			//
			// Item114
			//
			this.Item114.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item114.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item114.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item114.HeadingText = "Contractor\'s Representative";
			this.Item114.HelpText = "";
			this.Item114.Location = new System.Drawing.Point(0, 988);
			this.Item114.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item114.Name = "this.Item114";
			this.Item114.Size = new System.Drawing.Size(463, 20);
			this.Item114.TabIndex = 114;
			this.Item114.TabStop = false;
			this.Item114.LabelType = LabelType.Heading;
			this.Item114.HelpButtonClicked += HelpButton_Clicked;
			this.Item114.Active = true;
			//
			// Item115
			//
			this.Item115.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item115.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item115.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item115.Bookmark = "bm_ContractorRepName";
			this.Item115.BookmarkWords = "";
			this.Item115.FieldFormat = FieldFormat.None;
			this.Item115.HelpText = "";
			this.Item115.LabelText = "Representative\'s Name:";
			this.Item115.Location = new System.Drawing.Point(0, 1008);
			this.Item115.Margin = new Padding(0);
			this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item115.Name = "this.Item115";
			this.Item115.ProjectDataField = false;
			this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item115.PartyCategoryIndex = null;
			this.Item115.ProjectPartyFieldName = "RepName";
			this.Item115.Size = new System.Drawing.Size(463, 43);
			this.Item115.MultiLine = false;
			this.Item115.TabIndex = 115;
			this.Item115.TextBoxBackColor = Color.White;
			this.Item115.TextBoxText = "";
			this.Item115.Edited += Control_Edited;
			this.Item115.TextboxSelected += Textbox_Selected;
			this.Item115.Leave += TextBox_Leave;
			this.Item115.SynchButtonClicked += SynchButton_Clicked;
			this.Item115.HelpButtonClicked += HelpButton_Clicked;
			this.Item115.Active = true;
			//
			// Item116
			//
			this.Item116.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Item116.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item116.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Item116.Bookmark = "bm_ContractorRepTitle";
			this.Item116.BookmarkWords = "";
			this.Item116.FieldFormat = FieldFormat.None;
			this.Item116.HelpText = "";
			this.Item116.LabelText = "Representative\'s Title:";
			this.Item116.Location = new System.Drawing.Point(0, 1051);
			this.Item116.Margin = new Padding(0);
			this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item116.Name = "this.Item116";
			this.Item116.ProjectDataField = false;
			this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
			this.Item116.PartyCategoryIndex = null;
			this.Item116.ProjectPartyFieldName = "RepTitle";
			this.Item116.Size = new System.Drawing.Size(463, 43);
			this.Item116.MultiLine = false;
			this.Item116.TabIndex = 116;
			this.Item116.TextBoxBackColor = Color.White;
			this.Item116.TextBoxText = "";
			this.Item116.Edited += Control_Edited;
			this.Item116.TextboxSelected += Textbox_Selected;
			this.Item116.Leave += TextBox_Leave;
			this.Item116.SynchButtonClicked += SynchButton_Clicked;
			this.Item116.HelpButtonClicked += HelpButton_Clicked;
			this.Item116.Active = true;
			//
			// C1992010ProjectPartyData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = ColorTranslator.FromHtml("WhiteSmoke");
			this.Controls.Add(this.Item116);
			this.Controls.Add(this.Item115);
			this.Controls.Add(this.Item114);
			this.Controls.Add(this.Item113);
			this.Controls.Add(this.Item112);
			this.Controls.Add(this.Item111);
			this.Controls.Add(this.Item110);
			this.Controls.Add(this.Item109);
			this.Controls.Add(this.Item108);
			this.Controls.Add(this.Item107);
			this.Controls.Add(this.Item106);
			this.Controls.Add(this.Item105);
			this.Controls.Add(this.Item104);
			this.Controls.Add(this.Item103);
			this.Controls.Add(this.Item102);
			this.Controls.Add(this.Item101);
			this.Controls.Add(this.Item100);
			this.Controls.Add(this.Item99);
			this.Controls.Add(this.Item98);
			this.Controls.Add(this.Item97);
			this.Controls.Add(this.Item96);
			this.Controls.Add(this.Item95);
			this.Controls.Add(this.Item94);
			this.Controls.Add(this.Item93);
			this.Controls.Add(this.Item92);
			this.Controls.Add(this.Item91);
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Name = "C1992010ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item114;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item113;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item112;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item107;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item106;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item105;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item101;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item99;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item95;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item89;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}
