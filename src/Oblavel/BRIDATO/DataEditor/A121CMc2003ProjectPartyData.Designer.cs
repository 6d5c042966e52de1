using System;

namespace Oblavel.BRIDATO.DataEditor
{
public partial class A121CMc2003ProjectPartyData
{

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

		public A121CMc2003ProjectPartyData() : base()
		{
			InitializeComponent();
		}

		private void TextBox_HeightChanged(System.Object sender, System.EventArgs e)
		{
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(System.Object sender, System.EventArgs e)
		{
			if (TextBoxLeave != null)
			{
				TextBoxLeave(sender, e);
			}
		}

        private void Control_Edited(System.Object sender, System.EventArgs e)
		{
			if (ControlEdited != null)
			{
				ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}

		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
		{
			if (this.HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, e);
			}
		}

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item77
			// 
			this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.HeadingText = "Owner";
			this.Item77.Location = new System.Drawing.Point(0, 0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item77.Name = "this.Item77";
			this.Item77.Size = new System.Drawing.Size(367, 27);
			this.Item77.TabIndex = 77;
			this.Item77.TabStop = false;
			this.Item77.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item77.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item77.PartyCategoryIndex = null;
			// 
			// Item78
			// 
			this.Item78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item78.Bookmark = "bm_OwnerFullFirmName";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Name:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 27);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
			this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "Name";
			this.Item78.Size = new System.Drawing.Size(463, 43);
			this.Item78.MultiLine = false;
			this.Item78.TabIndex = 78;
			this.Item78.TextBoxBackColor = System.Drawing.Color.White;
			this.Item78.TextBoxText = "";
			this.Item78.Edited += new System.EventHandler(this.Control_Edited);
			this.Item78.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item78.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item78.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item79.Bookmark = "bm_OwnerLegalEntity";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Legal Entity:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 70);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = "LegalEntity";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = false;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = System.Drawing.Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += new System.EventHandler(this.Control_Edited);
			this.Item79.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item79.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item79.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item79.Active = true;
			// 
			// Item80
			// 
			this.Item80.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item80.Bookmark = "bm_OwnerLongAddress";
			this.Item80.BookmarkWords = "";
			this.Item80.LabelText = "Address:";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 113);
			this.Item80.Margin = new System.Windows.Forms.Padding(0);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = false;
			this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item80.PartyCategoryIndex = null;
			this.Item80.ProjectPartyFieldName = "Address";
			this.Item80.Size = new System.Drawing.Size(463, 43);
			this.Item80.MultiLine = true;
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = System.Drawing.Color.White;
			this.Item80.TextBoxText = "";
			this.Item80.Edited += new System.EventHandler(this.Control_Edited);
			this.Item80.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item80.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			// 
			// Item81
			// 
			this.Item81.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.HeadingText = "Construction Manager";
			this.Item81.Location = new System.Drawing.Point(0, 156);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item81.Name = "this.Item81";
			this.Item81.Size = new System.Drawing.Size(367, 27);
			this.Item81.TabIndex = 81;
			this.Item81.TabStop = false;
			this.Item81.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item81.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item81.PartyCategoryIndex = null;
			// 
			// Item82
			// 
			this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item82.Bookmark = "bm_ConstructionManagerFullFirmName";
			this.Item82.BookmarkWords = "";
			this.Item82.LabelText = "Name:";
			this.Item82.HelpText = "";
			this.Item82.Location = new System.Drawing.Point(0, 183);
			this.Item82.Margin = new System.Windows.Forms.Padding(0);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item82.Name = "this.Item82";
			this.Item82.ProjectDataField = false;
			this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item82.PartyCategoryIndex = null;
			this.Item82.ProjectPartyFieldName = "Name";
			this.Item82.Size = new System.Drawing.Size(463, 43);
			this.Item82.MultiLine = false;
			this.Item82.TabIndex = 82;
			this.Item82.TextBoxBackColor = System.Drawing.Color.White;
			this.Item82.TextBoxText = "";
			this.Item82.Edited += new System.EventHandler(this.Control_Edited);
			this.Item82.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item82.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.Active = true;
			// 
			// Item83
			// 
			this.Item83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item83.Bookmark = "bm_ConstructionManagerLegalEntity";
			this.Item83.BookmarkWords = "";
			this.Item83.LabelText = "Legal Entity:";
			this.Item83.HelpText = "";
			this.Item83.Location = new System.Drawing.Point(0, 226);
			this.Item83.Margin = new System.Windows.Forms.Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = "LegalEntity";
			this.Item83.Size = new System.Drawing.Size(463, 43);
			this.Item83.MultiLine = false;
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			this.Item83.TextBoxText = "";
			this.Item83.Edited += new System.EventHandler(this.Control_Edited);
			this.Item83.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item83.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.Active = true;
			// 
			// Item84
			// 
			this.Item84.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item84.Bookmark = "bm_ConstructionManagerLongAddress";
			this.Item84.BookmarkWords = "";
			this.Item84.LabelText = "Address:";
			this.Item84.HelpText = "";
			this.Item84.Location = new System.Drawing.Point(0, 269);
			this.Item84.Margin = new System.Windows.Forms.Padding(0);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.ProjectDataField = false;
			this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item84.PartyCategoryIndex = null;
			this.Item84.ProjectPartyFieldName = "Address";
			this.Item84.Size = new System.Drawing.Size(463, 43);
			this.Item84.MultiLine = true;
			this.Item84.TabIndex = 84;
			this.Item84.TextBoxBackColor = System.Drawing.Color.White;
			this.Item84.TextBoxText = "";
			this.Item84.Edited += new System.EventHandler(this.Control_Edited);
			this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item84.Active = true;
			// 
			// Item85
			// 
			this.Item85.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item85.HeadingText = "Architect";
			this.Item85.Location = new System.Drawing.Point(0, 312);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item85.Name = "this.Item85";
			this.Item85.Size = new System.Drawing.Size(367, 27);
			this.Item85.TabIndex = 85;
			this.Item85.TabStop = false;
			this.Item85.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item85.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item85.PartyCategoryIndex = null;
			// 
			// Item86
			// 
			this.Item86.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item86.Bookmark = "bm_ArchitectFullFirmName";
			this.Item86.BookmarkWords = "";
			this.Item86.LabelText = "Name:";
			this.Item86.HelpText = "";
			this.Item86.Location = new System.Drawing.Point(0, 339);
			this.Item86.Margin = new System.Windows.Forms.Padding(0);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item86.Name = "this.Item86";
			this.Item86.ProjectDataField = false;
			this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item86.PartyCategoryIndex = null;
			this.Item86.ProjectPartyFieldName = "Name";
			this.Item86.Size = new System.Drawing.Size(463, 43);
			this.Item86.MultiLine = false;
			this.Item86.TabIndex = 86;
			this.Item86.TextBoxBackColor = System.Drawing.Color.White;
			this.Item86.TextBoxText = "";
			this.Item86.Edited += new System.EventHandler(this.Control_Edited);
			this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item86.Active = true;
			// 
			// Item87
			// 
			this.Item87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item87.Bookmark = "bm_ArchitectLegalEntity";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Legal Entity:";
			this.Item87.HelpText = "";
			this.Item87.Location = new System.Drawing.Point(0, 382);
			this.Item87.Margin = new System.Windows.Forms.Padding(0);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
			this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = "LegalEntity";
			this.Item87.Size = new System.Drawing.Size(463, 43);
			this.Item87.MultiLine = false;
			this.Item87.TabIndex = 87;
			this.Item87.TextBoxBackColor = System.Drawing.Color.White;
			this.Item87.TextBoxText = "";
			this.Item87.Edited += new System.EventHandler(this.Control_Edited);
			this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item87.Active = true;
			// 
			// Item88
			// 
			this.Item88.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item88.Bookmark = "bm_ArchitectLongAddress";
			this.Item88.BookmarkWords = "";
			this.Item88.LabelText = "Address:";
			this.Item88.HelpText = "";
			this.Item88.Location = new System.Drawing.Point(0, 425);
			this.Item88.Margin = new System.Windows.Forms.Padding(0);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item88.Name = "this.Item88";
			this.Item88.ProjectDataField = false;
			this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item88.PartyCategoryIndex = null;
			this.Item88.ProjectPartyFieldName = "Address";
			this.Item88.Size = new System.Drawing.Size(463, 43);
			this.Item88.MultiLine = true;
			this.Item88.TabIndex = 88;
			this.Item88.TextBoxBackColor = System.Drawing.Color.White;
			this.Item88.TextBoxText = "";
			this.Item88.Edited += new System.EventHandler(this.Control_Edited);
			this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.Active = true;
			// 
			// Item89
			// 
			this.Item89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item89.HeadingText = "Signatures";
			this.Item89.HelpText = "";
			this.Item89.Location = new System.Drawing.Point(0, 468);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item89.Name = "this.Item89";
			this.Item89.Size = new System.Drawing.Size(463, 20);
			this.Item89.TabIndex = 89;
			this.Item89.TabStop = false;
			this.Item89.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
			this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item89.Active = true;
			// 
			// Item90
			// 
			this.Item90.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item90.HeadingText = "Owner's Representative";
			this.Item90.HelpText = "";
			this.Item90.Location = new System.Drawing.Point(0, 488);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item90.Name = "this.Item90";
			this.Item90.Size = new System.Drawing.Size(463, 20);
			this.Item90.TabIndex = 90;
			this.Item90.TabStop = false;
			this.Item90.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
			this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item90.Active = true;
			// 
			// Item91
			// 
			this.Item91.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item91.Bookmark = "bm_OwnerRepName";
			this.Item91.BookmarkWords = "";
			this.Item91.LabelText = "Representative's Name:";
			this.Item91.HelpText = "";
			this.Item91.Location = new System.Drawing.Point(0, 508);
			this.Item91.Margin = new System.Windows.Forms.Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "RepName";
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.MultiLine = false;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += new System.EventHandler(this.Control_Edited);
			this.Item91.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item91.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item91.Active = true;
			// 
			// Item92
			// 
			this.Item92.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item92.Bookmark = "bm_OwnerRepTitle";
			this.Item92.BookmarkWords = "";
			this.Item92.LabelText = "Representative's Title:";
			this.Item92.HelpText = "";
			this.Item92.Location = new System.Drawing.Point(0, 551);
			this.Item92.Margin = new System.Windows.Forms.Padding(0);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
			this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item92.PartyCategoryIndex = null;
			this.Item92.ProjectPartyFieldName = "RepTitle";
			this.Item92.Size = new System.Drawing.Size(463, 43);
			this.Item92.MultiLine = false;
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = System.Drawing.Color.White;
			this.Item92.TextBoxText = "";
			this.Item92.Edited += new System.EventHandler(this.Control_Edited);
			this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item92.Active = true;
			// 
			// Item93
			// 
			this.Item93.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item93.HeadingText = "Construction Manager's Representative";
			this.Item93.HelpText = "";
			this.Item93.Location = new System.Drawing.Point(0, 594);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item93.Name = "this.Item93";
			this.Item93.Size = new System.Drawing.Size(463, 20);
			this.Item93.TabIndex = 93;
			this.Item93.TabStop = false;
			this.Item93.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
			this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item93.Active = true;
			// 
			// Item94
			// 
			this.Item94.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item94.Bookmark = "bm_ConstructionManagerRepName";
			this.Item94.BookmarkWords = "";
			this.Item94.LabelText = "Representative's Name:";
			this.Item94.HelpText = "";
			this.Item94.Location = new System.Drawing.Point(0, 614);
			this.Item94.Margin = new System.Windows.Forms.Padding(0);
			this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item94.Name = "this.Item94";
			this.Item94.ProjectDataField = false;
			this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item94.PartyCategoryIndex = null;
			this.Item94.ProjectPartyFieldName = "RepName";
			this.Item94.Size = new System.Drawing.Size(463, 43);
			this.Item94.MultiLine = false;
			this.Item94.TabIndex = 94;
			this.Item94.TextBoxBackColor = System.Drawing.Color.White;
			this.Item94.TextBoxText = "";
			this.Item94.Edited += new System.EventHandler(this.Control_Edited);
			this.Item94.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item94.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item94.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item94.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item94.Active = true;
			// 
			// Item95
			// 
			this.Item95.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item95.Bookmark = "bm_ConstructionManagerRepTitle";
			this.Item95.BookmarkWords = "";
			this.Item95.LabelText = "Representative's Title:";
			this.Item95.HelpText = "";
			this.Item95.Location = new System.Drawing.Point(0, 657);
			this.Item95.Margin = new System.Windows.Forms.Padding(0);
			this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item95.Name = "this.Item95";
			this.Item95.ProjectDataField = false;
			this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
			this.Item95.PartyCategoryIndex = null;
			this.Item95.ProjectPartyFieldName = "RepTitle";
			this.Item95.Size = new System.Drawing.Size(463, 43);
			this.Item95.MultiLine = false;
			this.Item95.TabIndex = 95;
			this.Item95.TextBoxBackColor = System.Drawing.Color.White;
			this.Item95.TextBoxText = "";
			this.Item95.Edited += new System.EventHandler(this.Control_Edited);
			this.Item95.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item95.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item95.Active = true;
			// 
			// A121CMc2003ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item95);
			this.Controls.Add(this.Item94);
			this.Controls.Add(this.Item93);
			this.Controls.Add(this.Item92);
			this.Controls.Add(this.Item91);
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Controls.Add(this.Item88);
			this.Controls.Add(this.Item87);
			this.Controls.Add(this.Item86);
			this.Controls.Add(this.Item85);
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Name = "A121CMc2003ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item89;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item88;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item85;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item77;

#region Code added to support the DateTimePicker.

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }
            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }

            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }

#endregion
}
} // Oblavel.BRIDATO.DataEditor
