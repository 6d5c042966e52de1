using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	partial class B1062010ProjectPartyData
	{
		private DataEditorEditLabel Item112;
		private DataEditorEditLabel Item111;
		private DataEditorLabel Item110;
		private DataEditorEditLabel Item109;
		private DataEditorEditLabel Item108;
		private DataEditorLabel Item107;
		private DataEditorLabel Item106;
		private DataEditorEditLabel Item105;
		private DataEditorEditLabel Item104;
		private DataEditorEditLabel Item103;
		private DataEditorEditLabel Item97;
		private DataEditorEditLabel Item96;
		private DataEditorEditLabel Item95;
		private DataEditorLabel Item94;
		private DataEditorEditLabel Item93;
		private DataEditorEditLabel Item92;
		private DataEditorEditLabel Item91;
		private DataEditorEditLabel Item90;
		private DataEditorEditLabel Item89;
		private DataEditorPartyLabel Item88;
		private DataEditorEditLabel Item87;
		private DataEditorEditLabel Item86;
		private DataEditorEditLabel Item85;
		private DataEditorEditLabel Item84;
		private DataEditorEditLabel Item83;
		private DataEditorPartyLabel Item82;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.Item82 = new DataEditorPartyLabel();
			this.Item83 = new DataEditorEditLabel();
			this.Item84 = new DataEditorEditLabel();
			this.Item85 = new DataEditorEditLabel();
			this.Item86 = new DataEditorEditLabel();
			this.Item87 = new DataEditorEditLabel();
			this.Item88 = new DataEditorPartyLabel();
			this.Item89 = new DataEditorEditLabel();
			this.Item90 = new DataEditorEditLabel();
			this.Item91 = new DataEditorEditLabel();
			this.Item92 = new DataEditorEditLabel();
			this.Item93 = new DataEditorEditLabel();
			this.Item94 = new DataEditorLabel();
			this.Item95 = new DataEditorEditLabel();
			this.Item96 = new DataEditorEditLabel();
			this.Item97 = new DataEditorEditLabel();
			this.Item103 = new DataEditorEditLabel();
			this.Item104 = new DataEditorEditLabel();
			this.Item105 = new DataEditorEditLabel();
			this.Item106 = new DataEditorLabel();
			this.Item107 = new DataEditorLabel();
			this.Item108 = new DataEditorEditLabel();
			this.Item109 = new DataEditorEditLabel();
			this.Item110 = new DataEditorLabel();
			this.Item111 = new DataEditorEditLabel();
			this.Item112 = new DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item82
			// 
			this.Item82.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = Color.WhiteSmoke;
			this.Item82.HeadingText = "Owner";
			this.Item82.Location = new Point( 0, 0 );
			this.Item82.MinimumSize = new Size( 0, 24 );
			this.Item82.Name = "this.Item82";
			this.Item82.Size = new Size( 367, 27 );
			this.Item82.TabIndex = 82;
			this.Item82.TabStop = false;
			this.Item82.PartyButtonClicked += new PartyButtonClickedHandler( this.PartyButton_Clicked );
			this.Item82.PartyCategory = PartyCategory.Owner;
			this.Item82.PartyCategoryIndex = null;
			// 
			// Item83
			// 
			this.Item83.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = Color.WhiteSmoke;
			this.Item83.FieldFormat = FieldFormat.None;
			this.Item83.Bookmark = "bm_OwnerFullFirmName";
			this.Item83.BookmarkWords = "";
			this.Item83.LabelText = "Name:";
			this.Item83.HelpText = "";
			this.Item83.Location = new Point( 0, 27 );
			this.Item83.Margin = new Padding( 0 );
			this.Item83.MinimumSize = new Size( 0, 38 );
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = PartyCategory.Owner;
			this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = "Name";
			this.Item83.Size = new Size( 463, 43 );
			this.Item83.MultiLine = false;
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = Color.White;
			this.Item83.TextBoxText = "";
			this.Item83.Edited += new System.EventHandler( this.Control_Edited );
			this.Item83.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item83.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item83.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item83.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item83.Active = true;
			// 
			// Item84
			// 
			this.Item84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item84.BackColor = Color.WhiteSmoke;
			this.Item84.FieldFormat = FieldFormat.None;
			this.Item84.Bookmark = "bm_OwnerLegalEntity";
			this.Item84.BookmarkWords = "";
			this.Item84.LabelText = "Legal Entity:";
			this.Item84.HelpText = "";
			this.Item84.Location = new Point( 0, 70 );
			this.Item84.Margin = new Padding( 0 );
			this.Item84.MinimumSize = new Size( 0, 38 );
			this.Item84.Name = "this.Item84";
			this.Item84.ProjectDataField = false;
			this.Item84.ProjectPartyCategory = PartyCategory.Owner;
			this.Item84.PartyCategoryIndex = null;
			this.Item84.ProjectPartyFieldName = "LegalEntity";
			this.Item84.Size = new Size( 463, 43 );
			this.Item84.MultiLine = false;
			this.Item84.TabIndex = 84;
			this.Item84.TextBoxBackColor = Color.White;
			this.Item84.TextBoxText = "";
			this.Item84.Edited += new System.EventHandler( this.Control_Edited );
			this.Item84.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item84.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item84.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item84.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item84.Active = true;
			// 
			// Item85
			// 
			this.Item85.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item85.BackColor = Color.WhiteSmoke;
			this.Item85.FieldFormat = FieldFormat.None;
			this.Item85.Bookmark = "bm_OwnerLongAddress";
			this.Item85.BookmarkWords = "";
			this.Item85.LabelText = "Address:";
			this.Item85.HelpText = "";
			this.Item85.Location = new Point( 0, 113 );
			this.Item85.Margin = new Padding( 0 );
			this.Item85.MinimumSize = new Size( 0, 38 );
			this.Item85.Name = "this.Item85";
			this.Item85.ProjectDataField = false;
			this.Item85.ProjectPartyCategory = PartyCategory.Owner;
			this.Item85.PartyCategoryIndex = null;
			this.Item85.ProjectPartyFieldName = "Address";
			this.Item85.Size = new Size( 463, 43 );
			this.Item85.MultiLine = true;
			this.Item85.TabIndex = 85;
			this.Item85.TextBoxBackColor = Color.White;
			this.Item85.TextBoxText = "";
			this.Item85.Edited += new System.EventHandler( this.Control_Edited );
			this.Item85.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item85.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item85.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item85.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item85.Active = true;
			// 
			// Item86
			// 
			this.Item86.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item86.BackColor = Color.WhiteSmoke;
			this.Item86.FieldFormat = FieldFormat.None;
			this.Item86.Bookmark = "bm_OwnerTelephone";
			this.Item86.BookmarkWords = "";
			this.Item86.LabelText = "Telephone Number:";
			this.Item86.HelpText = "";
			this.Item86.Location = new Point( 0, 156 );
			this.Item86.Margin = new Padding( 0 );
			this.Item86.MinimumSize = new Size( 0, 38 );
			this.Item86.Name = "this.Item86";
			this.Item86.ProjectDataField = false;
			this.Item86.ProjectPartyCategory = PartyCategory.Owner;
			this.Item86.PartyCategoryIndex = null;
			this.Item86.ProjectPartyFieldName = "TelNumber";
			this.Item86.Size = new Size( 463, 43 );
			this.Item86.MultiLine = false;
			this.Item86.TabIndex = 86;
			this.Item86.TextBoxBackColor = Color.White;
			this.Item86.TextBoxText = "";
			this.Item86.Edited += new System.EventHandler( this.Control_Edited );
			this.Item86.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item86.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item86.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item86.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item86.PrefixedText = "Telephone Number: ";
			this.Item86.Active = true;
			// 
			// Item87
			// 
			this.Item87.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = Color.WhiteSmoke;
			this.Item87.FieldFormat = FieldFormat.None;
			this.Item87.Bookmark = "bm_OwnerFax";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Fax Number:";
			this.Item87.HelpText = "";
			this.Item87.Location = new Point( 0, 199 );
			this.Item87.Margin = new Padding( 0 );
			this.Item87.MinimumSize = new Size( 0, 38 );
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
			this.Item87.ProjectPartyCategory = PartyCategory.Owner;
			this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = "FaxNumber";
			this.Item87.Size = new Size( 463, 43 );
			this.Item87.MultiLine = false;
			this.Item87.TabIndex = 87;
			this.Item87.TextBoxBackColor = Color.White;
			this.Item87.TextBoxText = "";
			this.Item87.Edited += new System.EventHandler( this.Control_Edited );
			this.Item87.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item87.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item87.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item87.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item87.PrefixedText = "Fax Number: ";
			this.Item87.Active = true;
			// 
			// Item88
			// 
			this.Item88.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = Color.WhiteSmoke;
			this.Item88.HeadingText = "Architect";
			this.Item88.Location = new Point( 0, 242 );
			this.Item88.MinimumSize = new Size( 0, 24 );
			this.Item88.Name = "this.Item88";
			this.Item88.Size = new Size( 367, 27 );
			this.Item88.TabIndex = 88;
			this.Item88.TabStop = false;
			this.Item88.PartyButtonClicked += new PartyButtonClickedHandler( this.PartyButton_Clicked );
			this.Item88.PartyCategory = PartyCategory.Architect;
			this.Item88.PartyCategoryIndex = null;
			// 
			// Item89
			// 
			this.Item89.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = Color.WhiteSmoke;
			this.Item89.FieldFormat = FieldFormat.None;
			this.Item89.Bookmark = "bm_ArchitectFullFirmName";
			this.Item89.BookmarkWords = "";
			this.Item89.LabelText = "Name:";
			this.Item89.HelpText = "";
			this.Item89.Location = new Point( 0, 269 );
			this.Item89.Margin = new Padding( 0 );
			this.Item89.MinimumSize = new Size( 0, 38 );
			this.Item89.Name = "this.Item89";
			this.Item89.ProjectDataField = false;
			this.Item89.ProjectPartyCategory = PartyCategory.Architect;
			this.Item89.PartyCategoryIndex = null;
			this.Item89.ProjectPartyFieldName = "Name";
			this.Item89.Size = new Size( 463, 43 );
			this.Item89.MultiLine = false;
			this.Item89.TabIndex = 89;
			this.Item89.TextBoxBackColor = Color.White;
			this.Item89.TextBoxText = "";
			this.Item89.Edited += new System.EventHandler( this.Control_Edited );
			this.Item89.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item89.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item89.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item89.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item89.Active = true;
			// 
			// Item90
			// 
			this.Item90.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item90.BackColor = Color.WhiteSmoke;
			this.Item90.FieldFormat = FieldFormat.None;
			this.Item90.Bookmark = "bm_ArchitectLegalEntity";
			this.Item90.BookmarkWords = "";
			this.Item90.LabelText = "Legal Entity:";
			this.Item90.HelpText = "";
			this.Item90.Location = new Point( 0, 312 );
			this.Item90.Margin = new Padding( 0 );
			this.Item90.MinimumSize = new Size( 0, 38 );
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = false;
			this.Item90.ProjectPartyCategory = PartyCategory.Architect;
			this.Item90.PartyCategoryIndex = null;
			this.Item90.ProjectPartyFieldName = "LegalEntity";
			this.Item90.Size = new Size( 463, 43 );
			this.Item90.MultiLine = false;
			this.Item90.TabIndex = 90;
			this.Item90.TextBoxBackColor = Color.White;
			this.Item90.TextBoxText = "";
			this.Item90.Edited += new System.EventHandler( this.Control_Edited );
			this.Item90.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item90.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item90.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item90.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item90.Active = true;
			// 
			// Item91
			// 
			this.Item91.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = Color.WhiteSmoke;
			this.Item91.FieldFormat = FieldFormat.None;
			this.Item91.Bookmark = "bm_ArchitectLongAddress";
			this.Item91.BookmarkWords = "";
			this.Item91.LabelText = "Address:";
			this.Item91.HelpText = "";
			this.Item91.Location = new Point( 0, 355 );
			this.Item91.Margin = new Padding( 0 );
			this.Item91.MinimumSize = new Size( 0, 38 );
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = PartyCategory.Architect;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "Address";
			this.Item91.Size = new Size( 463, 43 );
			this.Item91.MultiLine = true;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += new System.EventHandler( this.Control_Edited );
			this.Item91.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item91.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item91.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item91.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item91.Active = true;
			// 
			// Item92
			// 
			this.Item92.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = Color.WhiteSmoke;
			this.Item92.FieldFormat = FieldFormat.None;
			this.Item92.Bookmark = "bm_ArchitectTelephone";
			this.Item92.BookmarkWords = "";
			this.Item92.LabelText = "Telephone Number:";
			this.Item92.HelpText = "";
			this.Item92.Location = new Point( 0, 398 );
			this.Item92.Margin = new Padding( 0 );
			this.Item92.MinimumSize = new Size( 0, 38 );
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
			this.Item92.ProjectPartyCategory = PartyCategory.Architect;
			this.Item92.PartyCategoryIndex = null;
			this.Item92.ProjectPartyFieldName = "TelNumber";
			this.Item92.Size = new Size( 463, 43 );
			this.Item92.MultiLine = false;
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = Color.White;
			this.Item92.TextBoxText = "";
			this.Item92.Edited += new System.EventHandler( this.Control_Edited );
			this.Item92.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item92.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item92.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item92.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item92.PrefixedText = "Telephone Number: ";
			this.Item92.Active = true;
			// 
			// Item93
			// 
			this.Item93.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item93.BackColor = Color.WhiteSmoke;
			this.Item93.FieldFormat = FieldFormat.None;
			this.Item93.Bookmark = "bm_ArchitectFax";
			this.Item93.BookmarkWords = "";
			this.Item93.LabelText = "Fax Number:";
			this.Item93.HelpText = "";
			this.Item93.Location = new Point( 0, 441 );
			this.Item93.Margin = new Padding( 0 );
			this.Item93.MinimumSize = new Size( 0, 38 );
			this.Item93.Name = "this.Item93";
			this.Item93.ProjectDataField = false;
			this.Item93.ProjectPartyCategory = PartyCategory.Architect;
			this.Item93.PartyCategoryIndex = null;
			this.Item93.ProjectPartyFieldName = "FaxNumber";
			this.Item93.Size = new Size( 463, 43 );
			this.Item93.MultiLine = false;
			this.Item93.TabIndex = 93;
			this.Item93.TextBoxBackColor = Color.White;
			this.Item93.TextBoxText = "";
			this.Item93.Edited += new System.EventHandler( this.Control_Edited );
			this.Item93.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item93.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item93.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item93.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item93.PrefixedText = "Fax Number: ";
			this.Item93.Active = true;
			// 
			// Item94
			// 
			this.Item94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item94.BackColor = Color.WhiteSmoke;
			this.Item94.Font = new Font( "Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0 );
			this.Item94.HeadingText = "Owner's Representative";
			this.Item94.HelpText = "";
			this.Item94.Location = new Point( 0, 484 );
			this.Item94.MinimumSize = new Size( 0, 20 );
			this.Item94.Name = "this.Item94";
			this.Item94.Size = new Size( 463, 20 );
			this.Item94.TabIndex = 94;
			this.Item94.TabStop = false;
			this.Item94.LabelType = LabelType.Heading;
			this.Item94.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item94.Active = true;
			// 
			// Item95
			// 
			this.Item95.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item95.BackColor = Color.WhiteSmoke;
			this.Item95.FieldFormat = FieldFormat.None;
			this.Item95.Bookmark = "bm_OwnerRepName";
			this.Item95.BookmarkWords = "";
			this.Item95.LabelText = "Representative's Name:";
			this.Item95.HelpText = "";
			this.Item95.Location = new Point( 0, 504 );
			this.Item95.Margin = new Padding( 0 );
			this.Item95.MinimumSize = new Size( 0, 38 );
			this.Item95.Name = "this.Item95";
			this.Item95.ProjectDataField = false;
			this.Item95.ProjectPartyCategory = PartyCategory.Owner;
			this.Item95.PartyCategoryIndex = null;
			this.Item95.ProjectPartyFieldName = "RepName";
			this.Item95.Size = new Size( 463, 43 );
			this.Item95.MultiLine = false;
			this.Item95.TabIndex = 95;
			this.Item95.TextBoxBackColor = Color.White;
			this.Item95.TextBoxText = "";
			this.Item95.Edited += new System.EventHandler( this.Control_Edited );
			this.Item95.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item95.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item95.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item95.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item95.Active = true;
			// 
			// Item96
			// 
			this.Item96.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item96.BackColor = Color.WhiteSmoke;
			this.Item96.FieldFormat = FieldFormat.None;
			this.Item96.Bookmark = "bm_OwnerRepAddress";
			this.Item96.BookmarkWords = "";
			this.Item96.LabelText = "Representative's Address:";
			this.Item96.HelpText = "";
			this.Item96.Location = new Point( 0, 547 );
			this.Item96.Margin = new Padding( 0 );
			this.Item96.MinimumSize = new Size( 0, 38 );
			this.Item96.Name = "this.Item96";
			this.Item96.ProjectDataField = false;
			this.Item96.ProjectPartyCategory = PartyCategory.Owner;
			this.Item96.PartyCategoryIndex = null;
			this.Item96.ProjectPartyFieldName = "RepAddress";
			this.Item96.Size = new Size( 463, 43 );
			this.Item96.MultiLine = true;
			this.Item96.TabIndex = 96;
			this.Item96.TextBoxBackColor = Color.White;
			this.Item96.TextBoxText = "";
			this.Item96.Edited += new System.EventHandler( this.Control_Edited );
			this.Item96.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item96.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item96.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item96.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item96.Active = true;
			// 
			// Item97
			// 
			this.Item97.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item97.BackColor = Color.WhiteSmoke;
			this.Item97.FieldFormat = FieldFormat.None;
			this.Item97.Bookmark = "bm_OwnerRepTelephone";
			this.Item97.BookmarkWords = "";
			this.Item97.LabelText = "Representative's Telephone Number:";
			this.Item97.HelpText = "";
			this.Item97.Location = new Point( 0, 590 );
			this.Item97.Margin = new Padding( 0 );
			this.Item97.MinimumSize = new Size( 0, 38 );
			this.Item97.Name = "this.Item97";
			this.Item97.ProjectDataField = false;
			this.Item97.ProjectPartyCategory = PartyCategory.Owner;
			this.Item97.PartyCategoryIndex = null;
			this.Item97.ProjectPartyFieldName = "RepTelNumber";
			this.Item97.Size = new Size( 463, 43 );
			this.Item97.MultiLine = false;
			this.Item97.TabIndex = 97;
			this.Item97.TextBoxBackColor = Color.White;
			this.Item97.TextBoxText = "";
			this.Item97.Edited += new System.EventHandler( this.Control_Edited );
			this.Item97.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item97.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item97.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item97.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item97.PrefixedText = "Telephone Number: ";
			this.Item97.Active = true;
			// 
			// Item103
			// 
			this.Item103.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item103.BackColor = Color.WhiteSmoke;
			this.Item103.FieldFormat = FieldFormat.None;
			this.Item103.Bookmark = "bm_OwnerRepFax";
			this.Item103.BookmarkWords = "";
			this.Item103.LabelText = "Representative's Fax Number:";
			this.Item103.HelpText = "";
			this.Item103.Location = new Point( 0, 633 );
			this.Item103.Margin = new Padding( 0 );
			this.Item103.MinimumSize = new Size( 0, 38 );
			this.Item103.Name = "this.Item103";
			this.Item103.ProjectDataField = false;
			this.Item103.ProjectPartyCategory = PartyCategory.Owner;
			this.Item103.PartyCategoryIndex = null;
			this.Item103.ProjectPartyFieldName = "RepFaxNumber";
			this.Item103.Size = new Size( 463, 43 );
			this.Item103.MultiLine = false;
			this.Item103.TabIndex = 103;
			this.Item103.TextBoxBackColor = Color.White;
			this.Item103.TextBoxText = "";
			this.Item103.Edited += new System.EventHandler( this.Control_Edited );
			this.Item103.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item103.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item103.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item103.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item103.PrefixedText = "Fax Number: ";
			this.Item103.Active = true;
			// 
			// Item104
			// 
			this.Item104.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item104.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item104.BackColor = Color.WhiteSmoke;
			this.Item104.FieldFormat = FieldFormat.None;
			this.Item104.Bookmark = "bm_OwnerRepMobile";
			this.Item104.BookmarkWords = "";
			this.Item104.LabelText = "Representative's Mobile Number:";
			this.Item104.HelpText = "";
			this.Item104.Location = new Point( 0, 676 );
			this.Item104.Margin = new Padding( 0 );
			this.Item104.MinimumSize = new Size( 0, 38 );
			this.Item104.Name = "this.Item104";
			this.Item104.ProjectDataField = false;
			this.Item104.ProjectPartyCategory = PartyCategory.Owner;
			this.Item104.PartyCategoryIndex = null;
			this.Item104.ProjectPartyFieldName = "RepMobileNumber";
			this.Item104.Size = new Size( 463, 43 );
			this.Item104.MultiLine = false;
			this.Item104.TabIndex = 104;
			this.Item104.TextBoxBackColor = Color.White;
			this.Item104.TextBoxText = "";
			this.Item104.Edited += new System.EventHandler( this.Control_Edited );
			this.Item104.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item104.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item104.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item104.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item104.PrefixedText = "Mobile Number: ";
			this.Item104.Active = true;
			// 
			// Item105
			// 
			this.Item105.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item105.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item105.BackColor = Color.WhiteSmoke;
			this.Item105.FieldFormat = FieldFormat.None;
			this.Item105.Bookmark = "bm_OwnerRepEmail";
			this.Item105.BookmarkWords = "";
			this.Item105.LabelText = "Representative's Email Address:";
			this.Item105.HelpText = "";
			this.Item105.Location = new Point( 0, 719 );
			this.Item105.Margin = new Padding( 0 );
			this.Item105.MinimumSize = new Size( 0, 38 );
			this.Item105.Name = "this.Item105";
			this.Item105.ProjectDataField = false;
			this.Item105.ProjectPartyCategory = PartyCategory.Owner;
			this.Item105.PartyCategoryIndex = null;
			this.Item105.ProjectPartyFieldName = "RepEmailAddress";
			this.Item105.Size = new Size( 463, 43 );
			this.Item105.MultiLine = false;
			this.Item105.TabIndex = 105;
			this.Item105.TextBoxBackColor = Color.White;
			this.Item105.TextBoxText = "";
			this.Item105.Edited += new System.EventHandler( this.Control_Edited );
			this.Item105.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item105.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item105.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item105.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item105.PrefixedText = "Email Address: ";
			this.Item105.Active = true;
			// 
			// Item106
			// 
			this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item106.BackColor = Color.WhiteSmoke;
			this.Item106.Font = new Font( "Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0 );
			this.Item106.HeadingText = "Signatures";
			this.Item106.HelpText = "";
			this.Item106.Location = new Point( 0, 762 );
			this.Item106.MinimumSize = new Size( 0, 20 );
			this.Item106.Name = "this.Item106";
			this.Item106.Size = new Size( 463, 20 );
			this.Item106.TabIndex = 106;
			this.Item106.TabStop = false;
			this.Item106.LabelType = LabelType.Heading;
			this.Item106.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item106.Active = true;
			// 
			// Item107
			// 
			this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item107.BackColor = Color.WhiteSmoke;
			this.Item107.Font = new Font( "Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0 );
			this.Item107.HeadingText = "Owner's Representative";
			this.Item107.HelpText = "";
			this.Item107.Location = new Point( 0, 782 );
			this.Item107.MinimumSize = new Size( 0, 20 );
			this.Item107.Name = "this.Item107";
			this.Item107.Size = new Size( 463, 20 );
			this.Item107.TabIndex = 107;
			this.Item107.TabStop = false;
			this.Item107.LabelType = LabelType.Heading;
			this.Item107.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item107.Active = true;
			// 
			// Item108
			// 
			this.Item108.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item108.BackColor = Color.WhiteSmoke;
			this.Item108.FieldFormat = FieldFormat.None;
			this.Item108.Bookmark = "bm_OwnerRepName_1";
			this.Item108.BookmarkWords = "";
			this.Item108.LabelText = "Representative's Name:";
			this.Item108.HelpText = "";
			this.Item108.Location = new Point( 0, 802 );
			this.Item108.Margin = new Padding( 0 );
			this.Item108.MinimumSize = new Size( 0, 38 );
			this.Item108.Name = "this.Item108";
			this.Item108.ProjectDataField = false;
			this.Item108.ProjectPartyCategory = PartyCategory.Owner;
			this.Item108.PartyCategoryIndex = null;
			this.Item108.ProjectPartyFieldName = "RepName";
			this.Item108.Size = new Size( 463, 43 );
			this.Item108.MultiLine = false;
			this.Item108.TabIndex = 108;
			this.Item108.TextBoxBackColor = Color.White;
			this.Item108.TextBoxText = "";
			this.Item108.Edited += new System.EventHandler( this.Control_Edited );
			this.Item108.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item108.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item108.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item108.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item108.Active = true;
			// 
			// Item109
			// 
			this.Item109.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item109.BackColor = Color.WhiteSmoke;
			this.Item109.FieldFormat = FieldFormat.None;
			this.Item109.Bookmark = "bm_OwnerRepTitle";
			this.Item109.BookmarkWords = "";
			this.Item109.LabelText = "Representative's Title:";
			this.Item109.HelpText = "";
			this.Item109.Location = new Point( 0, 845 );
			this.Item109.Margin = new Padding( 0 );
			this.Item109.MinimumSize = new Size( 0, 38 );
			this.Item109.Name = "this.Item109";
			this.Item109.ProjectDataField = false;
			this.Item109.ProjectPartyCategory = PartyCategory.Owner;
			this.Item109.PartyCategoryIndex = null;
			this.Item109.ProjectPartyFieldName = "RepTitle";
			this.Item109.Size = new Size( 463, 43 );
			this.Item109.MultiLine = false;
			this.Item109.TabIndex = 109;
			this.Item109.TextBoxBackColor = Color.White;
			this.Item109.TextBoxText = "";
			this.Item109.Edited += new System.EventHandler( this.Control_Edited );
			this.Item109.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item109.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item109.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item109.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item109.Active = true;
			// 
			// Item110
			// 
			this.Item110.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item110.BackColor = Color.WhiteSmoke;
			this.Item110.Font = new Font( "Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0 );
			this.Item110.HeadingText = "Architect's Representative";
			this.Item110.HelpText = "";
			this.Item110.Location = new Point( 0, 888 );
			this.Item110.MinimumSize = new Size( 0, 20 );
			this.Item110.Name = "this.Item110";
			this.Item110.Size = new Size( 463, 20 );
			this.Item110.TabIndex = 110;
			this.Item110.TabStop = false;
			this.Item110.LabelType = LabelType.Heading;
			this.Item110.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item110.Active = true;
			// 
			// Item111
			// 
			this.Item111.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item111.BackColor = Color.WhiteSmoke;
			this.Item111.FieldFormat = FieldFormat.None;
			this.Item111.Bookmark = "bm_ArchitectRepName";
			this.Item111.BookmarkWords = "";
			this.Item111.LabelText = "Representative's Name:";
			this.Item111.HelpText = "";
			this.Item111.Location = new Point( 0, 908 );
			this.Item111.Margin = new Padding( 0 );
			this.Item111.MinimumSize = new Size( 0, 38 );
			this.Item111.Name = "this.Item111";
			this.Item111.ProjectDataField = false;
			this.Item111.ProjectPartyCategory = PartyCategory.Architect;
			this.Item111.PartyCategoryIndex = null;
			this.Item111.ProjectPartyFieldName = "RepName";
			this.Item111.Size = new Size( 463, 43 );
			this.Item111.MultiLine = false;
			this.Item111.TabIndex = 111;
			this.Item111.TextBoxBackColor = Color.White;
			this.Item111.TextBoxText = "";
			this.Item111.Edited += new System.EventHandler( this.Control_Edited );
			this.Item111.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item111.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item111.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item111.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item111.Active = true;
			// 
			// Item112
			// 
			this.Item112.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item112.BackColor = Color.WhiteSmoke;
			this.Item112.FieldFormat = FieldFormat.None;
			this.Item112.Bookmark = "bm_ArchitectRepTitle";
			this.Item112.BookmarkWords = "";
			this.Item112.LabelText = "Representative's Title:";
			this.Item112.HelpText = "";
			this.Item112.Location = new Point( 0, 951 );
			this.Item112.Margin = new Padding( 0 );
			this.Item112.MinimumSize = new Size( 0, 38 );
			this.Item112.Name = "this.Item112";
			this.Item112.ProjectDataField = false;
			this.Item112.ProjectPartyCategory = PartyCategory.Architect;
			this.Item112.PartyCategoryIndex = null;
			this.Item112.ProjectPartyFieldName = "RepTitle";
			this.Item112.Size = new Size( 463, 43 );
			this.Item112.MultiLine = false;
			this.Item112.TabIndex = 112;
			this.Item112.TextBoxBackColor = Color.White;
			this.Item112.TextBoxText = "";
			this.Item112.Edited += new System.EventHandler( this.Control_Edited );
			this.Item112.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
			this.Item112.Leave += new System.EventHandler( this.TextBox_Leave );
			this.Item112.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
			this.Item112.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
			this.Item112.Active = true;
			// 
			// B1062010ProjectPartyData
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 13F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add( this.Item112 );
			this.Controls.Add( this.Item111 );
			this.Controls.Add( this.Item110 );
			this.Controls.Add( this.Item109 );
			this.Controls.Add( this.Item108 );
			this.Controls.Add( this.Item107 );
			this.Controls.Add( this.Item106 );
			this.Controls.Add( this.Item105 );
			this.Controls.Add( this.Item104 );
			this.Controls.Add( this.Item103 );
			this.Controls.Add( this.Item97 );
			this.Controls.Add( this.Item96 );
			this.Controls.Add( this.Item95 );
			this.Controls.Add( this.Item94 );
			this.Controls.Add( this.Item93 );
			this.Controls.Add( this.Item92 );
			this.Controls.Add( this.Item91 );
			this.Controls.Add( this.Item90 );
			this.Controls.Add( this.Item89 );
			this.Controls.Add( this.Item88 );
			this.Controls.Add( this.Item87 );
			this.Controls.Add( this.Item86 );
			this.Controls.Add( this.Item85 );
			this.Controls.Add( this.Item84 );
			this.Controls.Add( this.Item83 );
			this.Controls.Add( this.Item82 );
			this.Name = "B1062010ProjectPartyData";
			this.Size = new Size( 463, 2353 );
			this.ResumeLayout( false );
		}

		#endregion
	}
}
