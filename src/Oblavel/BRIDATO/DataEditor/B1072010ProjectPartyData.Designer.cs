#region Designer Generated Code

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B1072010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		public B1072010ProjectPartyData()
		{
			InitializeComponent();
		}

		[Description("Fires when the control is edited."), Category("Action")]
		public event System.EventHandler ControlEdited;

		[Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"), Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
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

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item89
            // 
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.HeadingText = "Developer-Builder";
            this.Item89.Location = new System.Drawing.Point(0, 0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(367, 27);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item89.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item89.PartyCategoryIndex = ((int?)(null));
            // 
            // Item90
            // 
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item90.Bookmark = "bm_DeveloperBuilderFullFirmName";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Name:";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 27);
            this.Item90.Margin = new System.Windows.Forms.Padding(0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item90.PartyCategoryIndex = ((int?)(null));
            this.Item90.ProjectPartyFieldName = "Name";
            this.Item90.Size = new System.Drawing.Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = System.Drawing.Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new System.EventHandler(this.Control_Edited);
            this.Item90.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item90.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            // 
            // Item91
            // 
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item91.Bookmark = "bm_DeveloperBuilderLegalEntity";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Legal Entity:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 70);
            this.Item91.Margin = new System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item91.PartyCategoryIndex = ((int?)(null));
            this.Item91.ProjectPartyFieldName = "LegalEntity";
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
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item92.Bookmark = "bm_DeveloperBuilderLongAddress";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Address:";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 113);
            this.Item92.Margin = new System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item92.PartyCategoryIndex = ((int?)(null));
            this.Item92.ProjectPartyFieldName = "Address";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = true;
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
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item93.Bookmark = "bm_DeveloperBuilderTelephone";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Telephone Number:";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 156);
            this.Item93.Margin = new System.Windows.Forms.Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item93.PartyCategoryIndex = ((int?)(null));
            this.Item93.ProjectPartyFieldName = "TelNumber";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new System.EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.PrefixedText = "Telephone Number: ";
            this.Item93.Active = true;
            // 
            // Item94
            // 
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item94.Bookmark = "bm_DeveloperBuilderFax";
            this.Item94.BookmarkWords = "";
            this.Item94.LabelText = "Fax Number:";
            this.Item94.HelpText = "";
            this.Item94.Location = new System.Drawing.Point(0, 199);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item94.PartyCategoryIndex = ((int?)(null));
            this.Item94.ProjectPartyFieldName = "FaxNumber";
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
            this.Item94.PrefixedText = "Fax Number: ";
            this.Item94.Active = true;
            // 
            // Item95
            // 
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.HeadingText = "Architect";
            this.Item95.Location = new System.Drawing.Point(0, 242);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item95.Name = "this.Item95";
            this.Item95.Size = new System.Drawing.Size(367, 27);
            this.Item95.TabIndex = 95;
            this.Item95.TabStop = false;
            this.Item95.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item95.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item95.PartyCategoryIndex = ((int?)(null));
            // 
            // Item96
            // 
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item96.Bookmark = "bm_ArchitectFullFirmName";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Name:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 269);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item96.PartyCategoryIndex = ((int?)(null));
            this.Item96.ProjectPartyFieldName = "Name";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            // 
            // Item97
            // 
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item97.Bookmark = "bm_ArchitectLegalEntity";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Legal Entity:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 312);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item97.PartyCategoryIndex = ((int?)(null));
            this.Item97.ProjectPartyFieldName = "LegalEntity";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = false;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new System.EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            // 
            // Item98
            // 
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item98.Bookmark = "bm_ArchitectLongAddress";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Address:";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 355);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item98.PartyCategoryIndex = ((int?)(null));
            this.Item98.ProjectPartyFieldName = "Address";
            this.Item98.Size = new System.Drawing.Size(463, 43);
            this.Item98.MultiLine = true;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = System.Drawing.Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.Active = true;
            // 
            // Item99
            // 
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item99.Bookmark = "bm_ArchitectTelephone";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Telephone Number:";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 398);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item99.PartyCategoryIndex = ((int?)(null));
            this.Item99.ProjectPartyFieldName = "TelNumber";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new System.EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.PrefixedText = "Telephone Number: ";
            this.Item99.Active = true;
            // 
            // Item100
            // 
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item100.Bookmark = "bm_ArchitectFax";
            this.Item100.BookmarkWords = "";
            this.Item100.LabelText = "Fax Number:";
            this.Item100.HelpText = "";
            this.Item100.Location = new System.Drawing.Point(0, 441);
            this.Item100.Margin = new System.Windows.Forms.Padding(0);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item100.Name = "this.Item100";
            this.Item100.ProjectDataField = false;
            this.Item100.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item100.PartyCategoryIndex = ((int?)(null));
            this.Item100.ProjectPartyFieldName = "FaxNumber";
            this.Item100.Size = new System.Drawing.Size(463, 43);
            this.Item100.MultiLine = false;
            this.Item100.TabIndex = 100;
            this.Item100.TextBoxBackColor = System.Drawing.Color.White;
            this.Item100.TextBoxText = "";
            this.Item100.Edited += new System.EventHandler(this.Control_Edited);
            this.Item100.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item100.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item100.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item100.PrefixedText = "Fax Number: ";
            this.Item100.Active = true;
            // 
            // Item101
            // 
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item101.HeadingText = "Signatures";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 484);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item101.Name = "this.Item101";
            this.Item101.Size = new System.Drawing.Size(463, 20);
            this.Item101.TabIndex = 101;
            this.Item101.TabStop = false;
            this.Item101.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.TableHeading;
            this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            // 
            // Item102
            // 
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item102.HeadingText = "Developer-Builder\'s Representative";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 504);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(463, 20);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.TableHeading;
            this.Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            // 
            // Item103
            // 
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item103.Bookmark = "bm_DeveloperBuilderRepName";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Representative\'s Name:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 524);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item103.PartyCategoryIndex = ((int?)(null));
            this.Item103.ProjectPartyFieldName = "RepName";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new System.EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item104.Bookmark = "bm_DeveloperBuilderRepTitle";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Representative\'s Title:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 567);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DeveloperBuilder;
            this.Item104.PartyCategoryIndex = ((int?)(null));
            this.Item104.ProjectPartyFieldName = "RepTitle";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new System.EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item105.HeadingText = "Architect\'s Representative";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 610);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item105.Name = "this.Item105";
            this.Item105.Size = new System.Drawing.Size(463, 20);
            this.Item105.TabIndex = 105;
            this.Item105.TabStop = false;
            this.Item105.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.TableHeading;
            this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item106.Bookmark = "bm_ArchitectRepName";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Representative\'s Name:";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 630);
            this.Item106.Margin = new System.Windows.Forms.Padding(0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item106.PartyCategoryIndex = ((int?)(null));
            this.Item106.ProjectPartyFieldName = "RepName";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new System.EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item107.Bookmark = "bm_ArchitectRepTitle";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Representative\'s Title:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 673);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item107.PartyCategoryIndex = ((int?)(null));
            this.Item107.ProjectPartyFieldName = "RepTitle";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new System.EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            // 
            // B1072010ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "B1072010ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
		#endregion

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item107;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item106;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item105;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item102;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item101;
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
		private System.ComponentModel.IContainer components = null;
		
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add {ShowDateTimePicker += value;}
			remove {ShowDateTimePicker -= value;}
		}
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add {ShowDatePartTimePicker += value;}
			remove {ShowDatePartTimePicker -= value;}
		}
	}
}
#endregion
