using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
using System.ComponentModel;
using System.Windows.Forms;
using System;

namespace Oblavel.BRIDATO.DataEditor {

	public class A1452015ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData {
		
		public A1452015ProjectPartyData() {
			InitializeComponent();
		}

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

		[Category("Action"), Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler  HelpButtonClicked;

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
			add {
				this.ShowDateTimePicker += value;
			}
			remove {
				this.ShowDateTimePicker -= value;
			}
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
			add {
				this.ShowDatePartTimePicker += value;
			}
			remove {
				this.ShowDatePartTimePicker -= value;
			}
		}

		private void TextBox_HeightChanged(object sender, EventArgs e) {
			if(this.HeightChanged != null) {
				this.HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, EventArgs e) {
			if(this.TextBoxLeave != null) {
				this.TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, EventArgs e) {
			if(this.ControlEdited != null) {
				this.ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
			if(this.TextBoxSelected != null) {
				this.TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
			if(this.JumpButtonClicked != null) {
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
			if(this.CheckBoxSelected != null) {
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
			if(this.PartyButtonClicked != null) {
				this.PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
			if(this.SynchButtonClicked != null) {
				this.SynchButtonClicked(sender, e);
			}
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
			if(this.HelpButtonClicked != null) {
				this.HelpButtonClicked(sender, e);
			}
		}

		#region IDisposable Members

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		private void InitializeComponent() {
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item63
			// 
			this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.HeadingText = "Owner";
			this.Item63.Location = new System.Drawing.Point(0, 0);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item63.Name = "this.Item63";
			this.Item63.Size = new System.Drawing.Size(367, 27);
			this.Item63.TabIndex = 63;
			this.Item63.TabStop = false;
			this.Item63.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item63.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item63.PartyCategoryIndex = null;
			// 
			// Item64
			// 
			this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item64.Bookmark = "bm_OwnerFullFirmName";
			this.Item64.BookmarkWords = "";
			this.Item64.LabelText = "Name:";
			this.Item64.HelpText = "";
			this.Item64.Location = new System.Drawing.Point(0, 27);
			this.Item64.Margin = new System.Windows.Forms.Padding(0);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
			this.Item64.ProjectDataField = false;
			this.Item64.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item64.PartyCategoryIndex = null;
			this.Item64.ProjectPartyFieldName = "Name";
			this.Item64.Size = new System.Drawing.Size(463, 43);
			this.Item64.MultiLine = false;
			this.Item64.TabIndex = 64;
			this.Item64.TextBoxBackColor = System.Drawing.Color.White;
			this.Item64.TextBoxText = "";
			this.Item64.Edited += new EventHandler(this.Control_Edited);
			this.Item64.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item64.Leave += new EventHandler(this.TextBox_Leave);
			this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item64.Active = true;
			// 
			// Item65
			// 
			this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item65.Bookmark = "bm_OwnerLegalEntity";
			this.Item65.BookmarkWords = "";
			this.Item65.LabelText = "Legal Entity:";
			this.Item65.HelpText = "";
			this.Item65.Location = new System.Drawing.Point(0, 70);
			this.Item65.Margin = new System.Windows.Forms.Padding(0);
			this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item65.Name = "this.Item65";
			this.Item65.ProjectDataField = false;
			this.Item65.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item65.PartyCategoryIndex = null;
			this.Item65.ProjectPartyFieldName = "LegalEntity";
			this.Item65.Size = new System.Drawing.Size(463, 43);
			this.Item65.MultiLine = false;
			this.Item65.TabIndex = 65;
			this.Item65.TextBoxBackColor = System.Drawing.Color.White;
			this.Item65.TextBoxText = "";
			this.Item65.Edited += new EventHandler(this.Control_Edited);
			this.Item65.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item65.Leave += new EventHandler(this.TextBox_Leave);
			this.Item65.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item65.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item66.Bookmark = "bm_OwnerLongAddress";
			this.Item66.BookmarkWords = "";
			this.Item66.LabelText = "Address:";
			this.Item66.HelpText = "";
			this.Item66.Location = new System.Drawing.Point(0, 113);
			this.Item66.Margin = new System.Windows.Forms.Padding(0);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item66.Name = "this.Item66";
			this.Item66.ProjectDataField = false;
			this.Item66.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item66.PartyCategoryIndex = null;
			this.Item66.ProjectPartyFieldName = "Address";
			this.Item66.Size = new System.Drawing.Size(463, 43);
			this.Item66.MultiLine = true;
			this.Item66.TabIndex = 66;
			this.Item66.TextBoxBackColor = System.Drawing.Color.White;
			this.Item66.TextBoxText = "";
			this.Item66.Edited += new EventHandler(this.Control_Edited);
			this.Item66.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item66.Leave += new EventHandler(this.TextBox_Leave);
			this.Item66.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item66.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item67.Bookmark = "bm_OwnerTelephone";
			this.Item67.BookmarkWords = "";
			this.Item67.LabelText = "Telephone Number:";
			this.Item67.HelpText = "";
			this.Item67.Location = new System.Drawing.Point(0, 156);
			this.Item67.Margin = new System.Windows.Forms.Padding(0);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item67.Name = "this.Item67";
			this.Item67.ProjectDataField = false;
			this.Item67.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item67.PartyCategoryIndex = null;
			this.Item67.ProjectPartyFieldName = "TelNumber";
			this.Item67.Size = new System.Drawing.Size(463, 43);
			this.Item67.MultiLine = false;
			this.Item67.TabIndex = 67;
			this.Item67.TextBoxBackColor = System.Drawing.Color.White;
			this.Item67.TextBoxText = "";
			this.Item67.Edited += new EventHandler(this.Control_Edited);
			this.Item67.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item67.Leave += new EventHandler(this.TextBox_Leave);
			this.Item67.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item67.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.PrefixedText = "Telephone Number: ";
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item68.Bookmark = "bm_OwnerFax";
			this.Item68.BookmarkWords = "";
			this.Item68.LabelText = "Fax Number:";
			this.Item68.HelpText = "";
			this.Item68.Location = new System.Drawing.Point(0, 199);
			this.Item68.Margin = new System.Windows.Forms.Padding(0);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item68.Name = "this.Item68";
			this.Item68.ProjectDataField = false;
			this.Item68.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item68.PartyCategoryIndex = null;
			this.Item68.ProjectPartyFieldName = "FaxNumber";
			this.Item68.Size = new System.Drawing.Size(463, 43);
			this.Item68.MultiLine = false;
			this.Item68.TabIndex = 68;
			this.Item68.TextBoxBackColor = System.Drawing.Color.White;
			this.Item68.TextBoxText = "";
			this.Item68.Edited += new EventHandler(this.Control_Edited);
			this.Item68.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item68.Leave += new EventHandler(this.TextBox_Leave);
			this.Item68.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.PrefixedText = "Fax Number: ";
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.HeadingText = "Design-Builder";
			this.Item69.Location = new System.Drawing.Point(0, 242);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(367, 27);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = false;
			this.Item69.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item69.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item69.PartyCategoryIndex = null;
			// 
			// Item70
			// 
			this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item70.Bookmark = "bm_DesignBuilderFullFirmName";
			this.Item70.BookmarkWords = "";
			this.Item70.LabelText = "Name:";
			this.Item70.HelpText = "";
			this.Item70.Location = new System.Drawing.Point(0, 269);
			this.Item70.Margin = new System.Windows.Forms.Padding(0);
			this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item70.Name = "this.Item70";
			this.Item70.ProjectDataField = false;
			this.Item70.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item70.PartyCategoryIndex = null;
			this.Item70.ProjectPartyFieldName = "Name";
			this.Item70.Size = new System.Drawing.Size(463, 43);
			this.Item70.MultiLine = false;
			this.Item70.TabIndex = 70;
			this.Item70.TextBoxBackColor = System.Drawing.Color.White;
			this.Item70.TextBoxText = "";
			this.Item70.Edited += new EventHandler(this.Control_Edited);
			this.Item70.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item70.Leave += new EventHandler(this.TextBox_Leave);
			this.Item70.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item71.Bookmark = "bm_DesignBuilderLegalEntity";
			this.Item71.BookmarkWords = "";
			this.Item71.LabelText = "Legal Entity:";
			this.Item71.HelpText = "";
			this.Item71.Location = new System.Drawing.Point(0, 312);
			this.Item71.Margin = new System.Windows.Forms.Padding(0);
			this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item71.Name = "this.Item71";
			this.Item71.ProjectDataField = false;
			this.Item71.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item71.PartyCategoryIndex = null;
			this.Item71.ProjectPartyFieldName = "LegalEntity";
			this.Item71.Size = new System.Drawing.Size(463, 43);
			this.Item71.MultiLine = false;
			this.Item71.TabIndex = 71;
			this.Item71.TextBoxBackColor = System.Drawing.Color.White;
			this.Item71.TextBoxText = "";
			this.Item71.Edited += new EventHandler(this.Control_Edited);
			this.Item71.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item71.Leave += new EventHandler(this.TextBox_Leave);
			this.Item71.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item71.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item72.Bookmark = "bm_DesignBuilderLongAddress";
			this.Item72.BookmarkWords = "";
			this.Item72.LabelText = "Address:";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 355);
			this.Item72.Margin = new System.Windows.Forms.Padding(0);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.ProjectDataField = false;
			this.Item72.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item72.PartyCategoryIndex = null;
			this.Item72.ProjectPartyFieldName = "Address";
			this.Item72.Size = new System.Drawing.Size(463, 43);
			this.Item72.MultiLine = true;
			this.Item72.TabIndex = 72;
			this.Item72.TextBoxBackColor = System.Drawing.Color.White;
			this.Item72.TextBoxText = "";
			this.Item72.Edited += new EventHandler(this.Control_Edited);
			this.Item72.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item72.Leave += new EventHandler(this.TextBox_Leave);
			this.Item72.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item73.Bookmark = "bm_DesignBuilderTelephone";
			this.Item73.BookmarkWords = "";
			this.Item73.LabelText = "Telephone Number:";
			this.Item73.HelpText = "";
			this.Item73.Location = new System.Drawing.Point(0, 398);
			this.Item73.Margin = new System.Windows.Forms.Padding(0);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item73.Name = "this.Item73";
			this.Item73.ProjectDataField = false;
			this.Item73.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item73.PartyCategoryIndex = null;
			this.Item73.ProjectPartyFieldName = "TelNumber";
			this.Item73.Size = new System.Drawing.Size(463, 43);
			this.Item73.MultiLine = false;
			this.Item73.TabIndex = 73;
			this.Item73.TextBoxBackColor = System.Drawing.Color.White;
			this.Item73.TextBoxText = "";
			this.Item73.Edited += new EventHandler(this.Control_Edited);
			this.Item73.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item73.Leave += new EventHandler(this.TextBox_Leave);
			this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.PrefixedText = "Telephone Number: ";
			this.Item73.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item74.Bookmark = "bm_DesignBuilderFax";
			this.Item74.BookmarkWords = "";
			this.Item74.LabelText = "Fax Number:";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 441);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = false;
			this.Item74.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = "FaxNumber";
			this.Item74.Size = new System.Drawing.Size(463, 43);
			this.Item74.MultiLine = false;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = System.Drawing.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += new EventHandler(this.Control_Edited);
			this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item74.Leave += new EventHandler(this.TextBox_Leave);
			this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.PrefixedText = "Fax Number: ";
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item75.HeadingText = "Signatures";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 484);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item75.Name = "this.Item75";
			this.Item75.Size = new System.Drawing.Size(463, 20);
			this.Item75.TabIndex = 75;
			this.Item75.TabStop = false;
			this.Item75.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Normal;
			this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item76.HeadingText = "Owner\'s Representative";
			this.Item76.HelpText = "";
			this.Item76.Location = new System.Drawing.Point(0, 504);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new System.Drawing.Size(463, 20);
			this.Item76.TabIndex = 76;
			this.Item76.TabStop = false;
			this.Item76.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Normal;
			this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item77.Bookmark = "bm_OwnerRepName";
			this.Item77.BookmarkWords = "";
			this.Item77.LabelText = "Representative\'s Name:";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 524);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = false;
			this.Item77.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = "RepName";
			this.Item77.Size = new System.Drawing.Size(463, 43);
			this.Item77.MultiLine = false;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = System.Drawing.Color.White;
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
			this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item78.Bookmark = "bm_OwnerRepTitle";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Representative\'s Title:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 567);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
			this.Item78.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "RepTitle";
			this.Item78.Size = new System.Drawing.Size(463, 43);
			this.Item78.MultiLine = false;
			this.Item78.TabIndex = 78;
			this.Item78.TextBoxBackColor = System.Drawing.Color.White;
			this.Item78.TextBoxText = "";
			this.Item78.Edited += new EventHandler(this.Control_Edited);
			this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item78.Leave += new EventHandler(this.TextBox_Leave);
			this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item79.Bookmark = "bm_OwnerRepAddress";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Representative\'s Address:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 610);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = "RepAddress";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = true;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = System.Drawing.Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += new EventHandler(this.Control_Edited);
			this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item79.Leave += new EventHandler(this.TextBox_Leave);
			this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item79.Active = true;
			// 
			// Item80
			// 
			this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item80.HeadingText = "Design-Builder\'s Representative";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 653);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item80.Name = "this.Item80";
			this.Item80.Size = new System.Drawing.Size(463, 20);
			this.Item80.TabIndex = 80;
			this.Item80.TabStop = false;
			this.Item80.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Normal;
			this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			// 
			// Item81
			// 
			this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item81.Bookmark = "bm_DesignBuilderRepName";
			this.Item81.BookmarkWords = "";
			this.Item81.LabelText = "Representative\'s Name:";
			this.Item81.HelpText = "";
			this.Item81.Location = new System.Drawing.Point(0, 673);
			this.Item81.Margin = new System.Windows.Forms.Padding(0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = false;
			this.Item81.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item81.PartyCategoryIndex = null;
			this.Item81.ProjectPartyFieldName = "RepName";
			this.Item81.Size = new System.Drawing.Size(463, 43);
			this.Item81.MultiLine = false;
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = System.Drawing.Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new EventHandler(this.Control_Edited);
			this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item81.Leave += new EventHandler(this.TextBox_Leave);
			this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.Active = true;
			// 
			// Item82
			// 
			this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item82.Bookmark = "bm_DesignBuilderRepTitle";
			this.Item82.BookmarkWords = "";
			this.Item82.LabelText = "Representative\'s Title:";
			this.Item82.HelpText = "";
			this.Item82.Location = new System.Drawing.Point(0, 716);
			this.Item82.Margin = new System.Windows.Forms.Padding(0);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item82.Name = "this.Item82";
			this.Item82.ProjectDataField = false;
			this.Item82.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item82.PartyCategoryIndex = null;
			this.Item82.ProjectPartyFieldName = "RepTitle";
			this.Item82.Size = new System.Drawing.Size(463, 43);
			this.Item82.MultiLine = false;
			this.Item82.TabIndex = 82;
			this.Item82.TextBoxBackColor = System.Drawing.Color.White;
			this.Item82.TextBoxText = "";
			this.Item82.Edited += new EventHandler(this.Control_Edited);
			this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item82.Leave += new EventHandler(this.TextBox_Leave);
			this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.Active = true;
			// 
			// Item83
			// 
			this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item83.Bookmark = "bm_DesignBuilderRepAddress";
			this.Item83.BookmarkWords = "";
			this.Item83.LabelText = "Representative\'s Address:";
			this.Item83.HelpText = "";
			this.Item83.Location = new System.Drawing.Point(0, 759);
			this.Item83.Margin = new System.Windows.Forms.Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)((Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilderContact | Oblavel.BRIDATO.Utilities.Constants.PartyCategory.EmailRecipient)));
			this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = "RepAddress";
			this.Item83.Size = new System.Drawing.Size(463, 43);
			this.Item83.MultiLine = true;
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			this.Item83.TextBoxText = "";
			this.Item83.Edited += new EventHandler(this.Control_Edited);
			this.Item83.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item83.Leave += new EventHandler(this.TextBox_Leave);
			this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.Active = true;
			// 
			// A1452015ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Name = "A1452015ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item63;
		private System.ComponentModel.IContainer components = null;
	}
}
