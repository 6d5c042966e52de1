namespace Oblavel.BRIDATO.DataEditor
{
	partial class C1022015ProjectPartyData
	{
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item89;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item70
			// 
			this.Item70.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item70.HeadingText = "Team Manager";
			this.Item70.HelpText = "";
			this.Item70.Location = new System.Drawing.Point(0, 0);
			this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item70.Name = "this.Item70";
			this.Item70.Size = new System.Drawing.Size(463, 20);
			this.Item70.TabIndex = 70;
			this.Item70.TabStop = false;
			this.Item70.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item71.Bookmark = "bm_TeamManagerFullFirmName";
			this.Item71.BookmarkWords = "";
			this.Item71.LabelText = "Name:";
			this.Item71.HelpText = "";
			this.Item71.Location = new System.Drawing.Point(0, 20);
			this.Item71.Margin = new System.Windows.Forms.Padding(0);
			this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item71.Name = "this.Item71";
			this.Item71.ProjectDataField = false;
			this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item71.PartyCategoryIndex = null;
			this.Item71.ProjectPartyFieldName = "Name";
			this.Item71.Size = new System.Drawing.Size(463, 43);
			this.Item71.MultiLine = false;
			this.Item71.TabIndex = 71;
			this.Item71.TextBoxBackColor = System.Drawing.Color.White;
			this.Item71.TextBoxText = "";
			this.Item71.Edited += new System.EventHandler(this.Control_Edited);
			this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item71.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item72.Bookmark = "bm_TeamManagerLegalEntity";
			this.Item72.BookmarkWords = "";
			this.Item72.LabelText = "Legal Entity:";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 63);
			this.Item72.Margin = new System.Windows.Forms.Padding(0);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.ProjectDataField = false;
			this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item72.PartyCategoryIndex = null;
			this.Item72.ProjectPartyFieldName = "LegalEntity";
			this.Item72.Size = new System.Drawing.Size(463, 43);
			this.Item72.MultiLine = false;
			this.Item72.TabIndex = 72;
			this.Item72.TextBoxBackColor = System.Drawing.Color.White;
			this.Item72.TextBoxText = "";
			this.Item72.Edited += new System.EventHandler(this.Control_Edited);
			this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item73.Bookmark = "bm_TeamManagerLongAddress";
			this.Item73.BookmarkWords = "";
			this.Item73.LabelText = "Address:";
			this.Item73.HelpText = "";
			this.Item73.Location = new System.Drawing.Point(0, 106);
			this.Item73.Margin = new System.Windows.Forms.Padding(0);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item73.Name = "this.Item73";
			this.Item73.ProjectDataField = false;
			this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item73.PartyCategoryIndex = null;
			this.Item73.ProjectPartyFieldName = "Address";
			this.Item73.Size = new System.Drawing.Size(463, 43);
			this.Item73.MultiLine = true;
			this.Item73.TabIndex = 73;
			this.Item73.TextBoxBackColor = System.Drawing.Color.White;
			this.Item73.TextBoxText = "";
			this.Item73.Edited += new System.EventHandler(this.Control_Edited);
			this.Item73.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item73.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item73.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item74.Bookmark = "bm_TeamManagerTelephone";
			this.Item74.BookmarkWords = "";
			this.Item74.LabelText = "Telephone Number:";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 149);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = false;
			this.Item74.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = "TelNumber";
			this.Item74.Size = new System.Drawing.Size(463, 43);
			this.Item74.MultiLine = false;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = System.Drawing.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += new System.EventHandler(this.Control_Edited);
			this.Item74.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item74.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item74.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item74.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.PrefixedText = "Telephone Number: ";
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item75.Bookmark = "bm_TeamManagerFax";
			this.Item75.BookmarkWords = "";
			this.Item75.LabelText = "Fax Number:";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 192);
			this.Item75.Margin = new System.Windows.Forms.Padding(0);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item75.Name = "this.Item75";
			this.Item75.ProjectDataField = false;
			this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item75.PartyCategoryIndex = null;
			this.Item75.ProjectPartyFieldName = "FaxNumber";
			this.Item75.Size = new System.Drawing.Size(463, 43);
			this.Item75.MultiLine = false;
			this.Item75.TabIndex = 75;
			this.Item75.TextBoxBackColor = System.Drawing.Color.White;
			this.Item75.TextBoxText = "";
			this.Item75.Edited += new System.EventHandler(this.Control_Edited);
			this.Item75.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item75.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item75.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.PrefixedText = "Fax Number: ";
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item76.HeadingText = "Team Member";
			this.Item76.HelpText = "";
			this.Item76.Location = new System.Drawing.Point(0, 235);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new System.Drawing.Size(463, 20);
			this.Item76.TabIndex = 76;
			this.Item76.TabStop = false;
			this.Item76.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item76.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item77.Bookmark = "bm_TeamMemberFullFirmName";
			this.Item77.BookmarkWords = "";
			this.Item77.LabelText = "Name:";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 255);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = false;
			this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = "Name";
			this.Item77.Size = new System.Drawing.Size(463, 43);
			this.Item77.MultiLine = false;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = System.Drawing.Color.White;
			this.Item77.TextBoxText = "";
			this.Item77.Edited += new System.EventHandler(this.Control_Edited);
			this.Item77.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item77.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item77.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item78.Bookmark = "bm_TeamMemberLegalEntity";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Legal Entity:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 298);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
			this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "LegalEntity";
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
			this.Item79.Bookmark = "bm_TeamMemberLongAddress";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Address:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 341);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = "Address";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = true;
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
			this.Item80.Bookmark = "bm_TeamMemberTelephone";
			this.Item80.BookmarkWords = "";
			this.Item80.LabelText = "Telephone Number:";
			this.Item80.HelpText = "";
			this.Item80.Location = new System.Drawing.Point(0, 384);
			this.Item80.Margin = new System.Windows.Forms.Padding(0);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = false;
			this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item80.PartyCategoryIndex = null;
			this.Item80.ProjectPartyFieldName = "TelNumber";
			this.Item80.Size = new System.Drawing.Size(463, 43);
			this.Item80.MultiLine = false;
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = System.Drawing.Color.White;
			this.Item80.TextBoxText = "";
			this.Item80.Edited += new System.EventHandler(this.Control_Edited);
			this.Item80.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item80.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item80.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item80.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.PrefixedText = "Telephone Number: ";
			this.Item80.Active = true;
			// 
			// Item81
			// 
			this.Item81.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item81.Bookmark = "bm_TeamMemberFax";
			this.Item81.BookmarkWords = "";
			this.Item81.LabelText = "Fax Number:";
			this.Item81.HelpText = "";
			this.Item81.Location = new System.Drawing.Point(0, 427);
			this.Item81.Margin = new System.Windows.Forms.Padding(0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = false;
			this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item81.PartyCategoryIndex = null;
			this.Item81.ProjectPartyFieldName = "FaxNumber";
			this.Item81.Size = new System.Drawing.Size(463, 43);
			this.Item81.MultiLine = false;
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = System.Drawing.Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new System.EventHandler(this.Control_Edited);
			this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item81.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.PrefixedText = "Fax Number: ";
			this.Item81.Active = true;
			// 
			// Item82
			// 
			this.Item82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.HeadingText = "Owner";
			this.Item82.Location = new System.Drawing.Point(0, 470);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item82.Name = "this.Item82";
			this.Item82.Size = new System.Drawing.Size(367, 27);
			this.Item82.TabIndex = 82;
			this.Item82.TabStop = false;
			this.Item82.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item82.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item82.PartyCategoryIndex = null;
			// 
			// Item83
			// 
			this.Item83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item83.Bookmark = "bm_OwnerFullFirmName";
			this.Item83.BookmarkWords = "";
			this.Item83.LabelText = "Name:";
			this.Item83.HelpText = "";
			this.Item83.Location = new System.Drawing.Point(0, 497);
			this.Item83.Margin = new System.Windows.Forms.Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item83.PartyCategoryIndex = null;
			this.Item83.ProjectPartyFieldName = "Name";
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
			this.Item84.Bookmark = "bm_OwnerLegalEntity";
			this.Item84.BookmarkWords = "";
			this.Item84.LabelText = "Legal Entity:";
			this.Item84.HelpText = "";
			this.Item84.Location = new System.Drawing.Point(0, 540);
			this.Item84.Margin = new System.Windows.Forms.Padding(0);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.ProjectDataField = false;
			this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item84.PartyCategoryIndex = null;
			this.Item84.ProjectPartyFieldName = "LegalEntity";
			this.Item84.Size = new System.Drawing.Size(463, 43);
			this.Item84.MultiLine = false;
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
			this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item85.Bookmark = "bm_OwnerLongAddress";
			this.Item85.BookmarkWords = "";
			this.Item85.LabelText = "Address:";
			this.Item85.HelpText = "";
			this.Item85.Location = new System.Drawing.Point(0, 583);
			this.Item85.Margin = new System.Windows.Forms.Padding(0);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item85.Name = "this.Item85";
			this.Item85.ProjectDataField = false;
			this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item85.PartyCategoryIndex = null;
			this.Item85.ProjectPartyFieldName = "Address";
			this.Item85.Size = new System.Drawing.Size(463, 43);
			this.Item85.MultiLine = true;
			this.Item85.TabIndex = 85;
			this.Item85.TextBoxBackColor = System.Drawing.Color.White;
			this.Item85.TextBoxText = "";
			this.Item85.Edited += new System.EventHandler(this.Control_Edited);
			this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item85.Active = true;
			// 
			// Item86
			// 
			this.Item86.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item86.Bookmark = "bm_OwnerTelephone";
			this.Item86.BookmarkWords = "";
			this.Item86.LabelText = "Telephone Number:";
			this.Item86.HelpText = "";
			this.Item86.Location = new System.Drawing.Point(0, 626);
			this.Item86.Margin = new System.Windows.Forms.Padding(0);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item86.Name = "this.Item86";
			this.Item86.ProjectDataField = false;
			this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item86.PartyCategoryIndex = null;
			this.Item86.ProjectPartyFieldName = "TelNumber";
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
			this.Item86.PrefixedText = "Telephone Number: ";
			this.Item86.Active = true;
			// 
			// Item87
			// 
			this.Item87.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item87.Bookmark = "bm_OwnerFax";
			this.Item87.BookmarkWords = "";
			this.Item87.LabelText = "Fax Number:";
			this.Item87.HelpText = "";
			this.Item87.Location = new System.Drawing.Point(0, 669);
			this.Item87.Margin = new System.Windows.Forms.Padding(0);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
			this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item87.PartyCategoryIndex = null;
			this.Item87.ProjectPartyFieldName = "FaxNumber";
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
			this.Item87.PrefixedText = "Fax Number: ";
			this.Item87.Active = true;
			// 
			// Item88
			// 
			this.Item88.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item88.HeadingText = "Signatures";
			this.Item88.HelpText = "";
			this.Item88.Location = new System.Drawing.Point(0, 712);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item88.Name = "this.Item88";
			this.Item88.Size = new System.Drawing.Size(463, 20);
			this.Item88.TabIndex = 88;
			this.Item88.TabStop = false;
			this.Item88.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.Active = true;
			// 
			// Item89
			// 
			this.Item89.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item89.HeadingText = "Team Manager's Representative";
			this.Item89.HelpText = "";
			this.Item89.Location = new System.Drawing.Point(0, 732);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item89.Name = "this.Item89";
			this.Item89.Size = new System.Drawing.Size(463, 20);
			this.Item89.TabIndex = 89;
			this.Item89.TabStop = false;
			this.Item89.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item89.Active = true;
			// 
			// Item90
			// 
			this.Item90.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item90.Bookmark = "bm_TeamManagerRepName";
			this.Item90.BookmarkWords = "";
			this.Item90.LabelText = "Representative's Name:";
			this.Item90.HelpText = "";
			this.Item90.Location = new System.Drawing.Point(0, 752);
			this.Item90.Margin = new System.Windows.Forms.Padding(0);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = false;
			this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item90.PartyCategoryIndex = null;
			this.Item90.ProjectPartyFieldName = "RepName";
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
			this.Item91.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item91.Bookmark = "bm_TeamManagerRepTitle";
			this.Item91.BookmarkWords = "";
			this.Item91.LabelText = "Representative's Title:";
			this.Item91.HelpText = "";
			this.Item91.Location = new System.Drawing.Point(0, 795);
			this.Item91.Margin = new System.Windows.Forms.Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Manager;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "RepTitle";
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
			this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item92.HeadingText = "Team Member's Representative";
			this.Item92.HelpText = "";
			this.Item92.Location = new System.Drawing.Point(0, 838);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item92.Name = "this.Item92";
			this.Item92.Size = new System.Drawing.Size(463, 20);
			this.Item92.TabIndex = 92;
			this.Item92.TabStop = false;
			this.Item92.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item92.Active = true;
			// 
			// Item93
			// 
			this.Item93.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item93.Bookmark = "bm_TeamMemberRepName";
			this.Item93.BookmarkWords = "";
			this.Item93.LabelText = "Representative's Name:";
			this.Item93.HelpText = "";
			this.Item93.Location = new System.Drawing.Point(0, 858);
			this.Item93.Margin = new System.Windows.Forms.Padding(0);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item93.Name = "this.Item93";
			this.Item93.ProjectDataField = false;
			this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item93.PartyCategoryIndex = null;
			this.Item93.ProjectPartyFieldName = "RepName";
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
			this.Item93.Active = true;
			// 
			// Item94
			// 
			this.Item94.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item94.Bookmark = "bm_TeamMemberRepTitle";
			this.Item94.BookmarkWords = "";
			this.Item94.LabelText = "Representative's Title:";
			this.Item94.HelpText = "";
			this.Item94.Location = new System.Drawing.Point(0, 901);
			this.Item94.Margin = new System.Windows.Forms.Padding(0);
			this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item94.Name = "this.Item94";
			this.Item94.ProjectDataField = false;
			this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.TeamMember;
			this.Item94.PartyCategoryIndex = null;
			this.Item94.ProjectPartyFieldName = "RepTitle";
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
			// C1022015ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Name = "C1022015ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
