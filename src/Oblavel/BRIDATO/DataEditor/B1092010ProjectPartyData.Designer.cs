#pragma warning disable 1591

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1092010ProjectPartyData
    {
        #region Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item200 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item201 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item202 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item203 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item204 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item205 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item206 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item207 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item208 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item209 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item210 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item211 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item212 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			SuspendLayout();
			// 
			// Item124
			// 
			Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item124.BackColor = System.Drawing.Color.WhiteSmoke;
			Item124.HeadingText = "Owner";
			Item124.Location = new System.Drawing.Point(0,0);
			Item124.MinimumSize = new System.Drawing.Size(0,24);
			Item124.Name = "this.Item124";
			Item124.Size = new System.Drawing.Size(367,27);
			Item124.TabIndex = 124;
			Item124.TabStop = false;
			Item124.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item124.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item124.PartyCategoryIndex = null;
			// 
			// Item125
			// 
			Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item125.BackColor = System.Drawing.Color.WhiteSmoke;
			Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item125.Bookmark = "bm_OwnerFullFirmName";
			Item125.BookmarkWords = "";
			Item125.LabelText = "Name:";
			Item125.HelpText = "";
			Item125.Location = new System.Drawing.Point(0,27);
			Item125.Margin = new System.Windows.Forms.Padding(0);
			Item125.MinimumSize = new System.Drawing.Size(0,38);
			Item125.Name = "this.Item125";
			Item125.ProjectDataField = false;
			Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item125.PartyCategoryIndex = null;
			Item125.ProjectPartyFieldName = "Name";
			Item125.Size = new System.Drawing.Size(463,43);
			Item125.MultiLine = false;
			Item125.TabIndex = 125;
			Item125.TextBoxBackColor = System.Drawing.Color.White;
			Item125.TextBoxText = "";
			Item125.Edited += new System.EventHandler(Control_Edited);
			Item125.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item125.Leave += new System.EventHandler(TextBox_Leave);
			Item125.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item125.Active = true;
			// 
			// Item126
			// 
			Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item126.BackColor = System.Drawing.Color.WhiteSmoke;
			Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item126.Bookmark = "bm_OwnerLegalEntity";
			Item126.BookmarkWords = "";
			Item126.LabelText = "Legal Entity:";
			Item126.HelpText = "";
			Item126.Location = new System.Drawing.Point(0,70);
			Item126.Margin = new System.Windows.Forms.Padding(0);
			Item126.MinimumSize = new System.Drawing.Size(0,38);
			Item126.Name = "this.Item126";
			Item126.ProjectDataField = false;
			Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item126.PartyCategoryIndex = null;
			Item126.ProjectPartyFieldName = "LegalEntity";
			Item126.Size = new System.Drawing.Size(463,43);
			Item126.MultiLine = false;
			Item126.TabIndex = 126;
			Item126.TextBoxBackColor = System.Drawing.Color.White;
			Item126.TextBoxText = "";
			Item126.Edited += new System.EventHandler(Control_Edited);
			Item126.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item126.Leave += new System.EventHandler(TextBox_Leave);
			Item126.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item126.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item126.Active = true;
			// 
			// Item127
			// 
			Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item127.BackColor = System.Drawing.Color.WhiteSmoke;
			Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item127.Bookmark = "bm_OwnerLongAddress";
			Item127.BookmarkWords = "";
			Item127.LabelText = "Address:";
			Item127.HelpText = "";
			Item127.Location = new System.Drawing.Point(0,113);
			Item127.Margin = new System.Windows.Forms.Padding(0);
			Item127.MinimumSize = new System.Drawing.Size(0,38);
			Item127.Name = "this.Item127";
			Item127.ProjectDataField = false;
			Item127.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item127.PartyCategoryIndex = null;
			Item127.ProjectPartyFieldName = "Address";
			Item127.Size = new System.Drawing.Size(463,43);
			Item127.MultiLine = true;
			Item127.TabIndex = 127;
			Item127.TextBoxBackColor = System.Drawing.Color.White;
			Item127.TextBoxText = "";
			Item127.Edited += new System.EventHandler(Control_Edited);
			Item127.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item127.Leave += new System.EventHandler(TextBox_Leave);
			Item127.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item127.Active = true;
			// 
			// Item128
			// 
			Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item128.BackColor = System.Drawing.Color.WhiteSmoke;
			Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item128.Bookmark = "bm_OwnerTelephone";
			Item128.BookmarkWords = "";
			Item128.LabelText = "Telephone Number:";
			Item128.HelpText = "";
			Item128.Location = new System.Drawing.Point(0,156);
			Item128.Margin = new System.Windows.Forms.Padding(0);
			Item128.MinimumSize = new System.Drawing.Size(0,38);
			Item128.Name = "this.Item128";
			Item128.ProjectDataField = false;
			Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item128.PartyCategoryIndex = null;
			Item128.ProjectPartyFieldName = "TelNumber";
			Item128.Size = new System.Drawing.Size(463,43);
			Item128.MultiLine = false;
			Item128.TabIndex = 128;
			Item128.TextBoxBackColor = System.Drawing.Color.White;
			Item128.TextBoxText = "";
			Item128.Edited += new System.EventHandler(Control_Edited);
			Item128.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item128.Leave += new System.EventHandler(TextBox_Leave);
			Item128.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item128.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item128.PrefixedText = "Telephone Number: ";
			Item128.Active = true;
			// 
			// Item129
			// 
			Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item129.BackColor = System.Drawing.Color.WhiteSmoke;
			Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item129.Bookmark = "bm_OwnerFax";
			Item129.BookmarkWords = "";
			Item129.LabelText = "Fax Number:";
			Item129.HelpText = "";
			Item129.Location = new System.Drawing.Point(0,199);
			Item129.Margin = new System.Windows.Forms.Padding(0);
			Item129.MinimumSize = new System.Drawing.Size(0,38);
			Item129.Name = "this.Item129";
			Item129.ProjectDataField = false;
			Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item129.PartyCategoryIndex = null;
			Item129.ProjectPartyFieldName = "FaxNumber";
			Item129.Size = new System.Drawing.Size(463,43);
			Item129.MultiLine = false;
			Item129.TabIndex = 129;
			Item129.TextBoxBackColor = System.Drawing.Color.White;
			Item129.TextBoxText = "";
			Item129.Edited += new System.EventHandler(Control_Edited);
			Item129.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item129.Leave += new System.EventHandler(TextBox_Leave);
			Item129.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item129.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item129.PrefixedText = "Fax Number: ";
			Item129.Active = true;
			// 
			// Item130
			// 
			Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item130.BackColor = System.Drawing.Color.WhiteSmoke;
			Item130.HeadingText = "Architect";
			Item130.Location = new System.Drawing.Point(0,242);
			Item130.MinimumSize = new System.Drawing.Size(0,24);
			Item130.Name = "this.Item130";
			Item130.Size = new System.Drawing.Size(367,27);
			Item130.TabIndex = 130;
			Item130.TabStop = false;
			Item130.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item130.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item130.PartyCategoryIndex = null;
			// 
			// Item131
			// 
			Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item131.BackColor = System.Drawing.Color.WhiteSmoke;
			Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item131.Bookmark = "bm_ArchitectFullFirmName";
			Item131.BookmarkWords = "";
			Item131.LabelText = "Name:";
			Item131.HelpText = "";
			Item131.Location = new System.Drawing.Point(0,269);
			Item131.Margin = new System.Windows.Forms.Padding(0);
			Item131.MinimumSize = new System.Drawing.Size(0,38);
			Item131.Name = "this.Item131";
			Item131.ProjectDataField = false;
			Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item131.PartyCategoryIndex = null;
			Item131.ProjectPartyFieldName = "Name";
			Item131.Size = new System.Drawing.Size(463,43);
			Item131.MultiLine = false;
			Item131.TabIndex = 131;
			Item131.TextBoxBackColor = System.Drawing.Color.White;
			Item131.TextBoxText = "";
			Item131.Edited += new System.EventHandler(Control_Edited);
			Item131.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item131.Leave += new System.EventHandler(TextBox_Leave);
			Item131.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item131.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item131.Active = true;
			// 
			// Item132
			// 
			Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item132.BackColor = System.Drawing.Color.WhiteSmoke;
			Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item132.Bookmark = "bm_ArchitectLegalEntity";
			Item132.BookmarkWords = "";
			Item132.LabelText = "Legal Entity:";
			Item132.HelpText = "";
			Item132.Location = new System.Drawing.Point(0,312);
			Item132.Margin = new System.Windows.Forms.Padding(0);
			Item132.MinimumSize = new System.Drawing.Size(0,38);
			Item132.Name = "this.Item132";
			Item132.ProjectDataField = false;
			Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item132.PartyCategoryIndex = null;
			Item132.ProjectPartyFieldName = "LegalEntity";
			Item132.Size = new System.Drawing.Size(463,43);
			Item132.MultiLine = false;
			Item132.TabIndex = 132;
			Item132.TextBoxBackColor = System.Drawing.Color.White;
			Item132.TextBoxText = "";
			Item132.Edited += new System.EventHandler(Control_Edited);
			Item132.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item132.Leave += new System.EventHandler(TextBox_Leave);
			Item132.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item132.Active = true;
			// 
			// Item133
			// 
			Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item133.BackColor = System.Drawing.Color.WhiteSmoke;
			Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item133.Bookmark = "bm_ArchitectLongAddress";
			Item133.BookmarkWords = "";
			Item133.LabelText = "Address:";
			Item133.HelpText = "";
			Item133.Location = new System.Drawing.Point(0,355);
			Item133.Margin = new System.Windows.Forms.Padding(0);
			Item133.MinimumSize = new System.Drawing.Size(0,38);
			Item133.Name = "this.Item133";
			Item133.ProjectDataField = false;
			Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item133.PartyCategoryIndex = null;
			Item133.ProjectPartyFieldName = "Address";
			Item133.Size = new System.Drawing.Size(463,43);
			Item133.MultiLine = true;
			Item133.TabIndex = 133;
			Item133.TextBoxBackColor = System.Drawing.Color.White;
			Item133.TextBoxText = "";
			Item133.Edited += new System.EventHandler(Control_Edited);
			Item133.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item133.Leave += new System.EventHandler(TextBox_Leave);
			Item133.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item133.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item133.Active = true;
			// 
			// Item134
			// 
			Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item134.BackColor = System.Drawing.Color.WhiteSmoke;
			Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item134.Bookmark = "bm_ArchitectTelephone";
			Item134.BookmarkWords = "";
			Item134.LabelText = "Telephone Number:";
			Item134.HelpText = "";
			Item134.Location = new System.Drawing.Point(0,398);
			Item134.Margin = new System.Windows.Forms.Padding(0);
			Item134.MinimumSize = new System.Drawing.Size(0,38);
			Item134.Name = "this.Item134";
			Item134.ProjectDataField = false;
			Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item134.PartyCategoryIndex = null;
			Item134.ProjectPartyFieldName = "TelNumber";
			Item134.Size = new System.Drawing.Size(463,43);
			Item134.MultiLine = false;
			Item134.TabIndex = 134;
			Item134.TextBoxBackColor = System.Drawing.Color.White;
			Item134.TextBoxText = "";
			Item134.Edited += new System.EventHandler(Control_Edited);
			Item134.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item134.Leave += new System.EventHandler(TextBox_Leave);
			Item134.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item134.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item134.PrefixedText = "Telephone Number: ";
			Item134.Active = true;
			// 
			// Item135
			// 
			Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item135.BackColor = System.Drawing.Color.WhiteSmoke;
			Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item135.Bookmark = "bm_ArchitectFax";
			Item135.BookmarkWords = "";
			Item135.LabelText = "Fax Number:";
			Item135.HelpText = "";
			Item135.Location = new System.Drawing.Point(0,441);
			Item135.Margin = new System.Windows.Forms.Padding(0);
			Item135.MinimumSize = new System.Drawing.Size(0,38);
			Item135.Name = "this.Item135";
			Item135.ProjectDataField = false;
			Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item135.PartyCategoryIndex = null;
			Item135.ProjectPartyFieldName = "FaxNumber";
			Item135.Size = new System.Drawing.Size(463,43);
			Item135.MultiLine = false;
			Item135.TabIndex = 135;
			Item135.TextBoxBackColor = System.Drawing.Color.White;
			Item135.TextBoxText = "";
			Item135.Edited += new System.EventHandler(Control_Edited);
			Item135.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item135.Leave += new System.EventHandler(TextBox_Leave);
			Item135.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item135.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item135.PrefixedText = "Fax Number: ";
			Item135.Active = true;
			// 
			// Item136
			// 
			Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item136.BackColor = System.Drawing.Color.WhiteSmoke;
			Item136.Font = new System.Drawing.Font("Arial",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			Item136.HeadingText = "Owner\'s Representative";
			Item136.HelpText = "";
			Item136.Location = new System.Drawing.Point(0,484);
			Item136.MinimumSize = new System.Drawing.Size(0,20);
			Item136.Name = "this.Item136";
			Item136.Size = new System.Drawing.Size(463,20);
			Item136.TabIndex = 136;
			Item136.TabStop = false;
			Item136.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Prefix;
			Item136.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item136.Active = true;
			// 
			// Item137
			// 
			Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item137.BackColor = System.Drawing.Color.WhiteSmoke;
			Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item137.Bookmark = "bm_OwnerRepName";
			Item137.BookmarkWords = "";
			Item137.LabelText = "Representative\'s Name:";
			Item137.HelpText = "";
			Item137.Location = new System.Drawing.Point(0,504);
			Item137.Margin = new System.Windows.Forms.Padding(0);
			Item137.MinimumSize = new System.Drawing.Size(0,38);
			Item137.Name = "this.Item137";
			Item137.ProjectDataField = false;
			Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item137.PartyCategoryIndex = null;
			Item137.ProjectPartyFieldName = "RepName";
			Item137.Size = new System.Drawing.Size(463,43);
			Item137.MultiLine = false;
			Item137.TabIndex = 137;
			Item137.TextBoxBackColor = System.Drawing.Color.White;
			Item137.TextBoxText = "";
			Item137.Edited += new System.EventHandler(Control_Edited);
			Item137.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item137.Leave += new System.EventHandler(TextBox_Leave);
			Item137.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item137.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item137.Active = true;
			// 
			// Item138
			// 
			Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item138.BackColor = System.Drawing.Color.WhiteSmoke;
			Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item138.Bookmark = "bm_OwnerRepAddress";
			Item138.BookmarkWords = "";
			Item138.LabelText = "Representative\'s Address:";
			Item138.HelpText = "";
			Item138.Location = new System.Drawing.Point(0,547);
			Item138.Margin = new System.Windows.Forms.Padding(0);
			Item138.MinimumSize = new System.Drawing.Size(0,38);
			Item138.Name = "this.Item138";
			Item138.ProjectDataField = false;
			Item138.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item138.PartyCategoryIndex = null;
			Item138.ProjectPartyFieldName = "RepAddress";
			Item138.Size = new System.Drawing.Size(463,43);
			Item138.MultiLine = true;
			Item138.TabIndex = 138;
			Item138.TextBoxBackColor = System.Drawing.Color.White;
			Item138.TextBoxText = "";
			Item138.Edited += new System.EventHandler(Control_Edited);
			Item138.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item138.Leave += new System.EventHandler(TextBox_Leave);
			Item138.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item138.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item138.Active = true;
			// 
			// Item139
			// 
			Item139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item139.BackColor = System.Drawing.Color.WhiteSmoke;
			Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item139.Bookmark = "bm_OwnerRepTelephone";
			Item139.BookmarkWords = "";
			Item139.LabelText = "Representative\'s Telephone Number:";
			Item139.HelpText = "";
			Item139.Location = new System.Drawing.Point(0,590);
			Item139.Margin = new System.Windows.Forms.Padding(0);
			Item139.MinimumSize = new System.Drawing.Size(0,38);
			Item139.Name = "this.Item139";
			Item139.ProjectDataField = false;
			Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item139.PartyCategoryIndex = null;
			Item139.ProjectPartyFieldName = "RepTelNumber";
			Item139.Size = new System.Drawing.Size(463,43);
			Item139.MultiLine = false;
			Item139.TabIndex = 139;
			Item139.TextBoxBackColor = System.Drawing.Color.White;
			Item139.TextBoxText = "";
			Item139.Edited += new System.EventHandler(Control_Edited);
			Item139.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item139.Leave += new System.EventHandler(TextBox_Leave);
			Item139.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item139.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item139.PrefixedText = "Telephone Number: ";
			Item139.Active = true;
			// 
			// Item140
			// 
			Item140.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item140.BackColor = System.Drawing.Color.WhiteSmoke;
			Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item140.Bookmark = "bm_OwnerRepFax";
			Item140.BookmarkWords = "";
			Item140.LabelText = "Representative\'s Fax Number:";
			Item140.HelpText = "";
			Item140.Location = new System.Drawing.Point(0,633);
			Item140.Margin = new System.Windows.Forms.Padding(0);
			Item140.MinimumSize = new System.Drawing.Size(0,38);
			Item140.Name = "this.Item140";
			Item140.ProjectDataField = false;
			Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item140.PartyCategoryIndex = null;
			Item140.ProjectPartyFieldName = "RepFaxNumber";
			Item140.Size = new System.Drawing.Size(463,43);
			Item140.MultiLine = false;
			Item140.TabIndex = 140;
			Item140.TextBoxBackColor = System.Drawing.Color.White;
			Item140.TextBoxText = "";
			Item140.Edited += new System.EventHandler(Control_Edited);
			Item140.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item140.Leave += new System.EventHandler(TextBox_Leave);
			Item140.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item140.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item140.PrefixedText = "Fax Number: ";
			Item140.Active = true;
			// 
			// Item141
			// 
			Item141.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item141.BackColor = System.Drawing.Color.WhiteSmoke;
			Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item141.Bookmark = "bm_OwnerRepMobile";
			Item141.BookmarkWords = "";
			Item141.LabelText = "Representative\'s Mobile Number:";
			Item141.HelpText = "";
			Item141.Location = new System.Drawing.Point(0,676);
			Item141.Margin = new System.Windows.Forms.Padding(0);
			Item141.MinimumSize = new System.Drawing.Size(0,38);
			Item141.Name = "this.Item141";
			Item141.ProjectDataField = false;
			Item141.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item141.PartyCategoryIndex = null;
			Item141.ProjectPartyFieldName = "RepMobileNumber";
			Item141.Size = new System.Drawing.Size(463,43);
			Item141.MultiLine = false;
			Item141.TabIndex = 141;
			Item141.TextBoxBackColor = System.Drawing.Color.White;
			Item141.TextBoxText = "";
			Item141.Edited += new System.EventHandler(Control_Edited);
			Item141.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item141.Leave += new System.EventHandler(TextBox_Leave);
			Item141.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item141.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item141.PrefixedText = "Mobile Number: ";
			Item141.Active = true;
			// 
			// Item142
			// 
			Item142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item142.BackColor = System.Drawing.Color.WhiteSmoke;
			Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item142.Bookmark = "bm_OwnerRepEmail";
			Item142.BookmarkWords = "";
			Item142.LabelText = "Representative\'s Email Address:";
			Item142.HelpText = "";
			Item142.Location = new System.Drawing.Point(0,719);
			Item142.Margin = new System.Windows.Forms.Padding(0);
			Item142.MinimumSize = new System.Drawing.Size(0,38);
			Item142.Name = "this.Item142";
			Item142.ProjectDataField = false;
			Item142.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item142.PartyCategoryIndex = null;
			Item142.ProjectPartyFieldName = "RepEmailAddress";
			Item142.Size = new System.Drawing.Size(463,43);
			Item142.MultiLine = false;
			Item142.TabIndex = 142;
			Item142.TextBoxBackColor = System.Drawing.Color.White;
			Item142.TextBoxText = "";
			Item142.Edited += new System.EventHandler(Control_Edited);
			Item142.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item142.Leave += new System.EventHandler(TextBox_Leave);
			Item142.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item142.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item142.PrefixedText = "Email Address: ";
			Item142.Active = true;
			// 
			// Item143
			// 
			Item143.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item143.BackColor = System.Drawing.Color.WhiteSmoke;
			Item143.HeadingText = "Cost Consultant";
			Item143.Location = new System.Drawing.Point(0,762);
			Item143.MinimumSize = new System.Drawing.Size(0,24);
			Item143.Name = "this.Item143";
			Item143.Size = new System.Drawing.Size(367,27);
			Item143.TabIndex = 143;
			Item143.TabStop = false;
			Item143.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item143.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item143.PartyCategoryIndex = null;
			// 
			// Item144
			// 
			Item144.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item144.BackColor = System.Drawing.Color.WhiteSmoke;
			Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item144.Bookmark = "bm_CostConsultantFullFirmName";
			Item144.BookmarkWords = "";
			Item144.LabelText = "Name:";
			Item144.HelpText = "";
			Item144.Location = new System.Drawing.Point(0,789);
			Item144.Margin = new System.Windows.Forms.Padding(0);
			Item144.MinimumSize = new System.Drawing.Size(0,38);
			Item144.Name = "this.Item144";
			Item144.ProjectDataField = false;
			Item144.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item144.PartyCategoryIndex = null;
			Item144.ProjectPartyFieldName = "Name";
			Item144.Size = new System.Drawing.Size(463,43);
			Item144.MultiLine = false;
			Item144.TabIndex = 144;
			Item144.TextBoxBackColor = System.Drawing.Color.White;
			Item144.TextBoxText = "";
			Item144.Edited += new System.EventHandler(Control_Edited);
			Item144.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item144.Leave += new System.EventHandler(TextBox_Leave);
			Item144.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item144.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item144.Active = true;
			// 
			// Item145
			// 
			Item145.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item145.BackColor = System.Drawing.Color.WhiteSmoke;
			Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item145.Bookmark = "bm_CostConsultantLegalEntity";
			Item145.BookmarkWords = "";
			Item145.LabelText = "Legal Entity:";
			Item145.HelpText = "";
			Item145.Location = new System.Drawing.Point(0,832);
			Item145.Margin = new System.Windows.Forms.Padding(0);
			Item145.MinimumSize = new System.Drawing.Size(0,38);
			Item145.Name = "this.Item145";
			Item145.ProjectDataField = false;
			Item145.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item145.PartyCategoryIndex = null;
			Item145.ProjectPartyFieldName = "LegalEntity";
			Item145.Size = new System.Drawing.Size(463,43);
			Item145.MultiLine = false;
			Item145.TabIndex = 145;
			Item145.TextBoxBackColor = System.Drawing.Color.White;
			Item145.TextBoxText = "";
			Item145.Edited += new System.EventHandler(Control_Edited);
			Item145.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item145.Leave += new System.EventHandler(TextBox_Leave);
			Item145.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item145.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item145.Active = true;
			// 
			// Item146
			// 
			Item146.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item146.BackColor = System.Drawing.Color.WhiteSmoke;
			Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item146.Bookmark = "bm_CostConsultantRepName";
			Item146.BookmarkWords = "";
			Item146.LabelText = "Representative\'s Name:";
			Item146.HelpText = "";
			Item146.Location = new System.Drawing.Point(0,875);
			Item146.Margin = new System.Windows.Forms.Padding(0);
			Item146.MinimumSize = new System.Drawing.Size(0,38);
			Item146.Name = "this.Item146";
			Item146.ProjectDataField = false;
			Item146.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item146.PartyCategoryIndex = null;
			Item146.ProjectPartyFieldName = "RepName";
			Item146.Size = new System.Drawing.Size(463,43);
			Item146.MultiLine = false;
			Item146.TabIndex = 146;
			Item146.TextBoxBackColor = System.Drawing.Color.White;
			Item146.TextBoxText = "";
			Item146.Edited += new System.EventHandler(Control_Edited);
			Item146.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item146.Leave += new System.EventHandler(TextBox_Leave);
			Item146.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item146.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item146.Active = true;
			// 
			// Item147
			// 
			Item147.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item147.BackColor = System.Drawing.Color.WhiteSmoke;
			Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item147.Bookmark = "bm_CostConsultantLongAddress";
			Item147.BookmarkWords = "";
			Item147.LabelText = "Address:";
			Item147.HelpText = "";
			Item147.Location = new System.Drawing.Point(0,918);
			Item147.Margin = new System.Windows.Forms.Padding(0);
			Item147.MinimumSize = new System.Drawing.Size(0,38);
			Item147.Name = "this.Item147";
			Item147.ProjectDataField = false;
			Item147.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item147.PartyCategoryIndex = null;
			Item147.ProjectPartyFieldName = "Address";
			Item147.Size = new System.Drawing.Size(463,43);
			Item147.MultiLine = true;
			Item147.TabIndex = 147;
			Item147.TextBoxBackColor = System.Drawing.Color.White;
			Item147.TextBoxText = "";
			Item147.Edited += new System.EventHandler(Control_Edited);
			Item147.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item147.Leave += new System.EventHandler(TextBox_Leave);
			Item147.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item147.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item147.Active = true;
			// 
			// Item148
			// 
			Item148.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item148.BackColor = System.Drawing.Color.WhiteSmoke;
			Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item148.Bookmark = "bm_CostConsultantTelephone";
			Item148.BookmarkWords = "";
			Item148.LabelText = "Telephone Number:";
			Item148.HelpText = "";
			Item148.Location = new System.Drawing.Point(0,961);
			Item148.Margin = new System.Windows.Forms.Padding(0);
			Item148.MinimumSize = new System.Drawing.Size(0,38);
			Item148.Name = "this.Item148";
			Item148.ProjectDataField = false;
			Item148.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item148.PartyCategoryIndex = null;
			Item148.ProjectPartyFieldName = "TelNumber";
			Item148.Size = new System.Drawing.Size(463,43);
			Item148.MultiLine = false;
			Item148.TabIndex = 148;
			Item148.TextBoxBackColor = System.Drawing.Color.White;
			Item148.TextBoxText = "";
			Item148.Edited += new System.EventHandler(Control_Edited);
			Item148.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item148.Leave += new System.EventHandler(TextBox_Leave);
			Item148.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item148.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item148.PrefixedText = "Telephone Number: ";
			Item148.Active = true;
			// 
			// Item149
			// 
			Item149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item149.BackColor = System.Drawing.Color.WhiteSmoke;
			Item149.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item149.Bookmark = "bm_CostConsultantFax";
			Item149.BookmarkWords = "";
			Item149.LabelText = "Fax Number:";
			Item149.HelpText = "";
			Item149.Location = new System.Drawing.Point(0,1004);
			Item149.Margin = new System.Windows.Forms.Padding(0);
			Item149.MinimumSize = new System.Drawing.Size(0,38);
			Item149.Name = "this.Item149";
			Item149.ProjectDataField = false;
			Item149.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCostConsultant;
			Item149.PartyCategoryIndex = null;
			Item149.ProjectPartyFieldName = "FaxNumber";
			Item149.Size = new System.Drawing.Size(463,43);
			Item149.MultiLine = false;
			Item149.TabIndex = 149;
			Item149.TextBoxBackColor = System.Drawing.Color.White;
			Item149.TextBoxText = "";
			Item149.Edited += new System.EventHandler(Control_Edited);
			Item149.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item149.Leave += new System.EventHandler(TextBox_Leave);
			Item149.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item149.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item149.PrefixedText = "Fax Number: ";
			Item149.Active = true;
			// 
			// Item150
			// 
			Item150.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item150.BackColor = System.Drawing.Color.WhiteSmoke;
			Item150.HeadingText = "Scheduling Consultant";
			Item150.Location = new System.Drawing.Point(0,1047);
			Item150.MinimumSize = new System.Drawing.Size(0,24);
			Item150.Name = "this.Item150";
			Item150.Size = new System.Drawing.Size(367,27);
			Item150.TabIndex = 150;
			Item150.TabStop = false;
			Item150.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item150.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item150.PartyCategoryIndex = null;
			// 
			// Item151
			// 
			Item151.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item151.BackColor = System.Drawing.Color.WhiteSmoke;
			Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item151.Bookmark = "bm_SchedulingConsultantFullFirmName";
			Item151.BookmarkWords = "";
			Item151.LabelText = "Name:";
			Item151.HelpText = "";
			Item151.Location = new System.Drawing.Point(0,1074);
			Item151.Margin = new System.Windows.Forms.Padding(0);
			Item151.MinimumSize = new System.Drawing.Size(0,38);
			Item151.Name = "this.Item151";
			Item151.ProjectDataField = false;
			Item151.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item151.PartyCategoryIndex = null;
			Item151.ProjectPartyFieldName = "Name";
			Item151.Size = new System.Drawing.Size(463,43);
			Item151.MultiLine = false;
			Item151.TabIndex = 151;
			Item151.TextBoxBackColor = System.Drawing.Color.White;
			Item151.TextBoxText = "";
			Item151.Edited += new System.EventHandler(Control_Edited);
			Item151.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item151.Leave += new System.EventHandler(TextBox_Leave);
			Item151.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item151.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item151.Active = true;
			// 
			// Item152
			// 
			Item152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item152.BackColor = System.Drawing.Color.WhiteSmoke;
			Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item152.Bookmark = "bm_SchedulingConsultantLegalEntity";
			Item152.BookmarkWords = "";
			Item152.LabelText = "Legal Entity:";
			Item152.HelpText = "";
			Item152.Location = new System.Drawing.Point(0,1117);
			Item152.Margin = new System.Windows.Forms.Padding(0);
			Item152.MinimumSize = new System.Drawing.Size(0,38);
			Item152.Name = "this.Item152";
			Item152.ProjectDataField = false;
			Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item152.PartyCategoryIndex = null;
			Item152.ProjectPartyFieldName = "LegalEntity";
			Item152.Size = new System.Drawing.Size(463,43);
			Item152.MultiLine = false;
			Item152.TabIndex = 152;
			Item152.TextBoxBackColor = System.Drawing.Color.White;
			Item152.TextBoxText = "";
			Item152.Edited += new System.EventHandler(Control_Edited);
			Item152.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item152.Leave += new System.EventHandler(TextBox_Leave);
			Item152.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item152.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item152.Active = true;
			// 
			// Item153
			// 
			Item153.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item153.BackColor = System.Drawing.Color.WhiteSmoke;
			Item153.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item153.Bookmark = "bm_SchedulingConsultantRepName";
			Item153.BookmarkWords = "";
			Item153.LabelText = "Representative\'s Name:";
			Item153.HelpText = "";
			Item153.Location = new System.Drawing.Point(0,1160);
			Item153.Margin = new System.Windows.Forms.Padding(0);
			Item153.MinimumSize = new System.Drawing.Size(0,38);
			Item153.Name = "this.Item153";
			Item153.ProjectDataField = false;
			Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item153.PartyCategoryIndex = null;
			Item153.ProjectPartyFieldName = "RepName";
			Item153.Size = new System.Drawing.Size(463,43);
			Item153.MultiLine = false;
			Item153.TabIndex = 153;
			Item153.TextBoxBackColor = System.Drawing.Color.White;
			Item153.TextBoxText = "";
			Item153.Edited += new System.EventHandler(Control_Edited);
			Item153.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item153.Leave += new System.EventHandler(TextBox_Leave);
			Item153.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item153.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item153.Active = true;
			// 
			// Item154
			// 
			Item154.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item154.BackColor = System.Drawing.Color.WhiteSmoke;
			Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item154.Bookmark = "bm_SchedulingConsultantLongAddress";
			Item154.BookmarkWords = "";
			Item154.LabelText = "Address:";
			Item154.HelpText = "";
			Item154.Location = new System.Drawing.Point(0,1203);
			Item154.Margin = new System.Windows.Forms.Padding(0);
			Item154.MinimumSize = new System.Drawing.Size(0,38);
			Item154.Name = "this.Item154";
			Item154.ProjectDataField = false;
			Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item154.PartyCategoryIndex = null;
			Item154.ProjectPartyFieldName = "Address";
			Item154.Size = new System.Drawing.Size(463,43);
			Item154.MultiLine = true;
			Item154.TabIndex = 154;
			Item154.TextBoxBackColor = System.Drawing.Color.White;
			Item154.TextBoxText = "";
			Item154.Edited += new System.EventHandler(Control_Edited);
			Item154.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item154.Leave += new System.EventHandler(TextBox_Leave);
			Item154.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item154.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item154.Active = true;
			// 
			// Item155
			// 
			Item155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item155.BackColor = System.Drawing.Color.WhiteSmoke;
			Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item155.Bookmark = "bm_SchedulingConsultantTelephone";
			Item155.BookmarkWords = "";
			Item155.LabelText = "Telephone Number:";
			Item155.HelpText = "";
			Item155.Location = new System.Drawing.Point(0,1246);
			Item155.Margin = new System.Windows.Forms.Padding(0);
			Item155.MinimumSize = new System.Drawing.Size(0,38);
			Item155.Name = "this.Item155";
			Item155.ProjectDataField = false;
			Item155.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item155.PartyCategoryIndex = null;
			Item155.ProjectPartyFieldName = "TelNumber";
			Item155.Size = new System.Drawing.Size(463,43);
			Item155.MultiLine = false;
			Item155.TabIndex = 155;
			Item155.TextBoxBackColor = System.Drawing.Color.White;
			Item155.TextBoxText = "";
			Item155.Edited += new System.EventHandler(Control_Edited);
			Item155.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item155.Leave += new System.EventHandler(TextBox_Leave);
			Item155.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item155.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item155.PrefixedText = "Telephone Number: ";
			Item155.Active = true;
			// 
			// Item156
			// 
			Item156.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item156.BackColor = System.Drawing.Color.WhiteSmoke;
			Item156.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item156.Bookmark = "bm_SchedulingConsultantFax";
			Item156.BookmarkWords = "";
			Item156.LabelText = "Fax Number:";
			Item156.HelpText = "";
			Item156.Location = new System.Drawing.Point(0,1289);
			Item156.Margin = new System.Windows.Forms.Padding(0);
			Item156.MinimumSize = new System.Drawing.Size(0,38);
			Item156.Name = "this.Item156";
			Item156.ProjectDataField = false;
			Item156.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectSchedulingConsultant;
			Item156.PartyCategoryIndex = null;
			Item156.ProjectPartyFieldName = "FaxNumber";
			Item156.Size = new System.Drawing.Size(463,43);
			Item156.MultiLine = false;
			Item156.TabIndex = 156;
			Item156.TextBoxBackColor = System.Drawing.Color.White;
			Item156.TextBoxText = "";
			Item156.Edited += new System.EventHandler(Control_Edited);
			Item156.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item156.Leave += new System.EventHandler(TextBox_Leave);
			Item156.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item156.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item156.PrefixedText = "Fax Number: ";
			Item156.Active = true;
			// 
			// Item157
			// 
			Item157.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item157.BackColor = System.Drawing.Color.WhiteSmoke;
			Item157.HeadingText = "Geotechnical Engineer";
			Item157.Location = new System.Drawing.Point(0,1332);
			Item157.MinimumSize = new System.Drawing.Size(0,24);
			Item157.Name = "this.Item157";
			Item157.Size = new System.Drawing.Size(367,27);
			Item157.TabIndex = 157;
			Item157.TabStop = false;
			Item157.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item157.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item157.PartyCategoryIndex = null;
			// 
			// Item158
			// 
			Item158.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item158.BackColor = System.Drawing.Color.WhiteSmoke;
			Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item158.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
			Item158.BookmarkWords = "";
			Item158.LabelText = "Name:";
			Item158.HelpText = "";
			Item158.Location = new System.Drawing.Point(0,1359);
			Item158.Margin = new System.Windows.Forms.Padding(0);
			Item158.MinimumSize = new System.Drawing.Size(0,38);
			Item158.Name = "this.Item158";
			Item158.ProjectDataField = false;
			Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item158.PartyCategoryIndex = null;
			Item158.ProjectPartyFieldName = "Name";
			Item158.Size = new System.Drawing.Size(463,43);
			Item158.MultiLine = false;
			Item158.TabIndex = 158;
			Item158.TextBoxBackColor = System.Drawing.Color.White;
			Item158.TextBoxText = "";
			Item158.Edited += new System.EventHandler(Control_Edited);
			Item158.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item158.Leave += new System.EventHandler(TextBox_Leave);
			Item158.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item158.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item158.Active = true;
			// 
			// Item159
			// 
			Item159.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item159.BackColor = System.Drawing.Color.WhiteSmoke;
			Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item159.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
			Item159.BookmarkWords = "";
			Item159.LabelText = "Legal Entity:";
			Item159.HelpText = "";
			Item159.Location = new System.Drawing.Point(0,1402);
			Item159.Margin = new System.Windows.Forms.Padding(0);
			Item159.MinimumSize = new System.Drawing.Size(0,38);
			Item159.Name = "this.Item159";
			Item159.ProjectDataField = false;
			Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item159.PartyCategoryIndex = null;
			Item159.ProjectPartyFieldName = "LegalEntity";
			Item159.Size = new System.Drawing.Size(463,43);
			Item159.MultiLine = false;
			Item159.TabIndex = 159;
			Item159.TextBoxBackColor = System.Drawing.Color.White;
			Item159.TextBoxText = "";
			Item159.Edited += new System.EventHandler(Control_Edited);
			Item159.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item159.Leave += new System.EventHandler(TextBox_Leave);
			Item159.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item159.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item159.Active = true;
			// 
			// Item160
			// 
			Item160.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item160.BackColor = System.Drawing.Color.WhiteSmoke;
			Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item160.Bookmark = "bm_GeotechnicalEngineerRepName";
			Item160.BookmarkWords = "";
			Item160.LabelText = "Representative\'s Name:";
			Item160.HelpText = "";
			Item160.Location = new System.Drawing.Point(0,1445);
			Item160.Margin = new System.Windows.Forms.Padding(0);
			Item160.MinimumSize = new System.Drawing.Size(0,38);
			Item160.Name = "this.Item160";
			Item160.ProjectDataField = false;
			Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item160.PartyCategoryIndex = null;
			Item160.ProjectPartyFieldName = "RepName";
			Item160.Size = new System.Drawing.Size(463,43);
			Item160.MultiLine = false;
			Item160.TabIndex = 160;
			Item160.TextBoxBackColor = System.Drawing.Color.White;
			Item160.TextBoxText = "";
			Item160.Edited += new System.EventHandler(Control_Edited);
			Item160.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item160.Leave += new System.EventHandler(TextBox_Leave);
			Item160.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item160.Active = true;
			// 
			// Item161
			// 
			Item161.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item161.BackColor = System.Drawing.Color.WhiteSmoke;
			Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item161.Bookmark = "bm_GeotechnicalEngineerLongAddress";
			Item161.BookmarkWords = "";
			Item161.LabelText = "Address:";
			Item161.HelpText = "";
			Item161.Location = new System.Drawing.Point(0,1488);
			Item161.Margin = new System.Windows.Forms.Padding(0);
			Item161.MinimumSize = new System.Drawing.Size(0,38);
			Item161.Name = "this.Item161";
			Item161.ProjectDataField = false;
			Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item161.PartyCategoryIndex = null;
			Item161.ProjectPartyFieldName = "Address";
			Item161.Size = new System.Drawing.Size(463,43);
			Item161.MultiLine = true;
			Item161.TabIndex = 161;
			Item161.TextBoxBackColor = System.Drawing.Color.White;
			Item161.TextBoxText = "";
			Item161.Edited += new System.EventHandler(Control_Edited);
			Item161.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item161.Leave += new System.EventHandler(TextBox_Leave);
			Item161.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item161.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item161.Active = true;
			// 
			// Item162
			// 
			Item162.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item162.BackColor = System.Drawing.Color.WhiteSmoke;
			Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item162.Bookmark = "bm_GeotechnicalEngineerTelephone";
			Item162.BookmarkWords = "";
			Item162.LabelText = "Telephone Number:";
			Item162.HelpText = "";
			Item162.Location = new System.Drawing.Point(0,1531);
			Item162.Margin = new System.Windows.Forms.Padding(0);
			Item162.MinimumSize = new System.Drawing.Size(0,38);
			Item162.Name = "this.Item162";
			Item162.ProjectDataField = false;
			Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item162.PartyCategoryIndex = null;
			Item162.ProjectPartyFieldName = "TelNumber";
			Item162.Size = new System.Drawing.Size(463,43);
			Item162.MultiLine = false;
			Item162.TabIndex = 162;
			Item162.TextBoxBackColor = System.Drawing.Color.White;
			Item162.TextBoxText = "";
			Item162.Edited += new System.EventHandler(Control_Edited);
			Item162.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item162.Leave += new System.EventHandler(TextBox_Leave);
			Item162.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item162.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item162.PrefixedText = "Telephone Number: ";
			Item162.Active = true;
			// 
			// Item163
			// 
			Item163.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item163.BackColor = System.Drawing.Color.WhiteSmoke;
			Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item163.Bookmark = "bm_GeotechnicalEngineerFax";
			Item163.BookmarkWords = "";
			Item163.LabelText = "Fax Number:";
			Item163.HelpText = "";
			Item163.Location = new System.Drawing.Point(0,1574);
			Item163.Margin = new System.Windows.Forms.Padding(0);
			Item163.MinimumSize = new System.Drawing.Size(0,38);
			Item163.Name = "this.Item163";
			Item163.ProjectDataField = false;
			Item163.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectGeotechnicalEngineer;
			Item163.PartyCategoryIndex = null;
			Item163.ProjectPartyFieldName = "FaxNumber";
			Item163.Size = new System.Drawing.Size(463,43);
			Item163.MultiLine = false;
			Item163.TabIndex = 163;
			Item163.TextBoxBackColor = System.Drawing.Color.White;
			Item163.TextBoxText = "";
			Item163.Edited += new System.EventHandler(Control_Edited);
			Item163.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item163.Leave += new System.EventHandler(TextBox_Leave);
			Item163.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item163.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item163.PrefixedText = "Fax Number: ";
			Item163.Active = true;
			// 
			// Item164
			// 
			Item164.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item164.BackColor = System.Drawing.Color.WhiteSmoke;
			Item164.HeadingText = "Civil Engineer";
			Item164.Location = new System.Drawing.Point(0,1617);
			Item164.MinimumSize = new System.Drawing.Size(0,24);
			Item164.Name = "this.Item164";
			Item164.Size = new System.Drawing.Size(367,27);
			Item164.TabIndex = 164;
			Item164.TabStop = false;
			Item164.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item164.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item164.PartyCategoryIndex = null;
			// 
			// Item165
			// 
			Item165.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item165.BackColor = System.Drawing.Color.WhiteSmoke;
			Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item165.Bookmark = "bm_CivilEngineerFullFirmName";
			Item165.BookmarkWords = "";
			Item165.LabelText = "Name:";
			Item165.HelpText = "";
			Item165.Location = new System.Drawing.Point(0,1644);
			Item165.Margin = new System.Windows.Forms.Padding(0);
			Item165.MinimumSize = new System.Drawing.Size(0,38);
			Item165.Name = "this.Item165";
			Item165.ProjectDataField = false;
			Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item165.PartyCategoryIndex = null;
			Item165.ProjectPartyFieldName = "Name";
			Item165.Size = new System.Drawing.Size(463,43);
			Item165.MultiLine = false;
			Item165.TabIndex = 165;
			Item165.TextBoxBackColor = System.Drawing.Color.White;
			Item165.TextBoxText = "";
			Item165.Edited += new System.EventHandler(Control_Edited);
			Item165.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item165.Leave += new System.EventHandler(TextBox_Leave);
			Item165.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item165.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item165.Active = true;
			// 
			// Item166
			// 
			Item166.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item166.BackColor = System.Drawing.Color.WhiteSmoke;
			Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item166.Bookmark = "bm_CivilEngineerLegalEntity";
			Item166.BookmarkWords = "";
			Item166.LabelText = "Legal Entity:";
			Item166.HelpText = "";
			Item166.Location = new System.Drawing.Point(0,1687);
			Item166.Margin = new System.Windows.Forms.Padding(0);
			Item166.MinimumSize = new System.Drawing.Size(0,38);
			Item166.Name = "this.Item166";
			Item166.ProjectDataField = false;
			Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item166.PartyCategoryIndex = null;
			Item166.ProjectPartyFieldName = "LegalEntity";
			Item166.Size = new System.Drawing.Size(463,43);
			Item166.MultiLine = false;
			Item166.TabIndex = 166;
			Item166.TextBoxBackColor = System.Drawing.Color.White;
			Item166.TextBoxText = "";
			Item166.Edited += new System.EventHandler(Control_Edited);
			Item166.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item166.Leave += new System.EventHandler(TextBox_Leave);
			Item166.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item166.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item166.Active = true;
			// 
			// Item167
			// 
			Item167.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item167.BackColor = System.Drawing.Color.WhiteSmoke;
			Item167.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item167.Bookmark = "bm_CivilEngineerRepName";
			Item167.BookmarkWords = "";
			Item167.LabelText = "Representative\'s Name:";
			Item167.HelpText = "";
			Item167.Location = new System.Drawing.Point(0,1730);
			Item167.Margin = new System.Windows.Forms.Padding(0);
			Item167.MinimumSize = new System.Drawing.Size(0,38);
			Item167.Name = "this.Item167";
			Item167.ProjectDataField = false;
			Item167.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item167.PartyCategoryIndex = null;
			Item167.ProjectPartyFieldName = "RepName";
			Item167.Size = new System.Drawing.Size(463,43);
			Item167.MultiLine = false;
			Item167.TabIndex = 167;
			Item167.TextBoxBackColor = System.Drawing.Color.White;
			Item167.TextBoxText = "";
			Item167.Edited += new System.EventHandler(Control_Edited);
			Item167.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item167.Leave += new System.EventHandler(TextBox_Leave);
			Item167.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item167.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item167.Active = true;
			// 
			// Item168
			// 
			Item168.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item168.BackColor = System.Drawing.Color.WhiteSmoke;
			Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item168.Bookmark = "bm_CivilEngineerLongAddress";
			Item168.BookmarkWords = "";
			Item168.LabelText = "Address:";
			Item168.HelpText = "";
			Item168.Location = new System.Drawing.Point(0,1773);
			Item168.Margin = new System.Windows.Forms.Padding(0);
			Item168.MinimumSize = new System.Drawing.Size(0,38);
			Item168.Name = "this.Item168";
			Item168.ProjectDataField = false;
			Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item168.PartyCategoryIndex = null;
			Item168.ProjectPartyFieldName = "Address";
			Item168.Size = new System.Drawing.Size(463,43);
			Item168.MultiLine = true;
			Item168.TabIndex = 168;
			Item168.TextBoxBackColor = System.Drawing.Color.White;
			Item168.TextBoxText = "";
			Item168.Edited += new System.EventHandler(Control_Edited);
			Item168.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item168.Leave += new System.EventHandler(TextBox_Leave);
			Item168.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item168.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item168.Active = true;
			// 
			// Item169
			// 
			Item169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item169.BackColor = System.Drawing.Color.WhiteSmoke;
			Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item169.Bookmark = "bm_CivilEngineerTelephone";
			Item169.BookmarkWords = "";
			Item169.LabelText = "Telephone Number:";
			Item169.HelpText = "";
			Item169.Location = new System.Drawing.Point(0,1816);
			Item169.Margin = new System.Windows.Forms.Padding(0);
			Item169.MinimumSize = new System.Drawing.Size(0,38);
			Item169.Name = "this.Item169";
			Item169.ProjectDataField = false;
			Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item169.PartyCategoryIndex = null;
			Item169.ProjectPartyFieldName = "TelNumber";
			Item169.Size = new System.Drawing.Size(463,43);
			Item169.MultiLine = false;
			Item169.TabIndex = 169;
			Item169.TextBoxBackColor = System.Drawing.Color.White;
			Item169.TextBoxText = "";
			Item169.Edited += new System.EventHandler(Control_Edited);
			Item169.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item169.Leave += new System.EventHandler(TextBox_Leave);
			Item169.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item169.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item169.PrefixedText = "Telephone Number: ";
			Item169.Active = true;
			// 
			// Item170
			// 
			Item170.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item170.BackColor = System.Drawing.Color.WhiteSmoke;
			Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item170.Bookmark = "bm_CivilEngineerFax";
			Item170.BookmarkWords = "";
			Item170.LabelText = "Fax Number:";
			Item170.HelpText = "";
			Item170.Location = new System.Drawing.Point(0,1859);
			Item170.Margin = new System.Windows.Forms.Padding(0);
			Item170.MinimumSize = new System.Drawing.Size(0,38);
			Item170.Name = "this.Item170";
			Item170.ProjectDataField = false;
			Item170.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectCivilEngineer;
			Item170.PartyCategoryIndex = null;
			Item170.ProjectPartyFieldName = "FaxNumber";
			Item170.Size = new System.Drawing.Size(463,43);
			Item170.MultiLine = false;
			Item170.TabIndex = 170;
			Item170.TextBoxBackColor = System.Drawing.Color.White;
			Item170.TextBoxText = "";
			Item170.Edited += new System.EventHandler(Control_Edited);
			Item170.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item170.Leave += new System.EventHandler(TextBox_Leave);
			Item170.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item170.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item170.PrefixedText = "Fax Number: ";
			Item170.Active = true;
			// 
			// Item171
			// 
			Item171.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item171.BackColor = System.Drawing.Color.WhiteSmoke;
			Item171.HeadingText = "Building Envelope Consultant";
			Item171.Location = new System.Drawing.Point(0,1902);
			Item171.MinimumSize = new System.Drawing.Size(0,24);
			Item171.Name = "this.Item171";
			Item171.Size = new System.Drawing.Size(367,27);
			Item171.TabIndex = 171;
			Item171.TabStop = false;
			Item171.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item171.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item171.PartyCategoryIndex = null;
			// 
			// Item172
			// 
			Item172.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item172.BackColor = System.Drawing.Color.WhiteSmoke;
			Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item172.Bookmark = "bm_EnvelopeConsultantFullFirmName";
			Item172.BookmarkWords = "";
			Item172.LabelText = "Name:";
			Item172.HelpText = "";
			Item172.Location = new System.Drawing.Point(0,1929);
			Item172.Margin = new System.Windows.Forms.Padding(0);
			Item172.MinimumSize = new System.Drawing.Size(0,38);
			Item172.Name = "this.Item172";
			Item172.ProjectDataField = false;
			Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item172.PartyCategoryIndex = null;
			Item172.ProjectPartyFieldName = "Name";
			Item172.Size = new System.Drawing.Size(463,43);
			Item172.MultiLine = false;
			Item172.TabIndex = 172;
			Item172.TextBoxBackColor = System.Drawing.Color.White;
			Item172.TextBoxText = "";
			Item172.Edited += new System.EventHandler(Control_Edited);
			Item172.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item172.Leave += new System.EventHandler(TextBox_Leave);
			Item172.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item172.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item172.Active = true;
			// 
			// Item173
			// 
			Item173.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item173.BackColor = System.Drawing.Color.WhiteSmoke;
			Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item173.Bookmark = "bm_EnvelopeConsultantLegalEntity";
			Item173.BookmarkWords = "";
			Item173.LabelText = "Legal Entity:";
			Item173.HelpText = "";
			Item173.Location = new System.Drawing.Point(0,1972);
			Item173.Margin = new System.Windows.Forms.Padding(0);
			Item173.MinimumSize = new System.Drawing.Size(0,38);
			Item173.Name = "this.Item173";
			Item173.ProjectDataField = false;
			Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item173.PartyCategoryIndex = null;
			Item173.ProjectPartyFieldName = "LegalEntity";
			Item173.Size = new System.Drawing.Size(463,43);
			Item173.MultiLine = false;
			Item173.TabIndex = 173;
			Item173.TextBoxBackColor = System.Drawing.Color.White;
			Item173.TextBoxText = "";
			Item173.Edited += new System.EventHandler(Control_Edited);
			Item173.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item173.Leave += new System.EventHandler(TextBox_Leave);
			Item173.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item173.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item173.Active = true;
			// 
			// Item174
			// 
			Item174.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item174.BackColor = System.Drawing.Color.WhiteSmoke;
			Item174.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item174.Bookmark = "bm_EnvelopeConsultantRepName";
			Item174.BookmarkWords = "";
			Item174.LabelText = "Representative\'s Name:";
			Item174.HelpText = "";
			Item174.Location = new System.Drawing.Point(0,2015);
			Item174.Margin = new System.Windows.Forms.Padding(0);
			Item174.MinimumSize = new System.Drawing.Size(0,38);
			Item174.Name = "this.Item174";
			Item174.ProjectDataField = false;
			Item174.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item174.PartyCategoryIndex = null;
			Item174.ProjectPartyFieldName = "RepName";
			Item174.Size = new System.Drawing.Size(463,43);
			Item174.MultiLine = false;
			Item174.TabIndex = 174;
			Item174.TextBoxBackColor = System.Drawing.Color.White;
			Item174.TextBoxText = "";
			Item174.Edited += new System.EventHandler(Control_Edited);
			Item174.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item174.Leave += new System.EventHandler(TextBox_Leave);
			Item174.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item174.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item174.Active = true;
			// 
			// Item175
			// 
			Item175.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item175.BackColor = System.Drawing.Color.WhiteSmoke;
			Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item175.Bookmark = "bm_EnvelopeConsultantLongAddress";
			Item175.BookmarkWords = "";
			Item175.LabelText = "Address:";
			Item175.HelpText = "";
			Item175.Location = new System.Drawing.Point(0,2058);
			Item175.Margin = new System.Windows.Forms.Padding(0);
			Item175.MinimumSize = new System.Drawing.Size(0,38);
			Item175.Name = "this.Item175";
			Item175.ProjectDataField = false;
			Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item175.PartyCategoryIndex = null;
			Item175.ProjectPartyFieldName = "Address";
			Item175.Size = new System.Drawing.Size(463,43);
			Item175.MultiLine = true;
			Item175.TabIndex = 175;
			Item175.TextBoxBackColor = System.Drawing.Color.White;
			Item175.TextBoxText = "";
			Item175.Edited += new System.EventHandler(Control_Edited);
			Item175.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item175.Leave += new System.EventHandler(TextBox_Leave);
			Item175.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item175.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item175.Active = true;
			// 
			// Item176
			// 
			Item176.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item176.BackColor = System.Drawing.Color.WhiteSmoke;
			Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item176.Bookmark = "bm_EnvelopeConsultantTelephone";
			Item176.BookmarkWords = "";
			Item176.LabelText = "Telephone Number:";
			Item176.HelpText = "";
			Item176.Location = new System.Drawing.Point(0,2101);
			Item176.Margin = new System.Windows.Forms.Padding(0);
			Item176.MinimumSize = new System.Drawing.Size(0,38);
			Item176.Name = "this.Item176";
			Item176.ProjectDataField = false;
			Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item176.PartyCategoryIndex = null;
			Item176.ProjectPartyFieldName = "TelNumber";
			Item176.Size = new System.Drawing.Size(463,43);
			Item176.MultiLine = false;
			Item176.TabIndex = 176;
			Item176.TextBoxBackColor = System.Drawing.Color.White;
			Item176.TextBoxText = "";
			Item176.Edited += new System.EventHandler(Control_Edited);
			Item176.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item176.Leave += new System.EventHandler(TextBox_Leave);
			Item176.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item176.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item176.PrefixedText = "Telephone Number: ";
			Item176.Active = true;
			// 
			// Item177
			// 
			Item177.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item177.BackColor = System.Drawing.Color.WhiteSmoke;
			Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item177.Bookmark = "bm_EnvelopeConsultantFax";
			Item177.BookmarkWords = "";
			Item177.LabelText = "Fax Number:";
			Item177.HelpText = "";
			Item177.Location = new System.Drawing.Point(0,2144);
			Item177.Margin = new System.Windows.Forms.Padding(0);
			Item177.MinimumSize = new System.Drawing.Size(0,38);
			Item177.Name = "this.Item177";
			Item177.ProjectDataField = false;
			Item177.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectEnvelopeConsultant;
			Item177.PartyCategoryIndex = null;
			Item177.ProjectPartyFieldName = "FaxNumber";
			Item177.Size = new System.Drawing.Size(463,43);
			Item177.MultiLine = false;
			Item177.TabIndex = 177;
			Item177.TextBoxBackColor = System.Drawing.Color.White;
			Item177.TextBoxText = "";
			Item177.Edited += new System.EventHandler(Control_Edited);
			Item177.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item177.Leave += new System.EventHandler(TextBox_Leave);
			Item177.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item177.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item177.PrefixedText = "Fax Number: ";
			Item177.Active = true;
			// 
			// Item178
			// 
			Item178.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item178.BackColor = System.Drawing.Color.WhiteSmoke;
			Item178.Font = new System.Drawing.Font("Arial",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			Item178.HeadingText = "Architect\'s Representative";
			Item178.HelpText = "";
			Item178.Location = new System.Drawing.Point(0,2187);
			Item178.MinimumSize = new System.Drawing.Size(0,20);
			Item178.Name = "this.Item178";
			Item178.Size = new System.Drawing.Size(463,20);
			Item178.TabIndex = 178;
			Item178.TabStop = false;
			Item178.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Prefix;
			Item178.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item178.Active = true;
			// 
			// Item179
			// 
			Item179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item179.BackColor = System.Drawing.Color.WhiteSmoke;
			Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item179.Bookmark = "bm_ArchitectRepName";
			Item179.BookmarkWords = "";
			Item179.LabelText = "Representative\'s Name:";
			Item179.HelpText = "";
			Item179.Location = new System.Drawing.Point(0,2207);
			Item179.Margin = new System.Windows.Forms.Padding(0);
			Item179.MinimumSize = new System.Drawing.Size(0,38);
			Item179.Name = "this.Item179";
			Item179.ProjectDataField = false;
			Item179.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item179.PartyCategoryIndex = null;
			Item179.ProjectPartyFieldName = "RepName";
			Item179.Size = new System.Drawing.Size(463,43);
			Item179.MultiLine = false;
			Item179.TabIndex = 179;
			Item179.TextBoxBackColor = System.Drawing.Color.White;
			Item179.TextBoxText = "";
			Item179.Edited += new System.EventHandler(Control_Edited);
			Item179.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item179.Leave += new System.EventHandler(TextBox_Leave);
			Item179.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item179.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item179.Active = true;
			// 
			// Item180
			// 
			Item180.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item180.BackColor = System.Drawing.Color.WhiteSmoke;
			Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item180.Bookmark = "bm_ArchitectRepAddress";
			Item180.BookmarkWords = "";
			Item180.LabelText = "Representative\'s Address:";
			Item180.HelpText = "";
			Item180.Location = new System.Drawing.Point(0,2250);
			Item180.Margin = new System.Windows.Forms.Padding(0);
			Item180.MinimumSize = new System.Drawing.Size(0,38);
			Item180.Name = "this.Item180";
			Item180.ProjectDataField = false;
			Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item180.PartyCategoryIndex = null;
			Item180.ProjectPartyFieldName = "RepAddress";
			Item180.Size = new System.Drawing.Size(463,43);
			Item180.MultiLine = true;
			Item180.TabIndex = 180;
			Item180.TextBoxBackColor = System.Drawing.Color.White;
			Item180.TextBoxText = "";
			Item180.Edited += new System.EventHandler(Control_Edited);
			Item180.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item180.Leave += new System.EventHandler(TextBox_Leave);
			Item180.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item180.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item180.Active = true;
			// 
			// Item181
			// 
			Item181.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item181.BackColor = System.Drawing.Color.WhiteSmoke;
			Item181.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item181.Bookmark = "bm_ArchitectRepTelephone";
			Item181.BookmarkWords = "";
			Item181.LabelText = "Representative\'s Telephone Number:";
			Item181.HelpText = "";
			Item181.Location = new System.Drawing.Point(0,2293);
			Item181.Margin = new System.Windows.Forms.Padding(0);
			Item181.MinimumSize = new System.Drawing.Size(0,38);
			Item181.Name = "this.Item181";
			Item181.ProjectDataField = false;
			Item181.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item181.PartyCategoryIndex = null;
			Item181.ProjectPartyFieldName = "RepTelNumber";
			Item181.Size = new System.Drawing.Size(463,43);
			Item181.MultiLine = false;
			Item181.TabIndex = 181;
			Item181.TextBoxBackColor = System.Drawing.Color.White;
			Item181.TextBoxText = "";
			Item181.Edited += new System.EventHandler(Control_Edited);
			Item181.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item181.Leave += new System.EventHandler(TextBox_Leave);
			Item181.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item181.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item181.PrefixedText = "Telephone Number: ";
			Item181.Active = true;
			// 
			// Item182
			// 
			Item182.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item182.BackColor = System.Drawing.Color.WhiteSmoke;
			Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item182.Bookmark = "bm_ArchitectRepFax";
			Item182.BookmarkWords = "";
			Item182.LabelText = "Representative\'s Fax Number:";
			Item182.HelpText = "";
			Item182.Location = new System.Drawing.Point(0,2336);
			Item182.Margin = new System.Windows.Forms.Padding(0);
			Item182.MinimumSize = new System.Drawing.Size(0,38);
			Item182.Name = "this.Item182";
			Item182.ProjectDataField = false;
			Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item182.PartyCategoryIndex = null;
			Item182.ProjectPartyFieldName = "RepFaxNumber";
			Item182.Size = new System.Drawing.Size(463,43);
			Item182.MultiLine = false;
			Item182.TabIndex = 182;
			Item182.TextBoxBackColor = System.Drawing.Color.White;
			Item182.TextBoxText = "";
			Item182.Edited += new System.EventHandler(Control_Edited);
			Item182.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item182.Leave += new System.EventHandler(TextBox_Leave);
			Item182.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item182.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item182.PrefixedText = "Fax Number: ";
			Item182.Active = true;
			// 
			// Item183
			// 
			Item183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item183.BackColor = System.Drawing.Color.WhiteSmoke;
			Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item183.Bookmark = "bm_ArchitectRepMobile";
			Item183.BookmarkWords = "";
			Item183.LabelText = "Representative\'s Mobile Number:";
			Item183.HelpText = "";
			Item183.Location = new System.Drawing.Point(0,2379);
			Item183.Margin = new System.Windows.Forms.Padding(0);
			Item183.MinimumSize = new System.Drawing.Size(0,38);
			Item183.Name = "this.Item183";
			Item183.ProjectDataField = false;
			Item183.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item183.PartyCategoryIndex = null;
			Item183.ProjectPartyFieldName = "RepMobileNumber";
			Item183.Size = new System.Drawing.Size(463,43);
			Item183.MultiLine = false;
			Item183.TabIndex = 183;
			Item183.TextBoxBackColor = System.Drawing.Color.White;
			Item183.TextBoxText = "";
			Item183.Edited += new System.EventHandler(Control_Edited);
			Item183.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item183.Leave += new System.EventHandler(TextBox_Leave);
			Item183.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item183.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item183.PrefixedText = "Mobile Number: ";
			Item183.Active = true;
			// 
			// Item184
			// 
			Item184.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item184.BackColor = System.Drawing.Color.WhiteSmoke;
			Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item184.Bookmark = "bm_ArchitectRepEmail";
			Item184.BookmarkWords = "";
			Item184.LabelText = "Representative\'s Email Address:";
			Item184.HelpText = "";
			Item184.Location = new System.Drawing.Point(0,2422);
			Item184.Margin = new System.Windows.Forms.Padding(0);
			Item184.MinimumSize = new System.Drawing.Size(0,38);
			Item184.Name = "this.Item184";
			Item184.ProjectDataField = false;
			Item184.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item184.PartyCategoryIndex = null;
			Item184.ProjectPartyFieldName = "RepEmailAddress";
			Item184.Size = new System.Drawing.Size(463,43);
			Item184.MultiLine = false;
			Item184.TabIndex = 184;
			Item184.TextBoxBackColor = System.Drawing.Color.White;
			Item184.TextBoxText = "";
			Item184.Edited += new System.EventHandler(Control_Edited);
			Item184.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item184.Leave += new System.EventHandler(TextBox_Leave);
			Item184.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item184.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item184.PrefixedText = "Email Address: ";
			Item184.Active = true;
			// 
			// Item185
			// 
			Item185.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item185.BackColor = System.Drawing.Color.WhiteSmoke;
			Item185.HeadingText = "Structural Engineer";
			Item185.Location = new System.Drawing.Point(0,2465);
			Item185.MinimumSize = new System.Drawing.Size(0,24);
			Item185.Name = "this.Item185";
			Item185.Size = new System.Drawing.Size(367,27);
			Item185.TabIndex = 185;
			Item185.TabStop = false;
			Item185.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item185.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item185.PartyCategoryIndex = null;
			// 
			// Item186
			// 
			Item186.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item186.BackColor = System.Drawing.Color.WhiteSmoke;
			Item186.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item186.Bookmark = "bm_StructuralEngineerFullFirmName";
			Item186.BookmarkWords = "";
			Item186.LabelText = "Name:";
			Item186.HelpText = "";
			Item186.Location = new System.Drawing.Point(0,2492);
			Item186.Margin = new System.Windows.Forms.Padding(0);
			Item186.MinimumSize = new System.Drawing.Size(0,38);
			Item186.Name = "this.Item186";
			Item186.ProjectDataField = false;
			Item186.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item186.PartyCategoryIndex = null;
			Item186.ProjectPartyFieldName = "Name";
			Item186.Size = new System.Drawing.Size(463,43);
			Item186.MultiLine = false;
			Item186.TabIndex = 186;
			Item186.TextBoxBackColor = System.Drawing.Color.White;
			Item186.TextBoxText = "";
			Item186.Edited += new System.EventHandler(Control_Edited);
			Item186.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item186.Leave += new System.EventHandler(TextBox_Leave);
			Item186.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item186.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item186.Active = true;
			// 
			// Item187
			// 
			Item187.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item187.BackColor = System.Drawing.Color.WhiteSmoke;
			Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item187.Bookmark = "bm_StructuralEngineerLegalEntity";
			Item187.BookmarkWords = "";
			Item187.LabelText = "Legal Entity:";
			Item187.HelpText = "";
			Item187.Location = new System.Drawing.Point(0,2535);
			Item187.Margin = new System.Windows.Forms.Padding(0);
			Item187.MinimumSize = new System.Drawing.Size(0,38);
			Item187.Name = "this.Item187";
			Item187.ProjectDataField = false;
			Item187.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item187.PartyCategoryIndex = null;
			Item187.ProjectPartyFieldName = "LegalEntity";
			Item187.Size = new System.Drawing.Size(463,43);
			Item187.MultiLine = false;
			Item187.TabIndex = 187;
			Item187.TextBoxBackColor = System.Drawing.Color.White;
			Item187.TextBoxText = "";
			Item187.Edited += new System.EventHandler(Control_Edited);
			Item187.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item187.Leave += new System.EventHandler(TextBox_Leave);
			Item187.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item187.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item187.Active = true;
			// 
			// Item188
			// 
			Item188.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item188.BackColor = System.Drawing.Color.WhiteSmoke;
			Item188.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item188.Bookmark = "bm_StructuralEngineerRepName";
			Item188.BookmarkWords = "";
			Item188.LabelText = "Representative\'s Name:";
			Item188.HelpText = "";
			Item188.Location = new System.Drawing.Point(0,2578);
			Item188.Margin = new System.Windows.Forms.Padding(0);
			Item188.MinimumSize = new System.Drawing.Size(0,38);
			Item188.Name = "this.Item188";
			Item188.ProjectDataField = false;
			Item188.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item188.PartyCategoryIndex = null;
			Item188.ProjectPartyFieldName = "RepName";
			Item188.Size = new System.Drawing.Size(463,43);
			Item188.MultiLine = false;
			Item188.TabIndex = 188;
			Item188.TextBoxBackColor = System.Drawing.Color.White;
			Item188.TextBoxText = "";
			Item188.Edited += new System.EventHandler(Control_Edited);
			Item188.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item188.Leave += new System.EventHandler(TextBox_Leave);
			Item188.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item188.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item188.Active = true;
			// 
			// Item189
			// 
			Item189.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item189.BackColor = System.Drawing.Color.WhiteSmoke;
			Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item189.Bookmark = "bm_StructuralEngineerLongAddress";
			Item189.BookmarkWords = "";
			Item189.LabelText = "Address:";
			Item189.HelpText = "";
			Item189.Location = new System.Drawing.Point(0,2621);
			Item189.Margin = new System.Windows.Forms.Padding(0);
			Item189.MinimumSize = new System.Drawing.Size(0,38);
			Item189.Name = "this.Item189";
			Item189.ProjectDataField = false;
			Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item189.PartyCategoryIndex = null;
			Item189.ProjectPartyFieldName = "Address";
			Item189.Size = new System.Drawing.Size(463,43);
			Item189.MultiLine = true;
			Item189.TabIndex = 189;
			Item189.TextBoxBackColor = System.Drawing.Color.White;
			Item189.TextBoxText = "";
			Item189.Edited += new System.EventHandler(Control_Edited);
			Item189.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item189.Leave += new System.EventHandler(TextBox_Leave);
			Item189.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item189.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item189.Active = true;
			// 
			// Item190
			// 
			Item190.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item190.BackColor = System.Drawing.Color.WhiteSmoke;
			Item190.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item190.Bookmark = "bm_StructuralEngineerTelephone";
			Item190.BookmarkWords = "";
			Item190.LabelText = "Telephone Number:";
			Item190.HelpText = "";
			Item190.Location = new System.Drawing.Point(0,2664);
			Item190.Margin = new System.Windows.Forms.Padding(0);
			Item190.MinimumSize = new System.Drawing.Size(0,38);
			Item190.Name = "this.Item190";
			Item190.ProjectDataField = false;
			Item190.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item190.PartyCategoryIndex = null;
			Item190.ProjectPartyFieldName = "TelNumber";
			Item190.Size = new System.Drawing.Size(463,43);
			Item190.MultiLine = false;
			Item190.TabIndex = 190;
			Item190.TextBoxBackColor = System.Drawing.Color.White;
			Item190.TextBoxText = "";
			Item190.Edited += new System.EventHandler(Control_Edited);
			Item190.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item190.Leave += new System.EventHandler(TextBox_Leave);
			Item190.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item190.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item190.PrefixedText = "Telephone Number: ";
			Item190.Active = true;
			// 
			// Item191
			// 
			Item191.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item191.BackColor = System.Drawing.Color.WhiteSmoke;
			Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item191.Bookmark = "bm_StructuralEngineerFax";
			Item191.BookmarkWords = "";
			Item191.LabelText = "Fax Number:";
			Item191.HelpText = "";
			Item191.Location = new System.Drawing.Point(0,2707);
			Item191.Margin = new System.Windows.Forms.Padding(0);
			Item191.MinimumSize = new System.Drawing.Size(0,38);
			Item191.Name = "this.Item191";
			Item191.ProjectDataField = false;
			Item191.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectStructuralEngineer;
			Item191.PartyCategoryIndex = null;
			Item191.ProjectPartyFieldName = "FaxNumber";
			Item191.Size = new System.Drawing.Size(463,43);
			Item191.MultiLine = false;
			Item191.TabIndex = 191;
			Item191.TextBoxBackColor = System.Drawing.Color.White;
			Item191.TextBoxText = "";
			Item191.Edited += new System.EventHandler(Control_Edited);
			Item191.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item191.Leave += new System.EventHandler(TextBox_Leave);
			Item191.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item191.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item191.PrefixedText = "Fax Number: ";
			Item191.Active = true;
			// 
			// Item192
			// 
			Item192.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item192.BackColor = System.Drawing.Color.WhiteSmoke;
			Item192.HeadingText = "Mechanical Engineer";
			Item192.Location = new System.Drawing.Point(0,2750);
			Item192.MinimumSize = new System.Drawing.Size(0,24);
			Item192.Name = "this.Item192";
			Item192.Size = new System.Drawing.Size(367,27);
			Item192.TabIndex = 192;
			Item192.TabStop = false;
			Item192.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item192.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item192.PartyCategoryIndex = null;
			// 
			// Item193
			// 
			Item193.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item193.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item193.BackColor = System.Drawing.Color.WhiteSmoke;
			Item193.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item193.Bookmark = "bm_MechanicalEngineerFullFirmName";
			Item193.BookmarkWords = "";
			Item193.LabelText = "Name:";
			Item193.HelpText = "";
			Item193.Location = new System.Drawing.Point(0,2777);
			Item193.Margin = new System.Windows.Forms.Padding(0);
			Item193.MinimumSize = new System.Drawing.Size(0,38);
			Item193.Name = "this.Item193";
			Item193.ProjectDataField = false;
			Item193.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item193.PartyCategoryIndex = null;
			Item193.ProjectPartyFieldName = "Name";
			Item193.Size = new System.Drawing.Size(463,43);
			Item193.MultiLine = false;
			Item193.TabIndex = 193;
			Item193.TextBoxBackColor = System.Drawing.Color.White;
			Item193.TextBoxText = "";
			Item193.Edited += new System.EventHandler(Control_Edited);
			Item193.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item193.Leave += new System.EventHandler(TextBox_Leave);
			Item193.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item193.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item193.Active = true;
			// 
			// Item194
			// 
			Item194.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item194.BackColor = System.Drawing.Color.WhiteSmoke;
			Item194.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item194.Bookmark = "bm_MechanicalEngineerLegalEntity";
			Item194.BookmarkWords = "";
			Item194.LabelText = "Legal Entity:";
			Item194.HelpText = "";
			Item194.Location = new System.Drawing.Point(0,2820);
			Item194.Margin = new System.Windows.Forms.Padding(0);
			Item194.MinimumSize = new System.Drawing.Size(0,38);
			Item194.Name = "this.Item194";
			Item194.ProjectDataField = false;
			Item194.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item194.PartyCategoryIndex = null;
			Item194.ProjectPartyFieldName = "LegalEntity";
			Item194.Size = new System.Drawing.Size(463,43);
			Item194.MultiLine = false;
			Item194.TabIndex = 194;
			Item194.TextBoxBackColor = System.Drawing.Color.White;
			Item194.TextBoxText = "";
			Item194.Edited += new System.EventHandler(Control_Edited);
			Item194.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item194.Leave += new System.EventHandler(TextBox_Leave);
			Item194.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item194.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item194.Active = true;
			// 
			// Item195
			// 
			Item195.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item195.BackColor = System.Drawing.Color.WhiteSmoke;
			Item195.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item195.Bookmark = "bm_MechanicalEngineerRepName";
			Item195.BookmarkWords = "";
			Item195.LabelText = "Representative\'s Name:";
			Item195.HelpText = "";
			Item195.Location = new System.Drawing.Point(0,2863);
			Item195.Margin = new System.Windows.Forms.Padding(0);
			Item195.MinimumSize = new System.Drawing.Size(0,38);
			Item195.Name = "this.Item195";
			Item195.ProjectDataField = false;
			Item195.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item195.PartyCategoryIndex = null;
			Item195.ProjectPartyFieldName = "RepName";
			Item195.Size = new System.Drawing.Size(463,43);
			Item195.MultiLine = false;
			Item195.TabIndex = 195;
			Item195.TextBoxBackColor = System.Drawing.Color.White;
			Item195.TextBoxText = "";
			Item195.Edited += new System.EventHandler(Control_Edited);
			Item195.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item195.Leave += new System.EventHandler(TextBox_Leave);
			Item195.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item195.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item195.Active = true;
			// 
			// Item196
			// 
			Item196.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item196.BackColor = System.Drawing.Color.WhiteSmoke;
			Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item196.Bookmark = "bm_MechanicalEngineerLongAddress";
			Item196.BookmarkWords = "";
			Item196.LabelText = "Address:";
			Item196.HelpText = "";
			Item196.Location = new System.Drawing.Point(0,2906);
			Item196.Margin = new System.Windows.Forms.Padding(0);
			Item196.MinimumSize = new System.Drawing.Size(0,38);
			Item196.Name = "this.Item196";
			Item196.ProjectDataField = false;
			Item196.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item196.PartyCategoryIndex = null;
			Item196.ProjectPartyFieldName = "Address";
			Item196.Size = new System.Drawing.Size(463,43);
			Item196.MultiLine = true;
			Item196.TabIndex = 196;
			Item196.TextBoxBackColor = System.Drawing.Color.White;
			Item196.TextBoxText = "";
			Item196.Edited += new System.EventHandler(Control_Edited);
			Item196.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item196.Leave += new System.EventHandler(TextBox_Leave);
			Item196.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item196.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item196.Active = true;
			// 
			// Item197
			// 
			Item197.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item197.BackColor = System.Drawing.Color.WhiteSmoke;
			Item197.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item197.Bookmark = "bm_MechanicalEngineerTelephone";
			Item197.BookmarkWords = "";
			Item197.LabelText = "Telephone Number:";
			Item197.HelpText = "";
			Item197.Location = new System.Drawing.Point(0,2949);
			Item197.Margin = new System.Windows.Forms.Padding(0);
			Item197.MinimumSize = new System.Drawing.Size(0,38);
			Item197.Name = "this.Item197";
			Item197.ProjectDataField = false;
			Item197.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item197.PartyCategoryIndex = null;
			Item197.ProjectPartyFieldName = "TelNumber";
			Item197.Size = new System.Drawing.Size(463,43);
			Item197.MultiLine = false;
			Item197.TabIndex = 197;
			Item197.TextBoxBackColor = System.Drawing.Color.White;
			Item197.TextBoxText = "";
			Item197.Edited += new System.EventHandler(Control_Edited);
			Item197.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item197.Leave += new System.EventHandler(TextBox_Leave);
			Item197.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item197.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item197.PrefixedText = "Telephone Number: ";
			Item197.Active = true;
			// 
			// Item198
			// 
			Item198.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item198.BackColor = System.Drawing.Color.WhiteSmoke;
			Item198.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item198.Bookmark = "bm_MechanicalEngineerFax";
			Item198.BookmarkWords = "";
			Item198.LabelText = "Fax Number:";
			Item198.HelpText = "";
			Item198.Location = new System.Drawing.Point(0,2992);
			Item198.Margin = new System.Windows.Forms.Padding(0);
			Item198.MinimumSize = new System.Drawing.Size(0,38);
			Item198.Name = "this.Item198";
			Item198.ProjectDataField = false;
			Item198.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectMechanicalEngineer;
			Item198.PartyCategoryIndex = null;
			Item198.ProjectPartyFieldName = "FaxNumber";
			Item198.Size = new System.Drawing.Size(463,43);
			Item198.MultiLine = false;
			Item198.TabIndex = 198;
			Item198.TextBoxBackColor = System.Drawing.Color.White;
			Item198.TextBoxText = "";
			Item198.Edited += new System.EventHandler(Control_Edited);
			Item198.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item198.Leave += new System.EventHandler(TextBox_Leave);
			Item198.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item198.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item198.PrefixedText = "Fax Number: ";
			Item198.Active = true;
			// 
			// Item199
			// 
			Item199.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item199.BackColor = System.Drawing.Color.WhiteSmoke;
			Item199.HeadingText = "Electrical Engineer";
			Item199.Location = new System.Drawing.Point(0,3035);
			Item199.MinimumSize = new System.Drawing.Size(0,24);
			Item199.Name = "this.Item199";
			Item199.Size = new System.Drawing.Size(367,27);
			Item199.TabIndex = 199;
			Item199.TabStop = false;
			Item199.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			Item199.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item199.PartyCategoryIndex = null;
			// 
			// Item200
			// 
			Item200.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item200.BackColor = System.Drawing.Color.WhiteSmoke;
			Item200.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item200.Bookmark = "bm_ElectricalEngineerFullFirmName";
			Item200.BookmarkWords = "";
			Item200.LabelText = "Name:";
			Item200.HelpText = "";
			Item200.Location = new System.Drawing.Point(0,3062);
			Item200.Margin = new System.Windows.Forms.Padding(0);
			Item200.MinimumSize = new System.Drawing.Size(0,38);
			Item200.Name = "this.Item200";
			Item200.ProjectDataField = false;
			Item200.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item200.PartyCategoryIndex = null;
			Item200.ProjectPartyFieldName = "Name";
			Item200.Size = new System.Drawing.Size(463,43);
			Item200.MultiLine = false;
			Item200.TabIndex = 200;
			Item200.TextBoxBackColor = System.Drawing.Color.White;
			Item200.TextBoxText = "";
			Item200.Edited += new System.EventHandler(Control_Edited);
			Item200.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item200.Leave += new System.EventHandler(TextBox_Leave);
			Item200.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item200.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item200.Active = true;
			// 
			// Item201
			// 
			Item201.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item201.BackColor = System.Drawing.Color.WhiteSmoke;
			Item201.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item201.Bookmark = "bm_ElectricalEngineerLegalEntity";
			Item201.BookmarkWords = "";
			Item201.LabelText = "Legal Entity:";
			Item201.HelpText = "";
			Item201.Location = new System.Drawing.Point(0,3105);
			Item201.Margin = new System.Windows.Forms.Padding(0);
			Item201.MinimumSize = new System.Drawing.Size(0,38);
			Item201.Name = "this.Item201";
			Item201.ProjectDataField = false;
			Item201.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item201.PartyCategoryIndex = null;
			Item201.ProjectPartyFieldName = "LegalEntity";
			Item201.Size = new System.Drawing.Size(463,43);
			Item201.MultiLine = false;
			Item201.TabIndex = 201;
			Item201.TextBoxBackColor = System.Drawing.Color.White;
			Item201.TextBoxText = "";
			Item201.Edited += new System.EventHandler(Control_Edited);
			Item201.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item201.Leave += new System.EventHandler(TextBox_Leave);
			Item201.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item201.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item201.Active = true;
			// 
			// Item202
			// 
			Item202.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item202.BackColor = System.Drawing.Color.WhiteSmoke;
			Item202.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item202.Bookmark = "bm_ElectricalEngineerRepName";
			Item202.BookmarkWords = "";
			Item202.LabelText = "Representative\'s Name:";
			Item202.HelpText = "";
			Item202.Location = new System.Drawing.Point(0,3148);
			Item202.Margin = new System.Windows.Forms.Padding(0);
			Item202.MinimumSize = new System.Drawing.Size(0,38);
			Item202.Name = "this.Item202";
			Item202.ProjectDataField = false;
			Item202.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item202.PartyCategoryIndex = null;
			Item202.ProjectPartyFieldName = "RepName";
			Item202.Size = new System.Drawing.Size(463,43);
			Item202.MultiLine = false;
			Item202.TabIndex = 202;
			Item202.TextBoxBackColor = System.Drawing.Color.White;
			Item202.TextBoxText = "";
			Item202.Edited += new System.EventHandler(Control_Edited);
			Item202.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item202.Leave += new System.EventHandler(TextBox_Leave);
			Item202.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item202.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item202.Active = true;
			// 
			// Item203
			// 
			Item203.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item203.BackColor = System.Drawing.Color.WhiteSmoke;
			Item203.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item203.Bookmark = "bm_ElectricalEngineerLongAddress";
			Item203.BookmarkWords = "";
			Item203.LabelText = "Address:";
			Item203.HelpText = "";
			Item203.Location = new System.Drawing.Point(0,3191);
			Item203.Margin = new System.Windows.Forms.Padding(0);
			Item203.MinimumSize = new System.Drawing.Size(0,38);
			Item203.Name = "this.Item203";
			Item203.ProjectDataField = false;
			Item203.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item203.PartyCategoryIndex = null;
			Item203.ProjectPartyFieldName = "Address";
			Item203.Size = new System.Drawing.Size(463,43);
			Item203.MultiLine = true;
			Item203.TabIndex = 203;
			Item203.TextBoxBackColor = System.Drawing.Color.White;
			Item203.TextBoxText = "";
			Item203.Edited += new System.EventHandler(Control_Edited);
			Item203.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item203.Leave += new System.EventHandler(TextBox_Leave);
			Item203.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item203.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item203.Active = true;
			// 
			// Item204
			// 
			Item204.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item204.BackColor = System.Drawing.Color.WhiteSmoke;
			Item204.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item204.Bookmark = "bm_ElectricalEngineerTelephone";
			Item204.BookmarkWords = "";
			Item204.LabelText = "Telephone Number:";
			Item204.HelpText = "";
			Item204.Location = new System.Drawing.Point(0,3234);
			Item204.Margin = new System.Windows.Forms.Padding(0);
			Item204.MinimumSize = new System.Drawing.Size(0,38);
			Item204.Name = "this.Item204";
			Item204.ProjectDataField = false;
			Item204.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item204.PartyCategoryIndex = null;
			Item204.ProjectPartyFieldName = "TelNumber";
			Item204.Size = new System.Drawing.Size(463,43);
			Item204.MultiLine = false;
			Item204.TabIndex = 204;
			Item204.TextBoxBackColor = System.Drawing.Color.White;
			Item204.TextBoxText = "";
			Item204.Edited += new System.EventHandler(Control_Edited);
			Item204.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item204.Leave += new System.EventHandler(TextBox_Leave);
			Item204.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item204.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item204.PrefixedText = "Telephone Number: ";
			Item204.Active = true;
			// 
			// Item205
			// 
			Item205.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item205.BackColor = System.Drawing.Color.WhiteSmoke;
			Item205.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item205.Bookmark = "bm_ElectricalEngineerFax";
			Item205.BookmarkWords = "";
			Item205.LabelText = "Fax Number:";
			Item205.HelpText = "";
			Item205.Location = new System.Drawing.Point(0,3277);
			Item205.Margin = new System.Windows.Forms.Padding(0);
			Item205.MinimumSize = new System.Drawing.Size(0,38);
			Item205.Name = "this.Item205";
			Item205.ProjectDataField = false;
			Item205.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectElectricalEngineer;
			Item205.PartyCategoryIndex = null;
			Item205.ProjectPartyFieldName = "FaxNumber";
			Item205.Size = new System.Drawing.Size(463,43);
			Item205.MultiLine = false;
			Item205.TabIndex = 205;
			Item205.TextBoxBackColor = System.Drawing.Color.White;
			Item205.TextBoxText = "";
			Item205.Edited += new System.EventHandler(Control_Edited);
			Item205.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item205.Leave += new System.EventHandler(TextBox_Leave);
			Item205.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item205.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item205.PrefixedText = "Fax Number: ";
			Item205.Active = true;
			// 
			// Item206
			// 
			Item206.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item206.BackColor = System.Drawing.Color.WhiteSmoke;
			Item206.Font = new System.Drawing.Font("Arial",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			Item206.HeadingText = "Signatures";
			Item206.HelpText = "";
			Item206.Location = new System.Drawing.Point(0,3320);
			Item206.MinimumSize = new System.Drawing.Size(0,20);
			Item206.Name = "this.Item206";
			Item206.Size = new System.Drawing.Size(463,20);
			Item206.TabIndex = 206;
			Item206.TabStop = false;
			Item206.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Prefix;
			Item206.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item206.Active = true;
			// 
			// Item207
			// 
			Item207.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item207.BackColor = System.Drawing.Color.WhiteSmoke;
			Item207.Font = new System.Drawing.Font("Arial",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			Item207.HeadingText = "Owner\'s Representative";
			Item207.HelpText = "";
			Item207.Location = new System.Drawing.Point(0,3340);
			Item207.MinimumSize = new System.Drawing.Size(0,20);
			Item207.Name = "this.Item207";
			Item207.Size = new System.Drawing.Size(463,20);
			Item207.TabIndex = 207;
			Item207.TabStop = false;
			Item207.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Prefix;
			Item207.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item207.Active = true;
			// 
			// Item208
			// 
			Item208.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item208.BackColor = System.Drawing.Color.WhiteSmoke;
			Item208.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item208.Bookmark = "bm_OwnerRepName_1";
			Item208.BookmarkWords = "";
			Item208.LabelText = "Representative\'s Name:";
			Item208.HelpText = "";
			Item208.Location = new System.Drawing.Point(0,3360);
			Item208.Margin = new System.Windows.Forms.Padding(0);
			Item208.MinimumSize = new System.Drawing.Size(0,38);
			Item208.Name = "this.Item208";
			Item208.ProjectDataField = false;
			Item208.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item208.PartyCategoryIndex = null;
			Item208.ProjectPartyFieldName = "RepName";
			Item208.Size = new System.Drawing.Size(463,43);
			Item208.MultiLine = false;
			Item208.TabIndex = 208;
			Item208.TextBoxBackColor = System.Drawing.Color.White;
			Item208.TextBoxText = "";
			Item208.Edited += new System.EventHandler(Control_Edited);
			Item208.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item208.Leave += new System.EventHandler(TextBox_Leave);
			Item208.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item208.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item208.Active = true;
			// 
			// Item209
			// 
			Item209.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item209.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item209.BackColor = System.Drawing.Color.WhiteSmoke;
			Item209.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item209.Bookmark = "bm_OwnerRepTitle";
			Item209.BookmarkWords = "";
			Item209.LabelText = "Representative\'s Title:";
			Item209.HelpText = "";
			Item209.Location = new System.Drawing.Point(0,3403);
			Item209.Margin = new System.Windows.Forms.Padding(0);
			Item209.MinimumSize = new System.Drawing.Size(0,38);
			Item209.Name = "this.Item209";
			Item209.ProjectDataField = false;
			Item209.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectOwner;
			Item209.PartyCategoryIndex = null;
			Item209.ProjectPartyFieldName = "RepTitle";
			Item209.Size = new System.Drawing.Size(463,43);
			Item209.MultiLine = false;
			Item209.TabIndex = 209;
			Item209.TextBoxBackColor = System.Drawing.Color.White;
			Item209.TextBoxText = "";
			Item209.Edited += new System.EventHandler(Control_Edited);
			Item209.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item209.Leave += new System.EventHandler(TextBox_Leave);
			Item209.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item209.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item209.Active = true;
			// 
			// Item210
			// 
			Item210.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item210.BackColor = System.Drawing.Color.WhiteSmoke;
			Item210.Font = new System.Drawing.Font("Arial",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			Item210.HeadingText = "Architect\'s Representative";
			Item210.HelpText = "";
			Item210.Location = new System.Drawing.Point(0,3446);
			Item210.MinimumSize = new System.Drawing.Size(0,20);
			Item210.Name = "this.Item210";
			Item210.Size = new System.Drawing.Size(463,20);
			Item210.TabIndex = 210;
			Item210.TabStop = false;
			Item210.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Prefix;
			Item210.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item210.Active = true;
			// 
			// Item211
			// 
			Item211.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item211.BackColor = System.Drawing.Color.WhiteSmoke;
			Item211.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item211.Bookmark = "bm_ArchitectRepName_1";
			Item211.BookmarkWords = "";
			Item211.LabelText = "Representative\'s Name:";
			Item211.HelpText = "";
			Item211.Location = new System.Drawing.Point(0,3466);
			Item211.Margin = new System.Windows.Forms.Padding(0);
			Item211.MinimumSize = new System.Drawing.Size(0,38);
			Item211.Name = "this.Item211";
			Item211.ProjectDataField = false;
			Item211.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item211.PartyCategoryIndex = null;
			Item211.ProjectPartyFieldName = "RepName";
			Item211.Size = new System.Drawing.Size(463,43);
			Item211.MultiLine = false;
			Item211.TabIndex = 211;
			Item211.TextBoxBackColor = System.Drawing.Color.White;
			Item211.TextBoxText = "";
			Item211.Edited += new System.EventHandler(Control_Edited);
			Item211.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item211.Leave += new System.EventHandler(TextBox_Leave);
			Item211.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item211.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item211.Active = true;
			// 
			// Item212
			// 
			Item212.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			Item212.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			Item212.BackColor = System.Drawing.Color.WhiteSmoke;
			Item212.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			Item212.Bookmark = "bm_ArchitectRepTitle";
			Item212.BookmarkWords = "";
			Item212.LabelText = "Representative\'s Title:";
			Item212.HelpText = "";
			Item212.Location = new System.Drawing.Point(0,3509);
			Item212.Margin = new System.Windows.Forms.Padding(0);
			Item212.MinimumSize = new System.Drawing.Size(0,38);
			Item212.Name = "this.Item212";
			Item212.ProjectDataField = false;
			Item212.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ProjectArchitect;
			Item212.PartyCategoryIndex = null;
			Item212.ProjectPartyFieldName = "RepTitle";
			Item212.Size = new System.Drawing.Size(463,43);
			Item212.MultiLine = false;
			Item212.TabIndex = 212;
			Item212.TextBoxBackColor = System.Drawing.Color.White;
			Item212.TextBoxText = "";
			Item212.Edited += new System.EventHandler(Control_Edited);
			Item212.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			Item212.Leave += new System.EventHandler(TextBox_Leave);
			Item212.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			Item212.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			Item212.Active = true;
			// 
			// B1092010ProjectPartyData
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F,13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			BackColor = System.Drawing.Color.WhiteSmoke;
			Controls.Add(Item212);
			Controls.Add(Item211);
			Controls.Add(Item210);
			Controls.Add(Item209);
			Controls.Add(Item208);
			Controls.Add(Item207);
			Controls.Add(Item206);
			Controls.Add(Item205);
			Controls.Add(Item204);
			Controls.Add(Item203);
			Controls.Add(Item202);
			Controls.Add(Item201);
			Controls.Add(Item200);
			Controls.Add(Item199);
			Controls.Add(Item198);
			Controls.Add(Item197);
			Controls.Add(Item196);
			Controls.Add(Item195);
			Controls.Add(Item194);
			Controls.Add(Item193);
			Controls.Add(Item192);
			Controls.Add(Item191);
			Controls.Add(Item190);
			Controls.Add(Item189);
			Controls.Add(Item188);
			Controls.Add(Item187);
			Controls.Add(Item186);
			Controls.Add(Item185);
			Controls.Add(Item184);
			Controls.Add(Item183);
			Controls.Add(Item182);
			Controls.Add(Item181);
			Controls.Add(Item180);
			Controls.Add(Item179);
			Controls.Add(Item178);
			Controls.Add(Item177);
			Controls.Add(Item176);
			Controls.Add(Item175);
			Controls.Add(Item174);
			Controls.Add(Item173);
			Controls.Add(Item172);
			Controls.Add(Item171);
			Controls.Add(Item170);
			Controls.Add(Item169);
			Controls.Add(Item168);
			Controls.Add(Item167);
			Controls.Add(Item166);
			Controls.Add(Item165);
			Controls.Add(Item164);
			Controls.Add(Item163);
			Controls.Add(Item162);
			Controls.Add(Item161);
			Controls.Add(Item160);
			Controls.Add(Item159);
			Controls.Add(Item158);
			Controls.Add(Item157);
			Controls.Add(Item156);
			Controls.Add(Item155);
			Controls.Add(Item154);
			Controls.Add(Item153);
			Controls.Add(Item152);
			Controls.Add(Item151);
			Controls.Add(Item150);
			Controls.Add(Item149);
			Controls.Add(Item148);
			Controls.Add(Item147);
			Controls.Add(Item146);
			Controls.Add(Item145);
			Controls.Add(Item144);
			Controls.Add(Item143);
			Controls.Add(Item142);
			Controls.Add(Item141);
			Controls.Add(Item140);
			Controls.Add(Item139);
			Controls.Add(Item138);
			Controls.Add(Item137);
			Controls.Add(Item136);
			Controls.Add(Item135);
			Controls.Add(Item134);
			Controls.Add(Item133);
			Controls.Add(Item132);
			Controls.Add(Item131);
			Controls.Add(Item130);
			Controls.Add(Item129);
			Controls.Add(Item128);
			Controls.Add(Item127);
			Controls.Add(Item126);
			Controls.Add(Item125);
			Controls.Add(Item124);
			Name = "B1092010ProjectPartyData";
			Size = new System.Drawing.Size(463,2353);
			ResumeLayout(false);
		}

		#endregion

		#region Field layout members

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item130;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item132;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item124;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item136;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item137;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item138;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item139;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item140;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item141;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item142;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item143;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item144;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item145;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item146;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item147;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item148;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item149;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item150;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item151;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item152;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item153;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item154;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item155;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item156;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item157;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item158;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item159;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item160;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item161;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item162;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item163;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item164;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item167;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item168;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item169;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item170;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item171;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item173;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item174;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item175;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item177;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item178;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item179;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item181;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item182;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item183;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item184;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item185;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item186;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item187;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item188;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item189;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item190;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item191;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item192;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item193;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item194;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item195;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item196;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item197;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item198;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item199;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item200;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item201;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item202;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item203;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item204;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item205;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item206;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item207;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item208;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item209;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item210;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item211;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item212;
        #endregion
    }
}
#pragma warning restore 1591
