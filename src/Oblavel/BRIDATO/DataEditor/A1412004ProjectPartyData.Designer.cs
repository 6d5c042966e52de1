namespace Oblavel.BRIDATO.DataEditor
{
	partial class A1412004ProjectPartyData
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#region Component Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item200 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item201 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item202 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item203 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item171
			// 
			this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item171.HeadingText = "Owner";
			this.Item171.Location = new System.Drawing.Point(0, 0);
			this.Item171.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item171.Name = "this.Item171";
			this.Item171.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item171.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item171.PartyCategoryIndex = null;
			this.Item171.Size = new System.Drawing.Size(367, 27);
			this.Item171.TabIndex = 171;
			this.Item171.TabStop = false;
			// 
			// Item172
			// 
			this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item172.Bookmark = "bm_OwnerFullFirmName";
			this.Item172.BookmarkWords = "";
			this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item172.LabelText = "Name:";
			this.Item172.HelpText = "";
			this.Item172.Location = new System.Drawing.Point(0, 27);
			this.Item172.Margin = new System.Windows.Forms.Padding(0);
			this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item172.Name = "this.Item172";
			this.Item172.ProjectDataField = false;
			this.Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item172.PartyCategoryIndex = null;
			this.Item172.ProjectPartyFieldName = "Name";
			this.Item172.Size = new System.Drawing.Size(463, 43);
			this.Item172.MultiLine = false;
			this.Item172.TabIndex = 172;
			this.Item172.TextBoxBackColor = System.Drawing.Color.White;
			this.Item172.TextBoxText = "";
			this.Item172.Edited += new System.EventHandler(this.Control_Edited);
			this.Item172.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item172.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item172.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item172.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item172.Active = true;
			// 
			// Item173
			// 
			this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item173.Bookmark = "bm_OwnerLegalEntity";
			this.Item173.BookmarkWords = "";
			this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item173.LabelText = "Legal Entity:";
			this.Item173.HelpText = "";
			this.Item173.Location = new System.Drawing.Point(0, 70);
			this.Item173.Margin = new System.Windows.Forms.Padding(0);
			this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item173.Name = "this.Item173";
			this.Item173.ProjectDataField = false;
			this.Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item173.PartyCategoryIndex = null;
			this.Item173.ProjectPartyFieldName = "LegalEntity";
			this.Item173.Size = new System.Drawing.Size(463, 43);
			this.Item173.MultiLine = false;
			this.Item173.TabIndex = 173;
			this.Item173.TextBoxBackColor = System.Drawing.Color.White;
			this.Item173.TextBoxText = "";
			this.Item173.Edited += new System.EventHandler(this.Control_Edited);
			this.Item173.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item173.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item173.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item173.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item173.Active = true;
			// 
			// Item174
			// 
			this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item174.Bookmark = "bm_OwnerLongAddress";
			this.Item174.BookmarkWords = "";
			this.Item174.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item174.LabelText = "Address:";
			this.Item174.HelpText = "";
			this.Item174.Location = new System.Drawing.Point(0, 113);
			this.Item174.Margin = new System.Windows.Forms.Padding(0);
			this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item174.Name = "this.Item174";
			this.Item174.ProjectDataField = false;
			this.Item174.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item174.PartyCategoryIndex = null;
			this.Item174.ProjectPartyFieldName = "Address";
			this.Item174.Size = new System.Drawing.Size(463, 43);
			this.Item174.MultiLine = true;
			this.Item174.TabIndex = 174;
			this.Item174.TextBoxBackColor = System.Drawing.Color.White;
			this.Item174.TextBoxText = "";
			this.Item174.Edited += new System.EventHandler(this.Control_Edited);
			this.Item174.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item174.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item174.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item174.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item174.Active = true;
			// 
			// Item175
			// 
			this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item175.Bookmark = "bm_OwnerTelephone";
			this.Item175.BookmarkWords = "";
			this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item175.LabelText = "Telephone Number:";
			this.Item175.HelpText = "";
			this.Item175.Location = new System.Drawing.Point(0, 156);
			this.Item175.Margin = new System.Windows.Forms.Padding(0);
			this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item175.Name = "this.Item175";
			this.Item175.PrefixedText = "Telephone Number: ";
			this.Item175.ProjectDataField = false;
			this.Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item175.PartyCategoryIndex = null;
			this.Item175.ProjectPartyFieldName = "TelNumber";
			this.Item175.Size = new System.Drawing.Size(463, 43);
			this.Item175.MultiLine = false;
			this.Item175.TabIndex = 175;
			this.Item175.TextBoxBackColor = System.Drawing.Color.White;
			this.Item175.TextBoxText = "";
			this.Item175.Edited += new System.EventHandler(this.Control_Edited);
			this.Item175.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item175.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item175.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item175.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item175.Active = true;
			// 
			// Item176
			// 
			this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item176.Bookmark = "bm_OwnerFax";
			this.Item176.BookmarkWords = "";
			this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item176.LabelText = "Fax Number:";
			this.Item176.HelpText = "";
			this.Item176.Location = new System.Drawing.Point(0, 199);
			this.Item176.Margin = new System.Windows.Forms.Padding(0);
			this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item176.Name = "this.Item176";
			this.Item176.PrefixedText = "Fax Number: ";
			this.Item176.ProjectDataField = false;
			this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item176.PartyCategoryIndex = null;
			this.Item176.ProjectPartyFieldName = "FaxNumber";
			this.Item176.Size = new System.Drawing.Size(463, 43);
			this.Item176.MultiLine = false;
			this.Item176.TabIndex = 176;
			this.Item176.TextBoxBackColor = System.Drawing.Color.White;
			this.Item176.TextBoxText = "";
			this.Item176.Edited += new System.EventHandler(this.Control_Edited);
			this.Item176.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item176.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item176.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item176.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item176.Active = true;
			// 
			// Item177
			// 
			this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item177.HeadingText = "Design-Builder";
			this.Item177.Location = new System.Drawing.Point(0, 242);
			this.Item177.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item177.Name = "this.Item177";
			this.Item177.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item177.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item177.PartyCategoryIndex = null;
			this.Item177.Size = new System.Drawing.Size(367, 27);
			this.Item177.TabIndex = 177;
			this.Item177.TabStop = false;
			// 
			// Item178
			// 
			this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item178.Bookmark = "bm_DesignBuilderFullFirmName";
			this.Item178.BookmarkWords = "";
			this.Item178.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item178.LabelText = "Name:";
			this.Item178.HelpText = "";
			this.Item178.Location = new System.Drawing.Point(0, 269);
			this.Item178.Margin = new System.Windows.Forms.Padding(0);
			this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item178.Name = "this.Item178";
			this.Item178.ProjectDataField = false;
			this.Item178.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item178.PartyCategoryIndex = null;
			this.Item178.ProjectPartyFieldName = "Name";
			this.Item178.Size = new System.Drawing.Size(463, 43);
			this.Item178.MultiLine = false;
			this.Item178.TabIndex = 178;
			this.Item178.TextBoxBackColor = System.Drawing.Color.White;
			this.Item178.TextBoxText = "";
			this.Item178.Edited += new System.EventHandler(this.Control_Edited);
			this.Item178.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item178.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item178.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item178.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item178.Active = true;
			// 
			// Item179
			// 
			this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item179.Bookmark = "bm_DesignBuilderLegalEntity";
			this.Item179.BookmarkWords = "";
			this.Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item179.LabelText = "Legal Entity:";
			this.Item179.HelpText = "";
			this.Item179.Location = new System.Drawing.Point(0, 312);
			this.Item179.Margin = new System.Windows.Forms.Padding(0);
			this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item179.Name = "this.Item179";
			this.Item179.ProjectDataField = false;
			this.Item179.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item179.PartyCategoryIndex = null;
			this.Item179.ProjectPartyFieldName = "LegalEntity";
			this.Item179.Size = new System.Drawing.Size(463, 43);
			this.Item179.MultiLine = false;
			this.Item179.TabIndex = 179;
			this.Item179.TextBoxBackColor = System.Drawing.Color.White;
			this.Item179.TextBoxText = "";
			this.Item179.Edited += new System.EventHandler(this.Control_Edited);
			this.Item179.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item179.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item179.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item179.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item179.Active = true;
			// 
			// Item180
			// 
			this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item180.Bookmark = "bm_DesignBuilderLongAddress";
			this.Item180.BookmarkWords = "";
			this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item180.LabelText = "Address:";
			this.Item180.HelpText = "";
			this.Item180.Location = new System.Drawing.Point(0, 355);
			this.Item180.Margin = new System.Windows.Forms.Padding(0);
			this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item180.Name = "this.Item180";
			this.Item180.ProjectDataField = false;
			this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item180.PartyCategoryIndex = null;
			this.Item180.ProjectPartyFieldName = "Address";
			this.Item180.Size = new System.Drawing.Size(463, 43);
			this.Item180.MultiLine = true;
			this.Item180.TabIndex = 180;
			this.Item180.TextBoxBackColor = System.Drawing.Color.White;
			this.Item180.TextBoxText = "";
			this.Item180.Edited += new System.EventHandler(this.Control_Edited);
			this.Item180.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item180.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item180.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item180.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item180.Active = true;
			// 
			// Item181
			// 
			this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item181.Bookmark = "bm_DesignBuilderTelephone";
			this.Item181.BookmarkWords = "";
			this.Item181.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item181.LabelText = "Telephone Number:";
			this.Item181.HelpText = "";
			this.Item181.Location = new System.Drawing.Point(0, 398);
			this.Item181.Margin = new System.Windows.Forms.Padding(0);
			this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item181.Name = "this.Item181";
			this.Item181.PrefixedText = "Telephone Number: ";
			this.Item181.ProjectDataField = false;
			this.Item181.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item181.PartyCategoryIndex = null;
			this.Item181.ProjectPartyFieldName = "TelNumber";
			this.Item181.Size = new System.Drawing.Size(463, 43);
			this.Item181.MultiLine = false;
			this.Item181.TabIndex = 181;
			this.Item181.TextBoxBackColor = System.Drawing.Color.White;
			this.Item181.TextBoxText = "";
			this.Item181.Edited += new System.EventHandler(this.Control_Edited);
			this.Item181.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item181.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item181.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item181.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item181.Active = true;
			// 
			// Item182
			// 
			this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item182.Bookmark = "bm_DesignBuilderFax";
			this.Item182.BookmarkWords = "";
			this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item182.LabelText = "Fax Number:";
			this.Item182.HelpText = "";
			this.Item182.Location = new System.Drawing.Point(0, 441);
			this.Item182.Margin = new System.Windows.Forms.Padding(0);
			this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item182.Name = "this.Item182";
			this.Item182.PrefixedText = "Fax Number: ";
			this.Item182.ProjectDataField = false;
			this.Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item182.PartyCategoryIndex = null;
			this.Item182.ProjectPartyFieldName = "FaxNumber";
			this.Item182.Size = new System.Drawing.Size(463, 43);
			this.Item182.MultiLine = false;
			this.Item182.TabIndex = 182;
			this.Item182.TextBoxBackColor = System.Drawing.Color.White;
			this.Item182.TextBoxText = "";
			this.Item182.Edited += new System.EventHandler(this.Control_Edited);
			this.Item182.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item182.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item182.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item182.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item182.Active = true;
			// 
			// Item183
			// 
			this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item183.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item183.HeadingText = "Owner\'s Representative";
			this.Item183.HelpText = "";
			this.Item183.Location = new System.Drawing.Point(0, 484);
			this.Item183.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item183.Name = "this.Item183";
			this.Item183.Size = new System.Drawing.Size(463, 20);
			this.Item183.TabIndex = 183;
			this.Item183.TabStop = false;
			this.Item183.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.sbheading;
			this.Item183.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item183.Active = true;
			// 
			// Item184
			// 
			this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item184.Bookmark = "bm_OwnerRepName";
			this.Item184.BookmarkWords = "";
			this.Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item184.LabelText = "Representative\'s Name:";
			this.Item184.HelpText = "";
			this.Item184.Location = new System.Drawing.Point(0, 504);
			this.Item184.Margin = new System.Windows.Forms.Padding(0);
			this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item184.Name = "this.Item184";
			this.Item184.ProjectDataField = false;
			this.Item184.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item184.PartyCategoryIndex = null;
			this.Item184.ProjectPartyFieldName = "RepName";
			this.Item184.Size = new System.Drawing.Size(463, 43);
			this.Item184.MultiLine = false;
			this.Item184.TabIndex = 184;
			this.Item184.TextBoxBackColor = System.Drawing.Color.White;
			this.Item184.TextBoxText = "";
			this.Item184.Edited += new System.EventHandler(this.Control_Edited);
			this.Item184.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item184.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item184.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item184.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item184.Active = true;
			// 
			// Item185
			// 
			this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item185.Bookmark = "bm_OwnerRepAddress";
			this.Item185.BookmarkWords = "";
			this.Item185.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item185.LabelText = "Representative\'s Address:";
			this.Item185.HelpText = "";
			this.Item185.Location = new System.Drawing.Point(0, 547);
			this.Item185.Margin = new System.Windows.Forms.Padding(0);
			this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item185.Name = "this.Item185";
			this.Item185.ProjectDataField = false;
			this.Item185.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item185.PartyCategoryIndex = null;
			this.Item185.ProjectPartyFieldName = "RepAddress";
			this.Item185.Size = new System.Drawing.Size(463, 43);
			this.Item185.MultiLine = true;
			this.Item185.TabIndex = 185;
			this.Item185.TextBoxBackColor = System.Drawing.Color.White;
			this.Item185.TextBoxText = "";
			this.Item185.Edited += new System.EventHandler(this.Control_Edited);
			this.Item185.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item185.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item185.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item185.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item185.Active = true;
			// 
			// Item186
			// 
			this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item186.Bookmark = "bm_OwnerRepTelephone";
			this.Item186.BookmarkWords = "";
			this.Item186.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item186.LabelText = "Representative\'s Telephone Number:";
			this.Item186.HelpText = "";
			this.Item186.Location = new System.Drawing.Point(0, 590);
			this.Item186.Margin = new System.Windows.Forms.Padding(0);
			this.Item186.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item186.Name = "this.Item186";
			this.Item186.PrefixedText = "Telephone Number: ";
			this.Item186.ProjectDataField = false;
			this.Item186.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item186.PartyCategoryIndex = null;
			this.Item186.ProjectPartyFieldName = "RepTelNumber";
			this.Item186.Size = new System.Drawing.Size(463, 43);
			this.Item186.MultiLine = false;
			this.Item186.TabIndex = 186;
			this.Item186.TextBoxBackColor = System.Drawing.Color.White;
			this.Item186.TextBoxText = "";
			this.Item186.Edited += new System.EventHandler(this.Control_Edited);
			this.Item186.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item186.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item186.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item186.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item186.Active = true;
			// 
			// Item187
			// 
			this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item187.Bookmark = "bm_OwnerRepFax";
			this.Item187.BookmarkWords = "";
			this.Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item187.LabelText = "Representative\'s Fax Number:";
			this.Item187.HelpText = "";
			this.Item187.Location = new System.Drawing.Point(0, 633);
			this.Item187.Margin = new System.Windows.Forms.Padding(0);
			this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item187.Name = "this.Item187";
			this.Item187.PrefixedText = "Fax Number: ";
			this.Item187.ProjectDataField = false;
			this.Item187.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item187.PartyCategoryIndex = null;
			this.Item187.ProjectPartyFieldName = "RepFaxNumber";
			this.Item187.Size = new System.Drawing.Size(463, 43);
			this.Item187.MultiLine = false;
			this.Item187.TabIndex = 187;
			this.Item187.TextBoxBackColor = System.Drawing.Color.White;
			this.Item187.TextBoxText = "";
			this.Item187.Edited += new System.EventHandler(this.Control_Edited);
			this.Item187.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item187.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item187.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item187.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item187.Active = true;
			// 
			// Item188
			// 
			this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item188.Bookmark = "bm_OwnerRepMobile";
			this.Item188.BookmarkWords = "";
			this.Item188.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item188.LabelText = "Representative\'s Mobile Number:";
			this.Item188.HelpText = "";
			this.Item188.Location = new System.Drawing.Point(0, 676);
			this.Item188.Margin = new System.Windows.Forms.Padding(0);
			this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item188.Name = "this.Item188";
			this.Item188.PrefixedText = "Mobile Number: ";
			this.Item188.ProjectDataField = false;
			this.Item188.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item188.PartyCategoryIndex = null;
			this.Item188.ProjectPartyFieldName = "RepMobileNumber";
			this.Item188.Size = new System.Drawing.Size(463, 43);
			this.Item188.MultiLine = false;
			this.Item188.TabIndex = 188;
			this.Item188.TextBoxBackColor = System.Drawing.Color.White;
			this.Item188.TextBoxText = "";
			this.Item188.Edited += new System.EventHandler(this.Control_Edited);
			this.Item188.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item188.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item188.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item188.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item188.Active = true;
			// 
			// Item189
			// 
			this.Item189.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item189.Bookmark = "bm_OwnerRepEmail";
			this.Item189.BookmarkWords = "";
			this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item189.LabelText = "Representative\'s Email Address:";
			this.Item189.HelpText = "";
			this.Item189.Location = new System.Drawing.Point(0, 719);
			this.Item189.Margin = new System.Windows.Forms.Padding(0);
			this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item189.Name = "this.Item189";
			this.Item189.PrefixedText = "Email Address: ";
			this.Item189.ProjectDataField = false;
			this.Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item189.PartyCategoryIndex = null;
			this.Item189.ProjectPartyFieldName = "RepEmailAddress";
			this.Item189.Size = new System.Drawing.Size(463, 43);
			this.Item189.MultiLine = false;
			this.Item189.TabIndex = 189;
			this.Item189.TextBoxBackColor = System.Drawing.Color.White;
			this.Item189.TextBoxText = "";
			this.Item189.Edited += new System.EventHandler(this.Control_Edited);
			this.Item189.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item189.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item189.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item189.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item189.Active = true;
			// 
			// Item190
			// 
			this.Item190.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item190.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item190.HeadingText = "Design-Builder\'s Representative";
			this.Item190.HelpText = "";
			this.Item190.Location = new System.Drawing.Point(0, 762);
			this.Item190.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item190.Name = "this.Item190";
			this.Item190.Size = new System.Drawing.Size(463, 20);
			this.Item190.TabIndex = 190;
			this.Item190.TabStop = false;
			this.Item190.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.sbheading;
			this.Item190.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item190.Active = true;
			// 
			// Item191
			// 
			this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item191.Bookmark = "bm_DesignBuilderRepName";
			this.Item191.BookmarkWords = "";
			this.Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item191.LabelText = "Representative\'s Name:";
			this.Item191.HelpText = "";
			this.Item191.Location = new System.Drawing.Point(0, 782);
			this.Item191.Margin = new System.Windows.Forms.Padding(0);
			this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item191.Name = "this.Item191";
			this.Item191.ProjectDataField = false;
			this.Item191.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item191.PartyCategoryIndex = null;
			this.Item191.ProjectPartyFieldName = "RepName";
			this.Item191.Size = new System.Drawing.Size(463, 43);
			this.Item191.MultiLine = false;
			this.Item191.TabIndex = 191;
			this.Item191.TextBoxBackColor = System.Drawing.Color.White;
			this.Item191.TextBoxText = "";
			this.Item191.Edited += new System.EventHandler(this.Control_Edited);
			this.Item191.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item191.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item191.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item191.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item191.Active = true;
			// 
			// Item192
			// 
			this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item192.Bookmark = "bm_DesignBuilderRepAddress";
			this.Item192.BookmarkWords = "";
			this.Item192.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item192.LabelText = "Representative\'s Address:";
			this.Item192.HelpText = "";
			this.Item192.Location = new System.Drawing.Point(0, 825);
			this.Item192.Margin = new System.Windows.Forms.Padding(0);
			this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item192.Name = "this.Item192";
			this.Item192.ProjectDataField = false;
			this.Item192.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item192.PartyCategoryIndex = null;
			this.Item192.ProjectPartyFieldName = "RepAddress";
			this.Item192.Size = new System.Drawing.Size(463, 43);
			this.Item192.MultiLine = true;
			this.Item192.TabIndex = 192;
			this.Item192.TextBoxBackColor = System.Drawing.Color.White;
			this.Item192.TextBoxText = "";
			this.Item192.Edited += new System.EventHandler(this.Control_Edited);
			this.Item192.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item192.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item192.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item192.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item192.Active = true;
			// 
			// Item193
			// 
			this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item193.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item193.Bookmark = "bm_DesignBuilderRepTelephone";
			this.Item193.BookmarkWords = "";
			this.Item193.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item193.LabelText = "Representative\'s Telephone Number:";
			this.Item193.HelpText = "";
			this.Item193.Location = new System.Drawing.Point(0, 868);
			this.Item193.Margin = new System.Windows.Forms.Padding(0);
			this.Item193.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item193.Name = "this.Item193";
			this.Item193.PrefixedText = "Telephone Number: ";
			this.Item193.ProjectDataField = false;
			this.Item193.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item193.PartyCategoryIndex = null;
			this.Item193.ProjectPartyFieldName = "RepTelNumber";
			this.Item193.Size = new System.Drawing.Size(463, 43);
			this.Item193.MultiLine = false;
			this.Item193.TabIndex = 193;
			this.Item193.TextBoxBackColor = System.Drawing.Color.White;
			this.Item193.TextBoxText = "";
			this.Item193.Edited += new System.EventHandler(this.Control_Edited);
			this.Item193.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item193.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item193.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item193.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item193.Active = true;
			// 
			// Item194
			// 
			this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item194.Bookmark = "bm_DesignBuilderRepFax";
			this.Item194.BookmarkWords = "";
			this.Item194.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item194.LabelText = "Representative\'s Fax Number:";
			this.Item194.HelpText = "";
			this.Item194.Location = new System.Drawing.Point(0, 911);
			this.Item194.Margin = new System.Windows.Forms.Padding(0);
			this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item194.Name = "this.Item194";
			this.Item194.PrefixedText = "Fax Number: ";
			this.Item194.ProjectDataField = false;
			this.Item194.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item194.PartyCategoryIndex = null;
			this.Item194.ProjectPartyFieldName = "RepFaxNumber";
			this.Item194.Size = new System.Drawing.Size(463, 43);
			this.Item194.MultiLine = false;
			this.Item194.TabIndex = 194;
			this.Item194.TextBoxBackColor = System.Drawing.Color.White;
			this.Item194.TextBoxText = "";
			this.Item194.Edited += new System.EventHandler(this.Control_Edited);
			this.Item194.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item194.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item194.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item194.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item194.Active = true;
			// 
			// Item195
			// 
			this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item195.Bookmark = "bm_DesignBuilderRepMobile";
			this.Item195.BookmarkWords = "";
			this.Item195.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item195.LabelText = "Representative\'s Mobile Number:";
			this.Item195.HelpText = "";
			this.Item195.Location = new System.Drawing.Point(0, 954);
			this.Item195.Margin = new System.Windows.Forms.Padding(0);
			this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item195.Name = "this.Item195";
			this.Item195.PrefixedText = "Mobile Number: ";
			this.Item195.ProjectDataField = false;
			this.Item195.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item195.PartyCategoryIndex = null;
			this.Item195.ProjectPartyFieldName = "RepMobileNumber";
			this.Item195.Size = new System.Drawing.Size(463, 43);
			this.Item195.MultiLine = false;
			this.Item195.TabIndex = 195;
			this.Item195.TextBoxBackColor = System.Drawing.Color.White;
			this.Item195.TextBoxText = "";
			this.Item195.Edited += new System.EventHandler(this.Control_Edited);
			this.Item195.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item195.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item195.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item195.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item195.Active = true;
			// 
			// Item196
			// 
			this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item196.Bookmark = "bm_DesignBuilderRepEmail";
			this.Item196.BookmarkWords = "";
			this.Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item196.LabelText = "Representative\'s Email Address:";
			this.Item196.HelpText = "";
			this.Item196.Location = new System.Drawing.Point(0, 997);
			this.Item196.Margin = new System.Windows.Forms.Padding(0);
			this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item196.Name = "this.Item196";
			this.Item196.PrefixedText = "Email Address: ";
			this.Item196.ProjectDataField = false;
			this.Item196.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item196.PartyCategoryIndex = null;
			this.Item196.ProjectPartyFieldName = "RepEmailAddress";
			this.Item196.Size = new System.Drawing.Size(463, 43);
			this.Item196.MultiLine = false;
			this.Item196.TabIndex = 196;
			this.Item196.TextBoxBackColor = System.Drawing.Color.White;
			this.Item196.TextBoxText = "";
			this.Item196.Edited += new System.EventHandler(this.Control_Edited);
			this.Item196.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item196.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item196.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item196.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item196.Active = true;
			// 
			// Item197
			// 
			this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item197.HeadingText = "Signatures";
			this.Item197.HelpText = "";
			this.Item197.Location = new System.Drawing.Point(0, 1040);
			this.Item197.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item197.Name = "this.Item197";
			this.Item197.Size = new System.Drawing.Size(463, 20);
			this.Item197.TabIndex = 197;
			this.Item197.TabStop = false;
			this.Item197.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.sbheading;
			this.Item197.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item197.Active = true;
			// 
			// Item198
			// 
			this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item198.HeadingText = "Owner\'s Representative";
			this.Item198.HelpText = "";
			this.Item198.Location = new System.Drawing.Point(0, 1060);
			this.Item198.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item198.Name = "this.Item198";
			this.Item198.Size = new System.Drawing.Size(463, 20);
			this.Item198.TabIndex = 198;
			this.Item198.TabStop = false;
			this.Item198.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.sbheading;
			this.Item198.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item198.Active = true;
			// 
			// Item199
			// 
			this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item199.Bookmark = "bm_OwnerRepName_1";
			this.Item199.BookmarkWords = "";
			this.Item199.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item199.LabelText = "Representative\'s Name:";
			this.Item199.HelpText = "";
			this.Item199.Location = new System.Drawing.Point(0, 1080);
			this.Item199.Margin = new System.Windows.Forms.Padding(0);
			this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item199.Name = "this.Item199";
			this.Item199.ProjectDataField = false;
			this.Item199.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item199.PartyCategoryIndex = null;
			this.Item199.ProjectPartyFieldName = "RepName";
			this.Item199.Size = new System.Drawing.Size(463, 43);
			this.Item199.MultiLine = false;
			this.Item199.TabIndex = 199;
			this.Item199.TextBoxBackColor = System.Drawing.Color.White;
			this.Item199.TextBoxText = "";
			this.Item199.Edited += new System.EventHandler(this.Control_Edited);
			this.Item199.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item199.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item199.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item199.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item199.Active = true;
			// 
			// Item200
			// 
			this.Item200.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item200.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item200.Bookmark = "bm_OwnerRepTitle";
			this.Item200.BookmarkWords = "";
			this.Item200.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item200.LabelText = "Representative\'s Title:";
			this.Item200.HelpText = "";
			this.Item200.Location = new System.Drawing.Point(0, 1123);
			this.Item200.Margin = new System.Windows.Forms.Padding(0);
			this.Item200.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item200.Name = "this.Item200";
			this.Item200.ProjectDataField = false;
			this.Item200.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER_CLAUSE_2_4_1;
			this.Item200.PartyCategoryIndex = null;
			this.Item200.ProjectPartyFieldName = "RepTitle";
			this.Item200.Size = new System.Drawing.Size(463, 43);
			this.Item200.MultiLine = false;
			this.Item200.TabIndex = 200;
			this.Item200.TextBoxBackColor = System.Drawing.Color.White;
			this.Item200.TextBoxText = "";
			this.Item200.Edited += new System.EventHandler(this.Control_Edited);
			this.Item200.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item200.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item200.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item200.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item200.Active = true;
			// 
			// Item201
			// 
			this.Item201.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item201.HeadingText = "Design-Builder\'s Representative";
			this.Item201.HelpText = "";
			this.Item201.Location = new System.Drawing.Point(0, 1166);
			this.Item201.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item201.Name = "this.Item201";
			this.Item201.Size = new System.Drawing.Size(463, 20);
			this.Item201.TabIndex = 201;
			this.Item201.TabStop = false;
			this.Item201.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.sbheading;
			this.Item201.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item201.Active = true;
			// 
			// Item202
			// 
			this.Item202.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item202.Bookmark = "bm_DesignBuilderRepName_1";
			this.Item202.BookmarkWords = "";
			this.Item202.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item202.LabelText = "Representative\'s Name:";
			this.Item202.HelpText = "";
			this.Item202.Location = new System.Drawing.Point(0, 1186);
			this.Item202.Margin = new System.Windows.Forms.Padding(0);
			this.Item202.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item202.Name = "this.Item202";
			this.Item202.ProjectDataField = false;
			this.Item202.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item202.PartyCategoryIndex = null;
			this.Item202.ProjectPartyFieldName = "RepName";
			this.Item202.Size = new System.Drawing.Size(463, 43);
			this.Item202.MultiLine = false;
			this.Item202.TabIndex = 202;
			this.Item202.TextBoxBackColor = System.Drawing.Color.White;
			this.Item202.TextBoxText = "";
			this.Item202.Edited += new System.EventHandler(this.Control_Edited);
			this.Item202.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item202.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item202.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item202.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item202.Active = true;
			// 
			// Item203
			// 
			this.Item203.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item203.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item203.Bookmark = "bm_DesignBuilderRepTitle";
			this.Item203.BookmarkWords = "";
			this.Item203.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.none;
			this.Item203.LabelText = "Representative\'s Title:";
			this.Item203.HelpText = "";
			this.Item203.Location = new System.Drawing.Point(0, 1229);
			this.Item203.Margin = new System.Windows.Forms.Padding(0);
			this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item203.Name = "this.Item203";
			this.Item203.ProjectDataField = false;
			this.Item203.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DESIGN_BUILDER;
			this.Item203.PartyCategoryIndex = null;
			this.Item203.ProjectPartyFieldName = "RepTitle";
			this.Item203.Size = new System.Drawing.Size(463, 43);
			this.Item203.MultiLine = false;
			this.Item203.TabIndex = 203;
			this.Item203.TextBoxBackColor = System.Drawing.Color.White;
			this.Item203.TextBoxText = "";
			this.Item203.Edited += new System.EventHandler(this.Control_Edited);
			this.Item203.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item203.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item203.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item203.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item203.Active = true;
			// 
			// A1412004ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item203);
			this.Controls.Add(this.Item202);
			this.Controls.Add(this.Item201);
			this.Controls.Add(this.Item200);
			this.Controls.Add(this.Item199);
			this.Controls.Add(this.Item198);
			this.Controls.Add(this.Item197);
			this.Controls.Add(this.Item196);
			this.Controls.Add(this.Item195);
			this.Controls.Add(this.Item194);
			this.Controls.Add(this.Item193);
			this.Controls.Add(this.Item192);
			this.Controls.Add(this.Item191);
			this.Controls.Add(this.Item190);
			this.Controls.Add(this.Item189);
			this.Controls.Add(this.Item188);
			this.Controls.Add(this.Item187);
			this.Controls.Add(this.Item186);
			this.Controls.Add(this.Item185);
			this.Controls.Add(this.Item184);
			this.Controls.Add(this.Item183);
			this.Controls.Add(this.Item182);
			this.Controls.Add(this.Item181);
			this.Controls.Add(this.Item180);
			this.Controls.Add(this.Item179);
			this.Controls.Add(this.Item178);
			this.Controls.Add(this.Item177);
			this.Controls.Add(this.Item176);
			this.Controls.Add(this.Item175);
			this.Controls.Add(this.Item174);
			this.Controls.Add(this.Item173);
			this.Controls.Add(this.Item172);
			this.Controls.Add(this.Item171);
			this.Name = "A1412004ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item203;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item202;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item201;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item200;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item199;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item198;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item197;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item196;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item195;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item194;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item193;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item192;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item191;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item190;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item189;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item188;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item187;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item186;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item185;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item184;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item183;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item182;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item181;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item179;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item178;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item177;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item175;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item174;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item173;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item171;
	}
}
