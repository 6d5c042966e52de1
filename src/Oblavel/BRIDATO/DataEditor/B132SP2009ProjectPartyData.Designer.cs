using System;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B132SP2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        private void InitializeComponent()
        {
			this.Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item200 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item201 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item202 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item203 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item204 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item205 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item206 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item207 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item208 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item209 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item210 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item211 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item212 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item213 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item214 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item215 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item216 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item217 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item218 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item219 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item220 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item221 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item222 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item223 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item224 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item225 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item226 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item227 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item228 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item229 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item230 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item231 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item232 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item233 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item234 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item235 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item236 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item237 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item238 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item239 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item240 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item241 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item242 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item243 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item156
			// 
			this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item156.HeadingText = "Owner";
			this.Item156.Location = new System.Drawing.Point(0, 0);
			this.Item156.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item156.Name = "this.Item156";
			this.Item156.Size = new System.Drawing.Size(367, 27);
			this.Item156.TabIndex = 156;
			this.Item156.TabStop = false;
			this.Item156.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item156.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item156.PartyCategoryIndex = null;
			// 
			// Item157
			// 
			this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item157.Bookmark = "bm_OwnerFullFirmName";
			this.Item157.BookmarkWords = "";
			this.Item157.LabelText = "Name:";
			this.Item157.HelpText = "";
			this.Item157.Location = new System.Drawing.Point(0, 27);
			this.Item157.Margin = new System.Windows.Forms.Padding(0);
			this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item157.Name = "this.Item157";
			this.Item157.ProjectDataField = false;
			this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item157.PartyCategoryIndex = null;
			this.Item157.ProjectPartyFieldName = "Name";
			this.Item157.Size = new System.Drawing.Size(463, 43);
			this.Item157.MultiLine = false;
			this.Item157.TabIndex = 157;
			this.Item157.TextBoxBackColor = System.Drawing.Color.White;
			this.Item157.TextBoxText = "";
			this.Item157.Edited += new System.EventHandler(this.Control_Edited);
			this.Item157.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item157.Leave += new System.EventHandler(TextBox_Leave);
			this.Item157.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item157.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item157.Active = true;
			// 
			// Item158
			// 
			this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item158.Bookmark = "bm_OwnerLegalEntity";
			this.Item158.BookmarkWords = "";
			this.Item158.LabelText = "Legal Entity:";
			this.Item158.HelpText = "";
			this.Item158.Location = new System.Drawing.Point(0, 70);
			this.Item158.Margin = new System.Windows.Forms.Padding(0);
			this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item158.Name = "this.Item158";
			this.Item158.ProjectDataField = false;
			this.Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item158.PartyCategoryIndex = null;
			this.Item158.ProjectPartyFieldName = "LegalEntity";
			this.Item158.Size = new System.Drawing.Size(463, 43);
			this.Item158.MultiLine = false;
			this.Item158.TabIndex = 158;
			this.Item158.TextBoxBackColor = System.Drawing.Color.White;
			this.Item158.TextBoxText = "";
			this.Item158.Edited += new System.EventHandler(this.Control_Edited);
			this.Item158.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item158.Leave += new System.EventHandler(TextBox_Leave);
			this.Item158.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item158.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item158.Active = true;
			// 
			// Item159
			// 
			this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item159.Bookmark = "bm_OwnerLongAddress";
			this.Item159.BookmarkWords = "";
			this.Item159.LabelText = "Address:";
			this.Item159.HelpText = "";
			this.Item159.Location = new System.Drawing.Point(0, 113);
			this.Item159.Margin = new System.Windows.Forms.Padding(0);
			this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item159.Name = "this.Item159";
			this.Item159.ProjectDataField = false;
			this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item159.PartyCategoryIndex = null;
			this.Item159.ProjectPartyFieldName = "Address";
			this.Item159.Size = new System.Drawing.Size(463, 43);
			this.Item159.MultiLine = true;
			this.Item159.TabIndex = 159;
			this.Item159.TextBoxBackColor = System.Drawing.Color.White;
			this.Item159.TextBoxText = "";
			this.Item159.Edited += new System.EventHandler(this.Control_Edited);
			this.Item159.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item159.Leave += new System.EventHandler(TextBox_Leave);
			this.Item159.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item159.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item159.Active = true;
			// 
			// Item160
			// 
			this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item160.Bookmark = "bm_OwnerTelephone";
			this.Item160.BookmarkWords = "";
			this.Item160.LabelText = "Telephone Number:";
			this.Item160.HelpText = "";
			this.Item160.Location = new System.Drawing.Point(0, 156);
			this.Item160.Margin = new System.Windows.Forms.Padding(0);
			this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item160.Name = "this.Item160";
			this.Item160.ProjectDataField = false;
			this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item160.PartyCategoryIndex = null;
			this.Item160.ProjectPartyFieldName = "TelNumber";
			this.Item160.Size = new System.Drawing.Size(463, 43);
			this.Item160.MultiLine = false;
			this.Item160.TabIndex = 160;
			this.Item160.TextBoxBackColor = System.Drawing.Color.White;
			this.Item160.TextBoxText = "";
			this.Item160.Edited += new System.EventHandler(this.Control_Edited);
			this.Item160.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item160.Leave += new System.EventHandler(TextBox_Leave);
			this.Item160.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item160.PrefixedText = "Telephone Number: ";
			this.Item160.Active = true;
			// 
			// Item161
			// 
			this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item161.Bookmark = "bm_OwnerFax";
			this.Item161.BookmarkWords = "";
			this.Item161.LabelText = "Fax Number:";
			this.Item161.HelpText = "";
			this.Item161.Location = new System.Drawing.Point(0, 199);
			this.Item161.Margin = new System.Windows.Forms.Padding(0);
			this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item161.Name = "this.Item161";
			this.Item161.ProjectDataField = false;
			this.Item161.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item161.PartyCategoryIndex = null;
			this.Item161.ProjectPartyFieldName = "FaxNumber";
			this.Item161.Size = new System.Drawing.Size(463, 43);
			this.Item161.MultiLine = false;
			this.Item161.TabIndex = 161;
			this.Item161.TextBoxBackColor = System.Drawing.Color.White;
			this.Item161.TextBoxText = "";
			this.Item161.Edited += new System.EventHandler(this.Control_Edited);
			this.Item161.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item161.Leave += new System.EventHandler(TextBox_Leave);
			this.Item161.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item161.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item161.PrefixedText = "Fax Number: ";
			this.Item161.Active = true;
			// 
			// Item162
			// 
			this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item162.HeadingText = "Architect";
			this.Item162.Location = new System.Drawing.Point(0, 242);
			this.Item162.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item162.Name = "this.Item162";
			this.Item162.Size = new System.Drawing.Size(367, 27);
			this.Item162.TabIndex = 162;
			this.Item162.TabStop = false;
			this.Item162.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item162.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item162.PartyCategoryIndex = null;
			// 
			// Item163
			// 
			this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item163.Bookmark = "bm_ArchitectFullFirmName";
			this.Item163.BookmarkWords = "";
			this.Item163.LabelText = "Name:";
			this.Item163.HelpText = "";
			this.Item163.Location = new System.Drawing.Point(0, 269);
			this.Item163.Margin = new System.Windows.Forms.Padding(0);
			this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item163.Name = "this.Item163";
			this.Item163.ProjectDataField = false;
			this.Item163.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item163.PartyCategoryIndex = null;
			this.Item163.ProjectPartyFieldName = "Name";
			this.Item163.Size = new System.Drawing.Size(463, 43);
			this.Item163.MultiLine = false;
			this.Item163.TabIndex = 163;
			this.Item163.TextBoxBackColor = System.Drawing.Color.White;
			this.Item163.TextBoxText = "";
			this.Item163.Edited += new System.EventHandler(this.Control_Edited);
			this.Item163.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item163.Leave += new System.EventHandler(TextBox_Leave);
			this.Item163.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item163.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item163.Active = true;
			// 
			// Item164
			// 
			this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item164.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item164.Bookmark = "bm_ArchitectLegalEntity";
			this.Item164.BookmarkWords = "";
			this.Item164.LabelText = "Legal Entity:";
			this.Item164.HelpText = "";
			this.Item164.Location = new System.Drawing.Point(0, 312);
			this.Item164.Margin = new System.Windows.Forms.Padding(0);
			this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item164.Name = "this.Item164";
			this.Item164.ProjectDataField = false;
			this.Item164.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item164.PartyCategoryIndex = null;
			this.Item164.ProjectPartyFieldName = "LegalEntity";
			this.Item164.Size = new System.Drawing.Size(463, 43);
			this.Item164.MultiLine = false;
			this.Item164.TabIndex = 164;
			this.Item164.TextBoxBackColor = System.Drawing.Color.White;
			this.Item164.TextBoxText = "";
			this.Item164.Edited += new System.EventHandler(this.Control_Edited);
			this.Item164.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item164.Leave += new System.EventHandler(TextBox_Leave);
			this.Item164.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item164.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item164.Active = true;
			// 
			// Item165
			// 
			this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item165.Bookmark = "bm_ArchitectLongAddress";
			this.Item165.BookmarkWords = "";
			this.Item165.LabelText = "Address:";
			this.Item165.HelpText = "";
			this.Item165.Location = new System.Drawing.Point(0, 355);
			this.Item165.Margin = new System.Windows.Forms.Padding(0);
			this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item165.Name = "this.Item165";
			this.Item165.ProjectDataField = false;
			this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item165.PartyCategoryIndex = null;
			this.Item165.ProjectPartyFieldName = "Address";
			this.Item165.Size = new System.Drawing.Size(463, 43);
			this.Item165.MultiLine = true;
			this.Item165.TabIndex = 165;
			this.Item165.TextBoxBackColor = System.Drawing.Color.White;
			this.Item165.TextBoxText = "";
			this.Item165.Edited += new System.EventHandler(this.Control_Edited);
			this.Item165.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item165.Leave += new System.EventHandler(TextBox_Leave);
			this.Item165.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item165.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item165.Active = true;
			// 
			// Item166
			// 
			this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item166.Bookmark = "bm_ArchitectTelephone";
			this.Item166.BookmarkWords = "";
			this.Item166.LabelText = "Telephone Number:";
			this.Item166.HelpText = "";
			this.Item166.Location = new System.Drawing.Point(0, 398);
			this.Item166.Margin = new System.Windows.Forms.Padding(0);
			this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item166.Name = "this.Item166";
			this.Item166.ProjectDataField = false;
			this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item166.PartyCategoryIndex = null;
			this.Item166.ProjectPartyFieldName = "TelNumber";
			this.Item166.Size = new System.Drawing.Size(463, 43);
			this.Item166.MultiLine = false;
			this.Item166.TabIndex = 166;
			this.Item166.TextBoxBackColor = System.Drawing.Color.White;
			this.Item166.TextBoxText = "";
			this.Item166.Edited += new System.EventHandler(this.Control_Edited);
			this.Item166.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item166.Leave += new System.EventHandler(TextBox_Leave);
			this.Item166.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item166.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item166.PrefixedText = "Telephone Number: ";
			this.Item166.Active = true;
			// 
			// Item167
			// 
			this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item167.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item167.Bookmark = "bm_ArchitectFax";
			this.Item167.BookmarkWords = "";
			this.Item167.LabelText = "Fax Number:";
			this.Item167.HelpText = "";
			this.Item167.Location = new System.Drawing.Point(0, 441);
			this.Item167.Margin = new System.Windows.Forms.Padding(0);
			this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item167.Name = "this.Item167";
			this.Item167.ProjectDataField = false;
			this.Item167.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item167.PartyCategoryIndex = null;
			this.Item167.ProjectPartyFieldName = "FaxNumber";
			this.Item167.Size = new System.Drawing.Size(463, 43);
			this.Item167.MultiLine = false;
			this.Item167.TabIndex = 167;
			this.Item167.TextBoxBackColor = System.Drawing.Color.White;
			this.Item167.TextBoxText = "";
			this.Item167.Edited += new System.EventHandler(this.Control_Edited);
			this.Item167.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item167.Leave += new System.EventHandler(TextBox_Leave);
			this.Item167.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item167.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item167.PrefixedText = "Fax Number: ";
			this.Item167.Active = true;
			// 
			// Item168
			// 
			this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item168.HeadingText = "Construction Manager";
			this.Item168.Location = new System.Drawing.Point(0, 484);
			this.Item168.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item168.Name = "this.Item168";
			this.Item168.Size = new System.Drawing.Size(367, 27);
			this.Item168.TabIndex = 168;
			this.Item168.TabStop = false;
			this.Item168.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item168.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionMgr;
			this.Item168.PartyCategoryIndex = null;
			// 
			// Item169
			// 
			this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item169.Bookmark = "bm_ConstructionManagerFullFirmName";
			this.Item169.BookmarkWords = "";
			this.Item169.LabelText = "Name:";
			this.Item169.HelpText = "";
			this.Item169.Location = new System.Drawing.Point(0, 511);
			this.Item169.Margin = new System.Windows.Forms.Padding(0);
			this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item169.Name = "this.Item169";
			this.Item169.ProjectDataField = false;
			this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionMgr;
			this.Item169.PartyCategoryIndex = null;
			this.Item169.ProjectPartyFieldName = "Name";
			this.Item169.Size = new System.Drawing.Size(463, 43);
			this.Item169.MultiLine = false;
			this.Item169.TabIndex = 169;
			this.Item169.TextBoxBackColor = System.Drawing.Color.White;
			this.Item169.TextBoxText = "";
			this.Item169.Edited += new System.EventHandler(this.Control_Edited);
			this.Item169.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item169.Leave += new System.EventHandler(TextBox_Leave);
			this.Item169.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item169.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item169.Active = true;
			// 
			// Item170
			// 
			this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item170.Bookmark = "bm_ConstructionManagerLegalEntity";
			this.Item170.BookmarkWords = "";
			this.Item170.LabelText = "Legal Entity:";
			this.Item170.HelpText = "";
			this.Item170.Location = new System.Drawing.Point(0, 554);
			this.Item170.Margin = new System.Windows.Forms.Padding(0);
			this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item170.Name = "this.Item170";
			this.Item170.ProjectDataField = false;
			this.Item170.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionMgr;
			this.Item170.PartyCategoryIndex = null;
			this.Item170.ProjectPartyFieldName = "LegalEntity";
			this.Item170.Size = new System.Drawing.Size(463, 43);
			this.Item170.MultiLine = false;
			this.Item170.TabIndex = 170;
			this.Item170.TextBoxBackColor = System.Drawing.Color.White;
			this.Item170.TextBoxText = "";
			this.Item170.Edited += new System.EventHandler(this.Control_Edited);
			this.Item170.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item170.Leave += new System.EventHandler(TextBox_Leave);
			this.Item170.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item170.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item170.Active = true;
			// 
			// Item171
			// 
			this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item171.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item171.Bookmark = "bm_ConstructionManagerLongAddress";
			this.Item171.BookmarkWords = "";
			this.Item171.LabelText = "Address:";
			this.Item171.HelpText = "";
			this.Item171.Location = new System.Drawing.Point(0, 597);
			this.Item171.Margin = new System.Windows.Forms.Padding(0);
			this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item171.Name = "this.Item171";
			this.Item171.ProjectDataField = false;
			this.Item171.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionMgr;
			this.Item171.PartyCategoryIndex = null;
			this.Item171.ProjectPartyFieldName = "Address";
			this.Item171.Size = new System.Drawing.Size(463, 43);
			this.Item171.MultiLine = true;
			this.Item171.TabIndex = 171;
			this.Item171.TextBoxBackColor = System.Drawing.Color.White;
			this.Item171.TextBoxText = "";
			this.Item171.Edited += new System.EventHandler(this.Control_Edited);
			this.Item171.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item171.Leave += new System.EventHandler(TextBox_Leave);
			this.Item171.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item171.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item171.Active = true;
			// 
			// Item172
			// 
			this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item172.Bookmark = "bm_ConstructionManagerTelephone";
			this.Item172.BookmarkWords = "";
			this.Item172.LabelText = "Telephone Number:";
			this.Item172.HelpText = "";
			this.Item172.Location = new System.Drawing.Point(0, 640);
			this.Item172.Margin = new System.Windows.Forms.Padding(0);
			this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item172.Name = "this.Item172";
			this.Item172.ProjectDataField = false;
			this.Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionMgr;
			this.Item172.PartyCategoryIndex = null;
			this.Item172.ProjectPartyFieldName = "TelNumber";
			this.Item172.Size = new System.Drawing.Size(463, 43);
			this.Item172.MultiLine = false;
			this.Item172.TabIndex = 172;
			this.Item172.TextBoxBackColor = System.Drawing.Color.White;
			this.Item172.TextBoxText = "";
			this.Item172.Edited += new System.EventHandler(this.Control_Edited);
			this.Item172.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item172.Leave += new System.EventHandler(TextBox_Leave);
			this.Item172.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item172.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item172.PrefixedText = "Telephone Number: ";
			this.Item172.Active = true;
			// 
			// Item173
			// 
			this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item173.Bookmark = "bm_ConstructionManagerFax";
			this.Item173.BookmarkWords = "";
			this.Item173.LabelText = "Fax Number:";
			this.Item173.HelpText = "";
			this.Item173.Location = new System.Drawing.Point(0, 683);
			this.Item173.Margin = new System.Windows.Forms.Padding(0);
			this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item173.Name = "this.Item173";
			this.Item173.ProjectDataField = false;
			this.Item173.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionMgr;
			this.Item173.PartyCategoryIndex = null;
			this.Item173.ProjectPartyFieldName = "FaxNumber";
			this.Item173.Size = new System.Drawing.Size(463, 43);
			this.Item173.MultiLine = false;
			this.Item173.TabIndex = 173;
			this.Item173.TextBoxBackColor = System.Drawing.Color.White;
			this.Item173.TextBoxText = "";
			this.Item173.Edited += new System.EventHandler(this.Control_Edited);
			this.Item173.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item173.Leave += new System.EventHandler(TextBox_Leave);
			this.Item173.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item173.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item173.PrefixedText = "Fax Number: ";
			this.Item173.Active = true;
			// 
			// Item174
			// 
			this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item174.HeadingText = "Owner\'s Representative";
			this.Item174.HelpText = "";
			this.Item174.Location = new System.Drawing.Point(0, 726);
			this.Item174.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item174.Name = "this.Item174";
			this.Item174.Size = new System.Drawing.Size(463, 20);
			this.Item174.TabIndex = 174;
			this.Item174.TabStop = false;
			this.Item174.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item174.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item174.Active = true;
			// 
			// Item175
			// 
			this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item175.Bookmark = "bm_OwnerRepName";
			this.Item175.BookmarkWords = "";
			this.Item175.LabelText = "Representative\'s Name:";
			this.Item175.HelpText = "";
			this.Item175.Location = new System.Drawing.Point(0, 746);
			this.Item175.Margin = new System.Windows.Forms.Padding(0);
			this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item175.Name = "this.Item175";
			this.Item175.ProjectDataField = false;
			this.Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item175.PartyCategoryIndex = null;
			this.Item175.ProjectPartyFieldName = "RepName";
			this.Item175.Size = new System.Drawing.Size(463, 43);
			this.Item175.MultiLine = false;
			this.Item175.TabIndex = 175;
			this.Item175.TextBoxBackColor = System.Drawing.Color.White;
			this.Item175.TextBoxText = "";
			this.Item175.Edited += new System.EventHandler(this.Control_Edited);
			this.Item175.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item175.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item176.Bookmark = "bm_OwnerRepAddress";
			this.Item176.BookmarkWords = "";
			this.Item176.LabelText = "Representative\'s Address:";
			this.Item176.HelpText = "";
			this.Item176.Location = new System.Drawing.Point(0, 789);
			this.Item176.Margin = new System.Windows.Forms.Padding(0);
			this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item176.Name = "this.Item176";
			this.Item176.ProjectDataField = false;
			this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item176.PartyCategoryIndex = null;
			this.Item176.ProjectPartyFieldName = "RepAddress";
			this.Item176.Size = new System.Drawing.Size(463, 43);
			this.Item176.MultiLine = true;
			this.Item176.TabIndex = 176;
			this.Item176.TextBoxBackColor = System.Drawing.Color.White;
			this.Item176.TextBoxText = "";
			this.Item176.Edited += new System.EventHandler(this.Control_Edited);
			this.Item176.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item176.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item177.Bookmark = "bm_OwnerRepTelephone";
			this.Item177.BookmarkWords = "";
			this.Item177.LabelText = "Representative\'s Telephone Number:";
			this.Item177.HelpText = "";
			this.Item177.Location = new System.Drawing.Point(0, 832);
			this.Item177.Margin = new System.Windows.Forms.Padding(0);
			this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item177.Name = "this.Item177";
			this.Item177.ProjectDataField = false;
			this.Item177.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item177.PartyCategoryIndex = null;
			this.Item177.ProjectPartyFieldName = "RepTelNumber";
			this.Item177.Size = new System.Drawing.Size(463, 43);
			this.Item177.MultiLine = false;
			this.Item177.TabIndex = 177;
			this.Item177.TextBoxBackColor = System.Drawing.Color.White;
			this.Item177.TextBoxText = "";
			this.Item177.Edited += new System.EventHandler(this.Control_Edited);
			this.Item177.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item177.Leave += new System.EventHandler(TextBox_Leave);
			this.Item177.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item177.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item177.PrefixedText = "Telephone Number: ";
			this.Item177.Active = true;
			// 
			// Item178
			// 
			this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item178.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item178.Bookmark = "bm_OwnerRepFax";
			this.Item178.BookmarkWords = "";
			this.Item178.LabelText = "Representative\'s Fax Number:";
			this.Item178.HelpText = "";
			this.Item178.Location = new System.Drawing.Point(0, 875);
			this.Item178.Margin = new System.Windows.Forms.Padding(0);
			this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item178.Name = "this.Item178";
			this.Item178.ProjectDataField = false;
			this.Item178.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item178.PartyCategoryIndex = null;
			this.Item178.ProjectPartyFieldName = "RepFaxNumber";
			this.Item178.Size = new System.Drawing.Size(463, 43);
			this.Item178.MultiLine = false;
			this.Item178.TabIndex = 178;
			this.Item178.TextBoxBackColor = System.Drawing.Color.White;
			this.Item178.TextBoxText = "";
			this.Item178.Edited += new System.EventHandler(this.Control_Edited);
			this.Item178.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item178.Leave += new System.EventHandler(TextBox_Leave);
			this.Item178.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item178.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item178.PrefixedText = "Fax Number: ";
			this.Item178.Active = true;
			// 
			// Item179
			// 
			this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item179.Bookmark = "bm_OwnerRepMobile";
			this.Item179.BookmarkWords = "";
			this.Item179.LabelText = "Representative\'s Mobile Number:";
			this.Item179.HelpText = "";
			this.Item179.Location = new System.Drawing.Point(0, 918);
			this.Item179.Margin = new System.Windows.Forms.Padding(0);
			this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item179.Name = "this.Item179";
			this.Item179.ProjectDataField = false;
			this.Item179.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item179.PartyCategoryIndex = null;
			this.Item179.ProjectPartyFieldName = "RepMobileNumber";
			this.Item179.Size = new System.Drawing.Size(463, 43);
			this.Item179.MultiLine = false;
			this.Item179.TabIndex = 179;
			this.Item179.TextBoxBackColor = System.Drawing.Color.White;
			this.Item179.TextBoxText = "";
			this.Item179.Edited += new System.EventHandler(this.Control_Edited);
			this.Item179.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item179.Leave += new System.EventHandler(TextBox_Leave);
			this.Item179.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item179.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item179.PrefixedText = "Mobile Number: ";
			this.Item179.Active = true;
			// 
			// Item180
			// 
			this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item180.Bookmark = "bm_OwnerRepEmail";
			this.Item180.BookmarkWords = "";
			this.Item180.LabelText = "Representative\'s Email Address:";
			this.Item180.HelpText = "";
			this.Item180.Location = new System.Drawing.Point(0, 961);
			this.Item180.Margin = new System.Windows.Forms.Padding(0);
			this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item180.Name = "this.Item180";
			this.Item180.ProjectDataField = false;
			this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item180.PartyCategoryIndex = null;
			this.Item180.ProjectPartyFieldName = "RepEmailAddress";
			this.Item180.Size = new System.Drawing.Size(463, 43);
			this.Item180.MultiLine = false;
			this.Item180.TabIndex = 180;
			this.Item180.TextBoxBackColor = System.Drawing.Color.White;
			this.Item180.TextBoxText = "";
			this.Item180.Edited += new System.EventHandler(this.Control_Edited);
			this.Item180.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item180.Leave += new System.EventHandler(TextBox_Leave);
			this.Item180.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item180.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item180.PrefixedText = "Email Address: ";
			this.Item180.Active = true;
			// 
			// Item181
			// 
			this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item181.HeadingText = "Cost Consultant";
			this.Item181.Location = new System.Drawing.Point(0, 1004);
			this.Item181.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item181.Name = "this.Item181";
			this.Item181.Size = new System.Drawing.Size(367, 27);
			this.Item181.TabIndex = 181;
			this.Item181.TabStop = false;
			this.Item181.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item181.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item181.PartyCategoryIndex = null;
			// 
			// Item182
			// 
			this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item182.Bookmark = "bm_CostConsultantFullFirmName";
			this.Item182.BookmarkWords = "";
			this.Item182.LabelText = "Name:";
			this.Item182.HelpText = "";
			this.Item182.Location = new System.Drawing.Point(0, 1031);
			this.Item182.Margin = new System.Windows.Forms.Padding(0);
			this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item182.Name = "this.Item182";
			this.Item182.ProjectDataField = false;
			this.Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item182.PartyCategoryIndex = null;
			this.Item182.ProjectPartyFieldName = "Name";
			this.Item182.Size = new System.Drawing.Size(463, 43);
			this.Item182.MultiLine = false;
			this.Item182.TabIndex = 182;
			this.Item182.TextBoxBackColor = System.Drawing.Color.White;
			this.Item182.TextBoxText = "";
			this.Item182.Edited += new System.EventHandler(this.Control_Edited);
			this.Item182.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item182.Leave += new System.EventHandler(TextBox_Leave);
			this.Item182.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item182.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item182.Active = true;
			// 
			// Item183
			// 
			this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item183.Bookmark = "bm_CostConsultantLegalEntity";
			this.Item183.BookmarkWords = "";
			this.Item183.LabelText = "Legal Entity:";
			this.Item183.HelpText = "";
			this.Item183.Location = new System.Drawing.Point(0, 1074);
			this.Item183.Margin = new System.Windows.Forms.Padding(0);
			this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item183.Name = "this.Item183";
			this.Item183.ProjectDataField = false;
			this.Item183.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item183.PartyCategoryIndex = null;
			this.Item183.ProjectPartyFieldName = "LegalEntity";
			this.Item183.Size = new System.Drawing.Size(463, 43);
			this.Item183.MultiLine = false;
			this.Item183.TabIndex = 183;
			this.Item183.TextBoxBackColor = System.Drawing.Color.White;
			this.Item183.TextBoxText = "";
			this.Item183.Edited += new System.EventHandler(this.Control_Edited);
			this.Item183.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item183.Leave += new System.EventHandler(TextBox_Leave);
			this.Item183.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item183.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item183.Active = true;
			// 
			// Item184
			// 
			this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item184.Bookmark = "bm_CostConsultantRepName";
			this.Item184.BookmarkWords = "";
			this.Item184.LabelText = "Representative\'s Name:";
			this.Item184.HelpText = "";
			this.Item184.Location = new System.Drawing.Point(0, 1117);
			this.Item184.Margin = new System.Windows.Forms.Padding(0);
			this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item184.Name = "this.Item184";
			this.Item184.ProjectDataField = false;
			this.Item184.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item184.PartyCategoryIndex = null;
			this.Item184.ProjectPartyFieldName = "RepName";
			this.Item184.Size = new System.Drawing.Size(463, 43);
			this.Item184.MultiLine = false;
			this.Item184.TabIndex = 184;
			this.Item184.TextBoxBackColor = System.Drawing.Color.White;
			this.Item184.TextBoxText = "";
			this.Item184.Edited += new System.EventHandler(this.Control_Edited);
			this.Item184.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item184.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item185.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item185.Bookmark = "bm_CostConsultantLongAddress";
			this.Item185.BookmarkWords = "";
			this.Item185.LabelText = "Address:";
			this.Item185.HelpText = "";
			this.Item185.Location = new System.Drawing.Point(0, 1160);
			this.Item185.Margin = new System.Windows.Forms.Padding(0);
			this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item185.Name = "this.Item185";
			this.Item185.ProjectDataField = false;
			this.Item185.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item185.PartyCategoryIndex = null;
			this.Item185.ProjectPartyFieldName = "Address";
			this.Item185.Size = new System.Drawing.Size(463, 43);
			this.Item185.MultiLine = true;
			this.Item185.TabIndex = 185;
			this.Item185.TextBoxBackColor = System.Drawing.Color.White;
			this.Item185.TextBoxText = "";
			this.Item185.Edited += new System.EventHandler(this.Control_Edited);
			this.Item185.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item185.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item186.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item186.Bookmark = "bm_CostConsultantTelephone";
			this.Item186.BookmarkWords = "";
			this.Item186.LabelText = "Telephone Number:";
			this.Item186.HelpText = "";
			this.Item186.Location = new System.Drawing.Point(0, 1203);
			this.Item186.Margin = new System.Windows.Forms.Padding(0);
			this.Item186.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item186.Name = "this.Item186";
			this.Item186.ProjectDataField = false;
			this.Item186.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item186.PartyCategoryIndex = null;
			this.Item186.ProjectPartyFieldName = "TelNumber";
			this.Item186.Size = new System.Drawing.Size(463, 43);
			this.Item186.MultiLine = false;
			this.Item186.TabIndex = 186;
			this.Item186.TextBoxBackColor = System.Drawing.Color.White;
			this.Item186.TextBoxText = "";
			this.Item186.Edited += new System.EventHandler(this.Control_Edited);
			this.Item186.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item186.Leave += new System.EventHandler(TextBox_Leave);
			this.Item186.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item186.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item186.PrefixedText = "Telephone Number: ";
			this.Item186.Active = true;
			// 
			// Item187
			// 
			this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item187.Bookmark = "bm_CostConsultantFax";
			this.Item187.BookmarkWords = "";
			this.Item187.LabelText = "Fax Number:";
			this.Item187.HelpText = "";
			this.Item187.Location = new System.Drawing.Point(0, 1246);
			this.Item187.Margin = new System.Windows.Forms.Padding(0);
			this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item187.Name = "this.Item187";
			this.Item187.ProjectDataField = false;
			this.Item187.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantCost;
			this.Item187.PartyCategoryIndex = null;
			this.Item187.ProjectPartyFieldName = "FaxNumber";
			this.Item187.Size = new System.Drawing.Size(463, 43);
			this.Item187.MultiLine = false;
			this.Item187.TabIndex = 187;
			this.Item187.TextBoxBackColor = System.Drawing.Color.White;
			this.Item187.TextBoxText = "";
			this.Item187.Edited += new System.EventHandler(this.Control_Edited);
			this.Item187.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item187.Leave += new System.EventHandler(TextBox_Leave);
			this.Item187.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item187.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item187.PrefixedText = "Fax Number: ";
			this.Item187.Active = true;
			// 
			// Item188
			// 
			this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item188.HeadingText = "Land Surveyor";
			this.Item188.Location = new System.Drawing.Point(0, 1289);
			this.Item188.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item188.Name = "this.Item188";
			this.Item188.Size = new System.Drawing.Size(367, 27);
			this.Item188.TabIndex = 188;
			this.Item188.TabStop = false;
			this.Item188.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item188.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item188.PartyCategoryIndex = null;
			// 
			// Item189
			// 
			this.Item189.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item189.Bookmark = "bm_LandSurveyorFullFirmName";
			this.Item189.BookmarkWords = "";
			this.Item189.LabelText = "Name:";
			this.Item189.HelpText = "";
			this.Item189.Location = new System.Drawing.Point(0, 1316);
			this.Item189.Margin = new System.Windows.Forms.Padding(0);
			this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item189.Name = "this.Item189";
			this.Item189.ProjectDataField = false;
			this.Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item189.PartyCategoryIndex = null;
			this.Item189.ProjectPartyFieldName = "Name";
			this.Item189.Size = new System.Drawing.Size(463, 43);
			this.Item189.MultiLine = false;
			this.Item189.TabIndex = 189;
			this.Item189.TextBoxBackColor = System.Drawing.Color.White;
			this.Item189.TextBoxText = "";
			this.Item189.Edited += new System.EventHandler(this.Control_Edited);
			this.Item189.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item189.Leave += new System.EventHandler(TextBox_Leave);
			this.Item189.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item189.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item189.Active = true;
			// 
			// Item190
			// 
			this.Item190.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item190.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item190.Bookmark = "bm_LandSurveyorLegalEntity";
			this.Item190.BookmarkWords = "";
			this.Item190.LabelText = "Legal Entity:";
			this.Item190.HelpText = "";
			this.Item190.Location = new System.Drawing.Point(0, 1359);
			this.Item190.Margin = new System.Windows.Forms.Padding(0);
			this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item190.Name = "this.Item190";
			this.Item190.ProjectDataField = false;
			this.Item190.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item190.PartyCategoryIndex = null;
			this.Item190.ProjectPartyFieldName = "LegalEntity";
			this.Item190.Size = new System.Drawing.Size(463, 43);
			this.Item190.MultiLine = false;
			this.Item190.TabIndex = 190;
			this.Item190.TextBoxBackColor = System.Drawing.Color.White;
			this.Item190.TextBoxText = "";
			this.Item190.Edited += new System.EventHandler(this.Control_Edited);
			this.Item190.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item190.Leave += new System.EventHandler(TextBox_Leave);
			this.Item190.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item190.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item190.Active = true;
			// 
			// Item191
			// 
			this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item191.Bookmark = "bm_LandSurveyorRepName";
			this.Item191.BookmarkWords = "";
			this.Item191.LabelText = "Representative\'s Name:";
			this.Item191.HelpText = "";
			this.Item191.Location = new System.Drawing.Point(0, 1402);
			this.Item191.Margin = new System.Windows.Forms.Padding(0);
			this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item191.Name = "this.Item191";
			this.Item191.ProjectDataField = false;
			this.Item191.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item191.PartyCategoryIndex = null;
			this.Item191.ProjectPartyFieldName = "RepName";
			this.Item191.Size = new System.Drawing.Size(463, 43);
			this.Item191.MultiLine = false;
			this.Item191.TabIndex = 191;
			this.Item191.TextBoxBackColor = System.Drawing.Color.White;
			this.Item191.TextBoxText = "";
			this.Item191.Edited += new System.EventHandler(this.Control_Edited);
			this.Item191.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item191.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item192.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item192.Bookmark = "bm_LandSurveyorLongAddress";
			this.Item192.BookmarkWords = "";
			this.Item192.LabelText = "Address:";
			this.Item192.HelpText = "";
			this.Item192.Location = new System.Drawing.Point(0, 1445);
			this.Item192.Margin = new System.Windows.Forms.Padding(0);
			this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item192.Name = "this.Item192";
			this.Item192.ProjectDataField = false;
			this.Item192.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item192.PartyCategoryIndex = null;
			this.Item192.ProjectPartyFieldName = "Address";
			this.Item192.Size = new System.Drawing.Size(463, 43);
			this.Item192.MultiLine = true;
			this.Item192.TabIndex = 192;
			this.Item192.TextBoxBackColor = System.Drawing.Color.White;
			this.Item192.TextBoxText = "";
			this.Item192.Edited += new System.EventHandler(this.Control_Edited);
			this.Item192.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item192.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item193.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item193.Bookmark = "bm_LandSurveyorTelephone";
			this.Item193.BookmarkWords = "";
			this.Item193.LabelText = "Telephone Number:";
			this.Item193.HelpText = "";
			this.Item193.Location = new System.Drawing.Point(0, 1488);
			this.Item193.Margin = new System.Windows.Forms.Padding(0);
			this.Item193.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item193.Name = "this.Item193";
			this.Item193.ProjectDataField = false;
			this.Item193.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item193.PartyCategoryIndex = null;
			this.Item193.ProjectPartyFieldName = "TelNumber";
			this.Item193.Size = new System.Drawing.Size(463, 43);
			this.Item193.MultiLine = false;
			this.Item193.TabIndex = 193;
			this.Item193.TextBoxBackColor = System.Drawing.Color.White;
			this.Item193.TextBoxText = "";
			this.Item193.Edited += new System.EventHandler(this.Control_Edited);
			this.Item193.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item193.Leave += new System.EventHandler(TextBox_Leave);
			this.Item193.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item193.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item193.PrefixedText = "Telephone Number: ";
			this.Item193.Active = true;
			// 
			// Item194
			// 
			this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item194.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item194.Bookmark = "bm_LandSurveyorFax";
			this.Item194.BookmarkWords = "";
			this.Item194.LabelText = "Fax Number:";
			this.Item194.HelpText = "";
			this.Item194.Location = new System.Drawing.Point(0, 1531);
			this.Item194.Margin = new System.Windows.Forms.Padding(0);
			this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item194.Name = "this.Item194";
			this.Item194.ProjectDataField = false;
			this.Item194.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item194.PartyCategoryIndex = null;
			this.Item194.ProjectPartyFieldName = "FaxNumber";
			this.Item194.Size = new System.Drawing.Size(463, 43);
			this.Item194.MultiLine = false;
			this.Item194.TabIndex = 194;
			this.Item194.TextBoxBackColor = System.Drawing.Color.White;
			this.Item194.TextBoxText = "";
			this.Item194.Edited += new System.EventHandler(this.Control_Edited);
			this.Item194.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item194.Leave += new System.EventHandler(TextBox_Leave);
			this.Item194.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item194.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item194.PrefixedText = "Fax Number: ";
			this.Item194.Active = true;
			// 
			// Item195
			// 
			this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item195.HeadingText = "Geotechnical Engineer";
			this.Item195.Location = new System.Drawing.Point(0, 1574);
			this.Item195.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item195.Name = "this.Item195";
			this.Item195.Size = new System.Drawing.Size(367, 27);
			this.Item195.TabIndex = 195;
			this.Item195.TabStop = false;
			this.Item195.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item195.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item195.PartyCategoryIndex = null;
			// 
			// Item196
			// 
			this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item196.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
			this.Item196.BookmarkWords = "";
			this.Item196.LabelText = "Name:";
			this.Item196.HelpText = "";
			this.Item196.Location = new System.Drawing.Point(0, 1601);
			this.Item196.Margin = new System.Windows.Forms.Padding(0);
			this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item196.Name = "this.Item196";
			this.Item196.ProjectDataField = false;
			this.Item196.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item196.PartyCategoryIndex = null;
			this.Item196.ProjectPartyFieldName = "Name";
			this.Item196.Size = new System.Drawing.Size(463, 43);
			this.Item196.MultiLine = false;
			this.Item196.TabIndex = 196;
			this.Item196.TextBoxBackColor = System.Drawing.Color.White;
			this.Item196.TextBoxText = "";
			this.Item196.Edited += new System.EventHandler(this.Control_Edited);
			this.Item196.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item196.Leave += new System.EventHandler(TextBox_Leave);
			this.Item196.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item196.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item196.Active = true;
			// 
			// Item197
			// 
			this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item197.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item197.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
			this.Item197.BookmarkWords = "";
			this.Item197.LabelText = "Legal Entity:";
			this.Item197.HelpText = "";
			this.Item197.Location = new System.Drawing.Point(0, 1644);
			this.Item197.Margin = new System.Windows.Forms.Padding(0);
			this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item197.Name = "this.Item197";
			this.Item197.ProjectDataField = false;
			this.Item197.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item197.PartyCategoryIndex = null;
			this.Item197.ProjectPartyFieldName = "LegalEntity";
			this.Item197.Size = new System.Drawing.Size(463, 43);
			this.Item197.MultiLine = false;
			this.Item197.TabIndex = 197;
			this.Item197.TextBoxBackColor = System.Drawing.Color.White;
			this.Item197.TextBoxText = "";
			this.Item197.Edited += new System.EventHandler(this.Control_Edited);
			this.Item197.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item197.Leave += new System.EventHandler(TextBox_Leave);
			this.Item197.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item197.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item197.Active = true;
			// 
			// Item198
			// 
			this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item198.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item198.Bookmark = "bm_GeotechnicalEngineerRepName";
			this.Item198.BookmarkWords = "";
			this.Item198.LabelText = "Representative\'s Name:";
			this.Item198.HelpText = "";
			this.Item198.Location = new System.Drawing.Point(0, 1687);
			this.Item198.Margin = new System.Windows.Forms.Padding(0);
			this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item198.Name = "this.Item198";
			this.Item198.ProjectDataField = false;
			this.Item198.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item198.PartyCategoryIndex = null;
			this.Item198.ProjectPartyFieldName = "RepName";
			this.Item198.Size = new System.Drawing.Size(463, 43);
			this.Item198.MultiLine = false;
			this.Item198.TabIndex = 198;
			this.Item198.TextBoxBackColor = System.Drawing.Color.White;
			this.Item198.TextBoxText = "";
			this.Item198.Edited += new System.EventHandler(this.Control_Edited);
			this.Item198.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item198.Leave += new System.EventHandler(TextBox_Leave);
			this.Item198.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item198.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item198.Active = true;
			// 
			// Item199
			// 
			this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item199.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item199.Bookmark = "bm_GeotechnicalEngineerLongAddress";
			this.Item199.BookmarkWords = "";
			this.Item199.LabelText = "Address:";
			this.Item199.HelpText = "";
			this.Item199.Location = new System.Drawing.Point(0, 1730);
			this.Item199.Margin = new System.Windows.Forms.Padding(0);
			this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item199.Name = "this.Item199";
			this.Item199.ProjectDataField = false;
			this.Item199.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item199.PartyCategoryIndex = null;
			this.Item199.ProjectPartyFieldName = "Address";
			this.Item199.Size = new System.Drawing.Size(463, 43);
			this.Item199.MultiLine = true;
			this.Item199.TabIndex = 199;
			this.Item199.TextBoxBackColor = System.Drawing.Color.White;
			this.Item199.TextBoxText = "";
			this.Item199.Edited += new System.EventHandler(this.Control_Edited);
			this.Item199.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item199.Leave += new System.EventHandler(TextBox_Leave);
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
			this.Item200.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item200.Bookmark = "bm_GeotechnicalEngineerTelephone";
			this.Item200.BookmarkWords = "";
			this.Item200.LabelText = "Telephone Number:";
			this.Item200.HelpText = "";
			this.Item200.Location = new System.Drawing.Point(0, 1773);
			this.Item200.Margin = new System.Windows.Forms.Padding(0);
			this.Item200.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item200.Name = "this.Item200";
			this.Item200.ProjectDataField = false;
			this.Item200.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item200.PartyCategoryIndex = null;
			this.Item200.ProjectPartyFieldName = "TelNumber";
			this.Item200.Size = new System.Drawing.Size(463, 43);
			this.Item200.MultiLine = false;
			this.Item200.TabIndex = 200;
			this.Item200.TextBoxBackColor = System.Drawing.Color.White;
			this.Item200.TextBoxText = "";
			this.Item200.Edited += new System.EventHandler(this.Control_Edited);
			this.Item200.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item200.Leave += new System.EventHandler(TextBox_Leave);
			this.Item200.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item200.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item200.PrefixedText = "Telephone Number: ";
			this.Item200.Active = true;
			// 
			// Item201
			// 
			this.Item201.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item201.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item201.Bookmark = "bm_GeotechnicalEngineerFax";
			this.Item201.BookmarkWords = "";
			this.Item201.LabelText = "Fax Number:";
			this.Item201.HelpText = "";
			this.Item201.Location = new System.Drawing.Point(0, 1816);
			this.Item201.Margin = new System.Windows.Forms.Padding(0);
			this.Item201.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item201.Name = "this.Item201";
			this.Item201.ProjectDataField = false;
			this.Item201.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Geotechnical;
			this.Item201.PartyCategoryIndex = null;
			this.Item201.ProjectPartyFieldName = "FaxNumber";
			this.Item201.Size = new System.Drawing.Size(463, 43);
			this.Item201.MultiLine = false;
			this.Item201.TabIndex = 201;
			this.Item201.TextBoxBackColor = System.Drawing.Color.White;
			this.Item201.TextBoxText = "";
			this.Item201.Edited += new System.EventHandler(this.Control_Edited);
			this.Item201.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item201.Leave += new System.EventHandler(TextBox_Leave);
			this.Item201.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item201.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item201.PrefixedText = "Fax Number: ";
			this.Item201.Active = true;
			// 
			// Item202
			// 
			this.Item202.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item202.HeadingText = "Civil Engineer";
			this.Item202.Location = new System.Drawing.Point(0, 1859);
			this.Item202.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item202.Name = "this.Item202";
			this.Item202.Size = new System.Drawing.Size(367, 27);
			this.Item202.TabIndex = 202;
			this.Item202.TabStop = false;
			this.Item202.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item202.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item202.PartyCategoryIndex = null;
			// 
			// Item203
			// 
			this.Item203.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item203.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item203.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item203.Bookmark = "bm_CivilEngineerFullFirmName";
			this.Item203.BookmarkWords = "";
			this.Item203.LabelText = "Name:";
			this.Item203.HelpText = "";
			this.Item203.Location = new System.Drawing.Point(0, 1886);
			this.Item203.Margin = new System.Windows.Forms.Padding(0);
			this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item203.Name = "this.Item203";
			this.Item203.ProjectDataField = false;
			this.Item203.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item203.PartyCategoryIndex = null;
			this.Item203.ProjectPartyFieldName = "Name";
			this.Item203.Size = new System.Drawing.Size(463, 43);
			this.Item203.MultiLine = false;
			this.Item203.TabIndex = 203;
			this.Item203.TextBoxBackColor = System.Drawing.Color.White;
			this.Item203.TextBoxText = "";
			this.Item203.Edited += new System.EventHandler(this.Control_Edited);
			this.Item203.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item203.Leave += new System.EventHandler(TextBox_Leave);
			this.Item203.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item203.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item203.Active = true;
			// 
			// Item204
			// 
			this.Item204.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item204.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item204.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item204.Bookmark = "bm_CivilEngineerLegalEntity";
			this.Item204.BookmarkWords = "";
			this.Item204.LabelText = "Legal Entity:";
			this.Item204.HelpText = "";
			this.Item204.Location = new System.Drawing.Point(0, 1929);
			this.Item204.Margin = new System.Windows.Forms.Padding(0);
			this.Item204.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item204.Name = "this.Item204";
			this.Item204.ProjectDataField = false;
			this.Item204.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item204.PartyCategoryIndex = null;
			this.Item204.ProjectPartyFieldName = "LegalEntity";
			this.Item204.Size = new System.Drawing.Size(463, 43);
			this.Item204.MultiLine = false;
			this.Item204.TabIndex = 204;
			this.Item204.TextBoxBackColor = System.Drawing.Color.White;
			this.Item204.TextBoxText = "";
			this.Item204.Edited += new System.EventHandler(this.Control_Edited);
			this.Item204.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item204.Leave += new System.EventHandler(TextBox_Leave);
			this.Item204.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item204.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item204.Active = true;
			// 
			// Item205
			// 
			this.Item205.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item205.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item205.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item205.Bookmark = "bm_CivilEngineerRepName";
			this.Item205.BookmarkWords = "";
			this.Item205.LabelText = "Representative\'s Name:";
			this.Item205.HelpText = "";
			this.Item205.Location = new System.Drawing.Point(0, 1972);
			this.Item205.Margin = new System.Windows.Forms.Padding(0);
			this.Item205.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item205.Name = "this.Item205";
			this.Item205.ProjectDataField = false;
			this.Item205.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item205.PartyCategoryIndex = null;
			this.Item205.ProjectPartyFieldName = "RepName";
			this.Item205.Size = new System.Drawing.Size(463, 43);
			this.Item205.MultiLine = false;
			this.Item205.TabIndex = 205;
			this.Item205.TextBoxBackColor = System.Drawing.Color.White;
			this.Item205.TextBoxText = "";
			this.Item205.Edited += new System.EventHandler(this.Control_Edited);
			this.Item205.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item205.Leave += new System.EventHandler(TextBox_Leave);
			this.Item205.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item205.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item205.Active = true;
			// 
			// Item206
			// 
			this.Item206.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item206.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item206.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item206.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item206.Bookmark = "bm_CivilEngineerLongAddress";
			this.Item206.BookmarkWords = "";
			this.Item206.LabelText = "Address:";
			this.Item206.HelpText = "";
			this.Item206.Location = new System.Drawing.Point(0, 2015);
			this.Item206.Margin = new System.Windows.Forms.Padding(0);
			this.Item206.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item206.Name = "this.Item206";
			this.Item206.ProjectDataField = false;
			this.Item206.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item206.PartyCategoryIndex = null;
			this.Item206.ProjectPartyFieldName = "Address";
			this.Item206.Size = new System.Drawing.Size(463, 43);
			this.Item206.MultiLine = true;
			this.Item206.TabIndex = 206;
			this.Item206.TextBoxBackColor = System.Drawing.Color.White;
			this.Item206.TextBoxText = "";
			this.Item206.Edited += new System.EventHandler(this.Control_Edited);
			this.Item206.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item206.Leave += new System.EventHandler(TextBox_Leave);
			this.Item206.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item206.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item206.Active = true;
			// 
			// Item207
			// 
			this.Item207.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item207.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item207.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item207.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item207.Bookmark = "bm_CivilEngineerTelephone";
			this.Item207.BookmarkWords = "";
			this.Item207.LabelText = "Telephone Number:";
			this.Item207.HelpText = "";
			this.Item207.Location = new System.Drawing.Point(0, 2058);
			this.Item207.Margin = new System.Windows.Forms.Padding(0);
			this.Item207.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item207.Name = "this.Item207";
			this.Item207.ProjectDataField = false;
			this.Item207.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item207.PartyCategoryIndex = null;
			this.Item207.ProjectPartyFieldName = "TelNumber";
			this.Item207.Size = new System.Drawing.Size(463, 43);
			this.Item207.MultiLine = false;
			this.Item207.TabIndex = 207;
			this.Item207.TextBoxBackColor = System.Drawing.Color.White;
			this.Item207.TextBoxText = "";
			this.Item207.Edited += new System.EventHandler(this.Control_Edited);
			this.Item207.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item207.Leave += new System.EventHandler(TextBox_Leave);
			this.Item207.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item207.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item207.PrefixedText = "Telephone Number: ";
			this.Item207.Active = true;
			// 
			// Item208
			// 
			this.Item208.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item208.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item208.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item208.Bookmark = "bm_CivilEngineerFax";
			this.Item208.BookmarkWords = "";
			this.Item208.LabelText = "Fax Number:";
			this.Item208.HelpText = "";
			this.Item208.Location = new System.Drawing.Point(0, 2101);
			this.Item208.Margin = new System.Windows.Forms.Padding(0);
			this.Item208.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item208.Name = "this.Item208";
			this.Item208.ProjectDataField = false;
			this.Item208.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Civil;
			this.Item208.PartyCategoryIndex = null;
			this.Item208.ProjectPartyFieldName = "FaxNumber";
			this.Item208.Size = new System.Drawing.Size(463, 43);
			this.Item208.MultiLine = false;
			this.Item208.TabIndex = 208;
			this.Item208.TextBoxBackColor = System.Drawing.Color.White;
			this.Item208.TextBoxText = "";
			this.Item208.Edited += new System.EventHandler(this.Control_Edited);
			this.Item208.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item208.Leave += new System.EventHandler(TextBox_Leave);
			this.Item208.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item208.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item208.PrefixedText = "Fax Number: ";
			this.Item208.Active = true;
			// 
			// Item209
			// 
			this.Item209.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item209.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item209.HeadingText = "Architect\'s Representative";
			this.Item209.HelpText = "";
			this.Item209.Location = new System.Drawing.Point(0, 2144);
			this.Item209.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item209.Name = "this.Item209";
			this.Item209.Size = new System.Drawing.Size(463, 20);
			this.Item209.TabIndex = 209;
			this.Item209.TabStop = false;
			this.Item209.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item209.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item209.Active = true;
			// 
			// Item210
			// 
			this.Item210.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item210.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item210.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item210.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item210.Bookmark = "bm_ArchitectRepName";
			this.Item210.BookmarkWords = "";
			this.Item210.LabelText = "Representative\'s Name:";
			this.Item210.HelpText = "";
			this.Item210.Location = new System.Drawing.Point(0, 2164);
			this.Item210.Margin = new System.Windows.Forms.Padding(0);
			this.Item210.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item210.Name = "this.Item210";
			this.Item210.ProjectDataField = false;
			this.Item210.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item210.PartyCategoryIndex = null;
			this.Item210.ProjectPartyFieldName = "RepName";
			this.Item210.Size = new System.Drawing.Size(463, 43);
			this.Item210.MultiLine = false;
			this.Item210.TabIndex = 210;
			this.Item210.TextBoxBackColor = System.Drawing.Color.White;
			this.Item210.TextBoxText = "";
			this.Item210.Edited += new System.EventHandler(this.Control_Edited);
			this.Item210.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item210.Leave += new System.EventHandler(TextBox_Leave);
			this.Item210.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item210.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item210.Active = true;
			// 
			// Item211
			// 
			this.Item211.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item211.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item211.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item211.Bookmark = "bm_ArchitectRepAddress";
			this.Item211.BookmarkWords = "";
			this.Item211.LabelText = "Representative\'s Address:";
			this.Item211.HelpText = "";
			this.Item211.Location = new System.Drawing.Point(0, 2207);
			this.Item211.Margin = new System.Windows.Forms.Padding(0);
			this.Item211.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item211.Name = "this.Item211";
			this.Item211.ProjectDataField = false;
			this.Item211.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item211.PartyCategoryIndex = null;
			this.Item211.ProjectPartyFieldName = "RepAddress";
			this.Item211.Size = new System.Drawing.Size(463, 43);
			this.Item211.MultiLine = true;
			this.Item211.TabIndex = 211;
			this.Item211.TextBoxBackColor = System.Drawing.Color.White;
			this.Item211.TextBoxText = "";
			this.Item211.Edited += new System.EventHandler(this.Control_Edited);
			this.Item211.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item211.Leave += new System.EventHandler(TextBox_Leave);
			this.Item211.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item211.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item211.Active = true;
			// 
			// Item212
			// 
			this.Item212.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item212.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item212.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item212.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item212.Bookmark = "bm_ArchitectRepTelephone";
			this.Item212.BookmarkWords = "";
			this.Item212.LabelText = "Representative\'s Telephone Number:";
			this.Item212.HelpText = "";
			this.Item212.Location = new System.Drawing.Point(0, 2250);
			this.Item212.Margin = new System.Windows.Forms.Padding(0);
			this.Item212.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item212.Name = "this.Item212";
			this.Item212.ProjectDataField = false;
			this.Item212.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item212.PartyCategoryIndex = null;
			this.Item212.ProjectPartyFieldName = "RepTelNumber";
			this.Item212.Size = new System.Drawing.Size(463, 43);
			this.Item212.MultiLine = false;
			this.Item212.TabIndex = 212;
			this.Item212.TextBoxBackColor = System.Drawing.Color.White;
			this.Item212.TextBoxText = "";
			this.Item212.Edited += new System.EventHandler(this.Control_Edited);
			this.Item212.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item212.Leave += new System.EventHandler(TextBox_Leave);
			this.Item212.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item212.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item212.PrefixedText = "Telephone Number: ";
			this.Item212.Active = true;
			// 
			// Item213
			// 
			this.Item213.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item213.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item213.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item213.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item213.Bookmark = "bm_ArchitectRepFax";
			this.Item213.BookmarkWords = "";
			this.Item213.LabelText = "Representative\'s Fax Number:";
			this.Item213.HelpText = "";
			this.Item213.Location = new System.Drawing.Point(0, 2293);
			this.Item213.Margin = new System.Windows.Forms.Padding(0);
			this.Item213.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item213.Name = "this.Item213";
			this.Item213.ProjectDataField = false;
			this.Item213.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item213.PartyCategoryIndex = null;
			this.Item213.ProjectPartyFieldName = "RepFaxNumber";
			this.Item213.Size = new System.Drawing.Size(463, 43);
			this.Item213.MultiLine = false;
			this.Item213.TabIndex = 213;
			this.Item213.TextBoxBackColor = System.Drawing.Color.White;
			this.Item213.TextBoxText = "";
			this.Item213.Edited += new System.EventHandler(this.Control_Edited);
			this.Item213.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item213.Leave += new System.EventHandler(TextBox_Leave);
			this.Item213.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item213.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item213.PrefixedText = "Fax Number: ";
			this.Item213.Active = true;
			// 
			// Item214
			// 
			this.Item214.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item214.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item214.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item214.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item214.Bookmark = "bm_ArchitectRepMobile";
			this.Item214.BookmarkWords = "";
			this.Item214.LabelText = "Representative\'s Mobile Number:";
			this.Item214.HelpText = "";
			this.Item214.Location = new System.Drawing.Point(0, 2336);
			this.Item214.Margin = new System.Windows.Forms.Padding(0);
			this.Item214.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item214.Name = "this.Item214";
			this.Item214.ProjectDataField = false;
			this.Item214.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item214.PartyCategoryIndex = null;
			this.Item214.ProjectPartyFieldName = "RepMobileNumber";
			this.Item214.Size = new System.Drawing.Size(463, 43);
			this.Item214.MultiLine = false;
			this.Item214.TabIndex = 214;
			this.Item214.TextBoxBackColor = System.Drawing.Color.White;
			this.Item214.TextBoxText = "";
			this.Item214.Edited += new System.EventHandler(this.Control_Edited);
			this.Item214.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item214.Leave += new System.EventHandler(TextBox_Leave);
			this.Item214.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item214.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item214.PrefixedText = "Mobile Number: ";
			this.Item214.Active = true;
			// 
			// Item215
			// 
			this.Item215.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item215.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item215.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item215.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item215.Bookmark = "bm_ArchitectRepEmail";
			this.Item215.BookmarkWords = "";
			this.Item215.LabelText = "Representative\'s Email Address:";
			this.Item215.HelpText = "";
			this.Item215.Location = new System.Drawing.Point(0, 2379);
			this.Item215.Margin = new System.Windows.Forms.Padding(0);
			this.Item215.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item215.Name = "this.Item215";
			this.Item215.ProjectDataField = false;
			this.Item215.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item215.PartyCategoryIndex = null;
			this.Item215.ProjectPartyFieldName = "RepEmailAddress";
			this.Item215.Size = new System.Drawing.Size(463, 43);
			this.Item215.MultiLine = false;
			this.Item215.TabIndex = 215;
			this.Item215.TextBoxBackColor = System.Drawing.Color.White;
			this.Item215.TextBoxText = "";
			this.Item215.Edited += new System.EventHandler(this.Control_Edited);
			this.Item215.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item215.Leave += new System.EventHandler(TextBox_Leave);
			this.Item215.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item215.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item215.PrefixedText = "Email Address: ";
			this.Item215.Active = true;
			// 
			// Item216
			// 
			this.Item216.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item216.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item216.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item216.HeadingText = "Structural Engineer";
			this.Item216.Location = new System.Drawing.Point(0, 2422);
			this.Item216.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item216.Name = "this.Item216";
			this.Item216.Size = new System.Drawing.Size(367, 27);
			this.Item216.TabIndex = 216;
			this.Item216.TabStop = false;
			this.Item216.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item216.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item216.PartyCategoryIndex = null;
			// 
			// Item217
			// 
			this.Item217.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item217.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item217.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item217.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item217.Bookmark = "bm_StructuralEngineerFullFirmName";
			this.Item217.BookmarkWords = "";
			this.Item217.LabelText = "Name:";
			this.Item217.HelpText = "";
			this.Item217.Location = new System.Drawing.Point(0, 2449);
			this.Item217.Margin = new System.Windows.Forms.Padding(0);
			this.Item217.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item217.Name = "this.Item217";
			this.Item217.ProjectDataField = false;
			this.Item217.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item217.PartyCategoryIndex = null;
			this.Item217.ProjectPartyFieldName = "Name";
			this.Item217.Size = new System.Drawing.Size(463, 43);
			this.Item217.MultiLine = false;
			this.Item217.TabIndex = 217;
			this.Item217.TextBoxBackColor = System.Drawing.Color.White;
			this.Item217.TextBoxText = "";
			this.Item217.Edited += new System.EventHandler(this.Control_Edited);
			this.Item217.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item217.Leave += new System.EventHandler(TextBox_Leave);
			this.Item217.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item217.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item217.Active = true;
			// 
			// Item218
			// 
			this.Item218.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item218.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item218.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item218.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item218.Bookmark = "bm_StructuralEngineerLegalEntity";
			this.Item218.BookmarkWords = "";
			this.Item218.LabelText = "Legal Entity:";
			this.Item218.HelpText = "";
			this.Item218.Location = new System.Drawing.Point(0, 2492);
			this.Item218.Margin = new System.Windows.Forms.Padding(0);
			this.Item218.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item218.Name = "this.Item218";
			this.Item218.ProjectDataField = false;
			this.Item218.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item218.PartyCategoryIndex = null;
			this.Item218.ProjectPartyFieldName = "LegalEntity";
			this.Item218.Size = new System.Drawing.Size(463, 43);
			this.Item218.MultiLine = false;
			this.Item218.TabIndex = 218;
			this.Item218.TextBoxBackColor = System.Drawing.Color.White;
			this.Item218.TextBoxText = "";
			this.Item218.Edited += new System.EventHandler(this.Control_Edited);
			this.Item218.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item218.Leave += new System.EventHandler(TextBox_Leave);
			this.Item218.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item218.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item218.Active = true;
			// 
			// Item219
			// 
			this.Item219.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item219.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item219.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item219.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item219.Bookmark = "bm_StructuralEngineerRepName";
			this.Item219.BookmarkWords = "";
			this.Item219.LabelText = "Representative\'s Name:";
			this.Item219.HelpText = "";
			this.Item219.Location = new System.Drawing.Point(0, 2535);
			this.Item219.Margin = new System.Windows.Forms.Padding(0);
			this.Item219.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item219.Name = "this.Item219";
			this.Item219.ProjectDataField = false;
			this.Item219.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item219.PartyCategoryIndex = null;
			this.Item219.ProjectPartyFieldName = "RepName";
			this.Item219.Size = new System.Drawing.Size(463, 43);
			this.Item219.MultiLine = false;
			this.Item219.TabIndex = 219;
			this.Item219.TextBoxBackColor = System.Drawing.Color.White;
			this.Item219.TextBoxText = "";
			this.Item219.Edited += new System.EventHandler(this.Control_Edited);
			this.Item219.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item219.Leave += new System.EventHandler(TextBox_Leave);
			this.Item219.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item219.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item219.Active = true;
			// 
			// Item220
			// 
			this.Item220.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item220.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item220.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item220.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item220.Bookmark = "bm_StructuralEngineerLongAddress";
			this.Item220.BookmarkWords = "";
			this.Item220.LabelText = "Address:";
			this.Item220.HelpText = "";
			this.Item220.Location = new System.Drawing.Point(0, 2578);
			this.Item220.Margin = new System.Windows.Forms.Padding(0);
			this.Item220.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item220.Name = "this.Item220";
			this.Item220.ProjectDataField = false;
			this.Item220.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item220.PartyCategoryIndex = null;
			this.Item220.ProjectPartyFieldName = "Address";
			this.Item220.Size = new System.Drawing.Size(463, 43);
			this.Item220.MultiLine = true;
			this.Item220.TabIndex = 220;
			this.Item220.TextBoxBackColor = System.Drawing.Color.White;
			this.Item220.TextBoxText = "";
			this.Item220.Edited += new System.EventHandler(this.Control_Edited);
			this.Item220.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item220.Leave += new System.EventHandler(TextBox_Leave);
			this.Item220.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item220.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item220.Active = true;
			// 
			// Item221
			// 
			this.Item221.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item221.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item221.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item221.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item221.Bookmark = "bm_StructuralEngineerTelephone";
			this.Item221.BookmarkWords = "";
			this.Item221.LabelText = "Telephone Number:";
			this.Item221.HelpText = "";
			this.Item221.Location = new System.Drawing.Point(0, 2621);
			this.Item221.Margin = new System.Windows.Forms.Padding(0);
			this.Item221.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item221.Name = "this.Item221";
			this.Item221.ProjectDataField = false;
			this.Item221.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item221.PartyCategoryIndex = null;
			this.Item221.ProjectPartyFieldName = "TelNumber";
			this.Item221.Size = new System.Drawing.Size(463, 43);
			this.Item221.MultiLine = false;
			this.Item221.TabIndex = 221;
			this.Item221.TextBoxBackColor = System.Drawing.Color.White;
			this.Item221.TextBoxText = "";
			this.Item221.Edited += new System.EventHandler(this.Control_Edited);
			this.Item221.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item221.Leave += new System.EventHandler(TextBox_Leave);
			this.Item221.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item221.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item221.PrefixedText = "Telephone Number: ";
			this.Item221.Active = true;
			// 
			// Item222
			// 
			this.Item222.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item222.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item222.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item222.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item222.Bookmark = "bm_StructuralEngineerFax";
			this.Item222.BookmarkWords = "";
			this.Item222.LabelText = "Fax Number:";
			this.Item222.HelpText = "";
			this.Item222.Location = new System.Drawing.Point(0, 2664);
			this.Item222.Margin = new System.Windows.Forms.Padding(0);
			this.Item222.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item222.Name = "this.Item222";
			this.Item222.ProjectDataField = false;
			this.Item222.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Structural;
			this.Item222.PartyCategoryIndex = null;
			this.Item222.ProjectPartyFieldName = "FaxNumber";
			this.Item222.Size = new System.Drawing.Size(463, 43);
			this.Item222.MultiLine = false;
			this.Item222.TabIndex = 222;
			this.Item222.TextBoxBackColor = System.Drawing.Color.White;
			this.Item222.TextBoxText = "";
			this.Item222.Edited += new System.EventHandler(this.Control_Edited);
			this.Item222.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item222.Leave += new System.EventHandler(TextBox_Leave);
			this.Item222.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item222.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item222.PrefixedText = "Fax Number: ";
			this.Item222.Active = true;
			// 
			// Item223
			// 
			this.Item223.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item223.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item223.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item223.HeadingText = "Mechanical Engineer";
			this.Item223.Location = new System.Drawing.Point(0, 2707);
			this.Item223.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item223.Name = "this.Item223";
			this.Item223.Size = new System.Drawing.Size(367, 27);
			this.Item223.TabIndex = 223;
			this.Item223.TabStop = false;
			this.Item223.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item223.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item223.PartyCategoryIndex = null;
			// 
			// Item224
			// 
			this.Item224.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item224.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item224.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item224.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item224.Bookmark = "bm_MechanicalEngineerFullFirmName";
			this.Item224.BookmarkWords = "";
			this.Item224.LabelText = "Name:";
			this.Item224.HelpText = "";
			this.Item224.Location = new System.Drawing.Point(0, 2734);
			this.Item224.Margin = new System.Windows.Forms.Padding(0);
			this.Item224.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item224.Name = "this.Item224";
			this.Item224.ProjectDataField = false;
			this.Item224.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item224.PartyCategoryIndex = null;
			this.Item224.ProjectPartyFieldName = "Name";
			this.Item224.Size = new System.Drawing.Size(463, 43);
			this.Item224.MultiLine = false;
			this.Item224.TabIndex = 224;
			this.Item224.TextBoxBackColor = System.Drawing.Color.White;
			this.Item224.TextBoxText = "";
			this.Item224.Edited += new System.EventHandler(this.Control_Edited);
			this.Item224.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item224.Leave += new System.EventHandler(TextBox_Leave);
			this.Item224.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item224.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item224.Active = true;
			// 
			// Item225
			// 
			this.Item225.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item225.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item225.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item225.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item225.Bookmark = "bm_MechanicalEngineerLegalEntity";
			this.Item225.BookmarkWords = "";
			this.Item225.LabelText = "Legal Entity:";
			this.Item225.HelpText = "";
			this.Item225.Location = new System.Drawing.Point(0, 2777);
			this.Item225.Margin = new System.Windows.Forms.Padding(0);
			this.Item225.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item225.Name = "this.Item225";
			this.Item225.ProjectDataField = false;
			this.Item225.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item225.PartyCategoryIndex = null;
			this.Item225.ProjectPartyFieldName = "LegalEntity";
			this.Item225.Size = new System.Drawing.Size(463, 43);
			this.Item225.MultiLine = false;
			this.Item225.TabIndex = 225;
			this.Item225.TextBoxBackColor = System.Drawing.Color.White;
			this.Item225.TextBoxText = "";
			this.Item225.Edited += new System.EventHandler(this.Control_Edited);
			this.Item225.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item225.Leave += new System.EventHandler(TextBox_Leave);
			this.Item225.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item225.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item225.Active = true;
			// 
			// Item226
			// 
			this.Item226.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item226.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item226.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item226.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item226.Bookmark = "bm_MechanicalEngineerRepName";
			this.Item226.BookmarkWords = "";
			this.Item226.LabelText = "Representative\'s Name:";
			this.Item226.HelpText = "";
			this.Item226.Location = new System.Drawing.Point(0, 2820);
			this.Item226.Margin = new System.Windows.Forms.Padding(0);
			this.Item226.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item226.Name = "this.Item226";
			this.Item226.ProjectDataField = false;
			this.Item226.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item226.PartyCategoryIndex = null;
			this.Item226.ProjectPartyFieldName = "RepName";
			this.Item226.Size = new System.Drawing.Size(463, 43);
			this.Item226.MultiLine = false;
			this.Item226.TabIndex = 226;
			this.Item226.TextBoxBackColor = System.Drawing.Color.White;
			this.Item226.TextBoxText = "";
			this.Item226.Edited += new System.EventHandler(this.Control_Edited);
			this.Item226.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item226.Leave += new System.EventHandler(TextBox_Leave);
			this.Item226.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item226.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item226.Active = true;
			// 
			// Item227
			// 
			this.Item227.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item227.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item227.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item227.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item227.Bookmark = "bm_MechanicalEngineerLongAddress";
			this.Item227.BookmarkWords = "";
			this.Item227.LabelText = "Address:";
			this.Item227.HelpText = "";
			this.Item227.Location = new System.Drawing.Point(0, 2863);
			this.Item227.Margin = new System.Windows.Forms.Padding(0);
			this.Item227.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item227.Name = "this.Item227";
			this.Item227.ProjectDataField = false;
			this.Item227.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item227.PartyCategoryIndex = null;
			this.Item227.ProjectPartyFieldName = "Address";
			this.Item227.Size = new System.Drawing.Size(463, 43);
			this.Item227.MultiLine = true;
			this.Item227.TabIndex = 227;
			this.Item227.TextBoxBackColor = System.Drawing.Color.White;
			this.Item227.TextBoxText = "";
			this.Item227.Edited += new System.EventHandler(this.Control_Edited);
			this.Item227.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item227.Leave += new System.EventHandler(TextBox_Leave);
			this.Item227.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item227.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item227.Active = true;
			// 
			// Item228
			// 
			this.Item228.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item228.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item228.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item228.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item228.Bookmark = "bm_MechanicalEngineerTelephone";
			this.Item228.BookmarkWords = "";
			this.Item228.LabelText = "Telephone Number:";
			this.Item228.HelpText = "";
			this.Item228.Location = new System.Drawing.Point(0, 2906);
			this.Item228.Margin = new System.Windows.Forms.Padding(0);
			this.Item228.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item228.Name = "this.Item228";
			this.Item228.ProjectDataField = false;
			this.Item228.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item228.PartyCategoryIndex = null;
			this.Item228.ProjectPartyFieldName = "TelNumber";
			this.Item228.Size = new System.Drawing.Size(463, 43);
			this.Item228.MultiLine = false;
			this.Item228.TabIndex = 228;
			this.Item228.TextBoxBackColor = System.Drawing.Color.White;
			this.Item228.TextBoxText = "";
			this.Item228.Edited += new System.EventHandler(this.Control_Edited);
			this.Item228.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item228.Leave += new System.EventHandler(TextBox_Leave);
			this.Item228.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item228.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item228.PrefixedText = "Telephone Number: ";
			this.Item228.Active = true;
			// 
			// Item229
			// 
			this.Item229.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item229.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item229.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item229.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item229.Bookmark = "bm_MechanicalEngineerFax";
			this.Item229.BookmarkWords = "";
			this.Item229.LabelText = "Fax Number:";
			this.Item229.HelpText = "";
			this.Item229.Location = new System.Drawing.Point(0, 2949);
			this.Item229.Margin = new System.Windows.Forms.Padding(0);
			this.Item229.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item229.Name = "this.Item229";
			this.Item229.ProjectDataField = false;
			this.Item229.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEP;
			this.Item229.PartyCategoryIndex = null;
			this.Item229.ProjectPartyFieldName = "FaxNumber";
			this.Item229.Size = new System.Drawing.Size(463, 43);
			this.Item229.MultiLine = false;
			this.Item229.TabIndex = 229;
			this.Item229.TextBoxBackColor = System.Drawing.Color.White;
			this.Item229.TextBoxText = "";
			this.Item229.Edited += new System.EventHandler(this.Control_Edited);
			this.Item229.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item229.Leave += new System.EventHandler(TextBox_Leave);
			this.Item229.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item229.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item229.PrefixedText = "Fax Number: ";
			this.Item229.Active = true;
			// 
			// Item230
			// 
			this.Item230.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item230.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item230.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item230.HeadingText = "Electrical Engineer";
			this.Item230.Location = new System.Drawing.Point(0, 2992);
			this.Item230.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item230.Name = "this.Item230";
			this.Item230.Size = new System.Drawing.Size(367, 27);
			this.Item230.TabIndex = 230;
			this.Item230.TabStop = false;
			this.Item230.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item230.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item230.PartyCategoryIndex = null;
			// 
			// Item231
			// 
			this.Item231.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item231.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item231.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item231.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item231.Bookmark = "bm_ElectricalEngineerFullFirmName";
			this.Item231.BookmarkWords = "";
			this.Item231.LabelText = "Name:";
			this.Item231.HelpText = "";
			this.Item231.Location = new System.Drawing.Point(0, 3019);
			this.Item231.Margin = new System.Windows.Forms.Padding(0);
			this.Item231.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item231.Name = "this.Item231";
			this.Item231.ProjectDataField = false;
			this.Item231.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item231.PartyCategoryIndex = null;
			this.Item231.ProjectPartyFieldName = "Name";
			this.Item231.Size = new System.Drawing.Size(463, 43);
			this.Item231.MultiLine = false;
			this.Item231.TabIndex = 231;
			this.Item231.TextBoxBackColor = System.Drawing.Color.White;
			this.Item231.TextBoxText = "";
			this.Item231.Edited += new System.EventHandler(this.Control_Edited);
			this.Item231.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item231.Leave += new System.EventHandler(TextBox_Leave);
			this.Item231.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item231.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item231.Active = true;
			// 
			// Item232
			// 
			this.Item232.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item232.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item232.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item232.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item232.Bookmark = "bm_ElectricalEngineerLegalEntity";
			this.Item232.BookmarkWords = "";
			this.Item232.LabelText = "Legal Entity:";
			this.Item232.HelpText = "";
			this.Item232.Location = new System.Drawing.Point(0, 3062);
			this.Item232.Margin = new System.Windows.Forms.Padding(0);
			this.Item232.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item232.Name = "this.Item232";
			this.Item232.ProjectDataField = false;
			this.Item232.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item232.PartyCategoryIndex = null;
			this.Item232.ProjectPartyFieldName = "LegalEntity";
			this.Item232.Size = new System.Drawing.Size(463, 43);
			this.Item232.MultiLine = false;
			this.Item232.TabIndex = 232;
			this.Item232.TextBoxBackColor = System.Drawing.Color.White;
			this.Item232.TextBoxText = "";
			this.Item232.Edited += new System.EventHandler(this.Control_Edited);
			this.Item232.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item232.Leave += new System.EventHandler(TextBox_Leave);
			this.Item232.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item232.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item232.Active = true;
			// 
			// Item233
			// 
			this.Item233.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item233.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item233.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item233.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item233.Bookmark = "bm_ElectricalEngineerRepName";
			this.Item233.BookmarkWords = "";
			this.Item233.LabelText = "Representative\'s Name:";
			this.Item233.HelpText = "";
			this.Item233.Location = new System.Drawing.Point(0, 3105);
			this.Item233.Margin = new System.Windows.Forms.Padding(0);
			this.Item233.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item233.Name = "this.Item233";
			this.Item233.ProjectDataField = false;
			this.Item233.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item233.PartyCategoryIndex = null;
			this.Item233.ProjectPartyFieldName = "RepName";
			this.Item233.Size = new System.Drawing.Size(463, 43);
			this.Item233.MultiLine = false;
			this.Item233.TabIndex = 233;
			this.Item233.TextBoxBackColor = System.Drawing.Color.White;
			this.Item233.TextBoxText = "";
			this.Item233.Edited += new System.EventHandler(this.Control_Edited);
			this.Item233.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item233.Leave += new System.EventHandler(TextBox_Leave);
			this.Item233.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item233.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item233.Active = true;
			// 
			// Item234
			// 
			this.Item234.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item234.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item234.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item234.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item234.Bookmark = "bm_ElectricalEngineerLongAddress";
			this.Item234.BookmarkWords = "";
			this.Item234.LabelText = "Address:";
			this.Item234.HelpText = "";
			this.Item234.Location = new System.Drawing.Point(0, 3148);
			this.Item234.Margin = new System.Windows.Forms.Padding(0);
			this.Item234.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item234.Name = "this.Item234";
			this.Item234.ProjectDataField = false;
			this.Item234.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item234.PartyCategoryIndex = null;
			this.Item234.ProjectPartyFieldName = "Address";
			this.Item234.Size = new System.Drawing.Size(463, 43);
			this.Item234.MultiLine = true;
			this.Item234.TabIndex = 234;
			this.Item234.TextBoxBackColor = System.Drawing.Color.White;
			this.Item234.TextBoxText = "";
			this.Item234.Edited += new System.EventHandler(this.Control_Edited);
			this.Item234.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item234.Leave += new System.EventHandler(TextBox_Leave);
			this.Item234.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item234.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item234.Active = true;
			// 
			// Item235
			// 
			this.Item235.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item235.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item235.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item235.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item235.Bookmark = "bm_ElectricalEngineerTelephone";
			this.Item235.BookmarkWords = "";
			this.Item235.LabelText = "Telephone Number:";
			this.Item235.HelpText = "";
			this.Item235.Location = new System.Drawing.Point(0, 3191);
			this.Item235.Margin = new System.Windows.Forms.Padding(0);
			this.Item235.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item235.Name = "this.Item235";
			this.Item235.ProjectDataField = false;
			this.Item235.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item235.PartyCategoryIndex = null;
			this.Item235.ProjectPartyFieldName = "TelNumber";
			this.Item235.Size = new System.Drawing.Size(463, 43);
			this.Item235.MultiLine = false;
			this.Item235.TabIndex = 235;
			this.Item235.TextBoxBackColor = System.Drawing.Color.White;
			this.Item235.TextBoxText = "";
			this.Item235.Edited += new System.EventHandler(this.Control_Edited);
			this.Item235.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item235.Leave += new System.EventHandler(TextBox_Leave);
			this.Item235.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item235.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item235.PrefixedText = "Telephone Number: ";
			this.Item235.Active = true;
			// 
			// Item236
			// 
			this.Item236.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item236.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item236.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item236.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item236.Bookmark = "bm_ElectricalEngineerFax";
			this.Item236.BookmarkWords = "";
			this.Item236.LabelText = "Fax Number:";
			this.Item236.HelpText = "";
			this.Item236.Location = new System.Drawing.Point(0, 3234);
			this.Item236.Margin = new System.Windows.Forms.Padding(0);
			this.Item236.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item236.Name = "this.Item236";
			this.Item236.ProjectDataField = false;
			this.Item236.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConsultantMEPSub01;
			this.Item236.PartyCategoryIndex = null;
			this.Item236.ProjectPartyFieldName = "FaxNumber";
			this.Item236.Size = new System.Drawing.Size(463, 43);
			this.Item236.MultiLine = false;
			this.Item236.TabIndex = 236;
			this.Item236.TextBoxBackColor = System.Drawing.Color.White;
			this.Item236.TextBoxText = "";
			this.Item236.Edited += new System.EventHandler(this.Control_Edited);
			this.Item236.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item236.Leave += new System.EventHandler(TextBox_Leave);
			this.Item236.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item236.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item236.PrefixedText = "Fax Number: ";
			this.Item236.Active = true;
			// 
			// Item237
			// 
			this.Item237.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item237.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item237.HeadingText = "Signatures";
			this.Item237.HelpText = "";
			this.Item237.Location = new System.Drawing.Point(0, 3277);
			this.Item237.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item237.Name = "this.Item237";
			this.Item237.Size = new System.Drawing.Size(463, 20);
			this.Item237.TabIndex = 237;
			this.Item237.TabStop = false;
			this.Item237.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item237.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item237.Active = true;
			// 
			// Item238
			// 
			this.Item238.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item238.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item238.HeadingText = "Owner\'s Representative";
			this.Item238.HelpText = "";
			this.Item238.Location = new System.Drawing.Point(0, 3297);
			this.Item238.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item238.Name = "this.Item238";
			this.Item238.Size = new System.Drawing.Size(463, 20);
			this.Item238.TabIndex = 238;
			this.Item238.TabStop = false;
			this.Item238.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item238.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item238.Active = true;
			// 
			// Item239
			// 
			this.Item239.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item239.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item239.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item239.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item239.Bookmark = "bm_OwnerRepName_1";
			this.Item239.BookmarkWords = "";
			this.Item239.LabelText = "Representative\'s Name:";
			this.Item239.HelpText = "";
			this.Item239.Location = new System.Drawing.Point(0, 3317);
			this.Item239.Margin = new System.Windows.Forms.Padding(0);
			this.Item239.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item239.Name = "this.Item239";
			this.Item239.ProjectDataField = false;
			this.Item239.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item239.PartyCategoryIndex = null;
			this.Item239.ProjectPartyFieldName = "RepName";
			this.Item239.Size = new System.Drawing.Size(463, 43);
			this.Item239.MultiLine = false;
			this.Item239.TabIndex = 239;
			this.Item239.TextBoxBackColor = System.Drawing.Color.White;
			this.Item239.TextBoxText = "";
			this.Item239.Edited += new System.EventHandler(this.Control_Edited);
			this.Item239.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item239.Leave += new System.EventHandler(TextBox_Leave);
			this.Item239.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item239.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item239.Active = true;
			// 
			// Item240
			// 
			this.Item240.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item240.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item240.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item240.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item240.Bookmark = "bm_OwnerRepTitle";
			this.Item240.BookmarkWords = "";
			this.Item240.LabelText = "Representative\'s Title:";
			this.Item240.HelpText = "";
			this.Item240.Location = new System.Drawing.Point(0, 3360);
			this.Item240.Margin = new System.Windows.Forms.Padding(0);
			this.Item240.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item240.Name = "this.Item240";
			this.Item240.ProjectDataField = false;
			this.Item240.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item240.PartyCategoryIndex = null;
			this.Item240.ProjectPartyFieldName = "RepTitle";
			this.Item240.Size = new System.Drawing.Size(463, 43);
			this.Item240.MultiLine = false;
			this.Item240.TabIndex = 240;
			this.Item240.TextBoxBackColor = System.Drawing.Color.White;
			this.Item240.TextBoxText = "";
			this.Item240.Edited += new System.EventHandler(this.Control_Edited);
			this.Item240.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item240.Leave += new System.EventHandler(TextBox_Leave);
			this.Item240.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item240.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item240.Active = true;
			// 
			// Item241
			// 
			this.Item241.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item241.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item241.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item241.HeadingText = "Architect\'s Representative";
			this.Item241.HelpText = "";
			this.Item241.Location = new System.Drawing.Point(0, 3403);
			this.Item241.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item241.Name = "this.Item241";
			this.Item241.Size = new System.Drawing.Size(463, 20);
			this.Item241.TabIndex = 241;
			this.Item241.TabStop = false;
			this.Item241.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
			this.Item241.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item241.Active = true;
			// 
			// Item242
			// 
			this.Item242.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item242.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item242.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item242.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item242.Bookmark = "bm_ArchitectRepName_1";
			this.Item242.BookmarkWords = "";
			this.Item242.LabelText = "Representative\'s Name:";
			this.Item242.HelpText = "";
			this.Item242.Location = new System.Drawing.Point(0, 3423);
			this.Item242.Margin = new System.Windows.Forms.Padding(0);
			this.Item242.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item242.Name = "this.Item242";
			this.Item242.ProjectDataField = false;
			this.Item242.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item242.PartyCategoryIndex = null;
			this.Item242.ProjectPartyFieldName = "RepName";
			this.Item242.Size = new System.Drawing.Size(463, 43);
			this.Item242.MultiLine = false;
			this.Item242.TabIndex = 242;
			this.Item242.TextBoxBackColor = System.Drawing.Color.White;
			this.Item242.TextBoxText = "";
			this.Item242.Edited += new System.EventHandler(this.Control_Edited);
			this.Item242.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item242.Leave += new System.EventHandler(TextBox_Leave);
			this.Item242.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item242.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item242.Active = true;
			// 
			// Item243
			// 
			this.Item243.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Item243.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item243.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item243.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Generic;
			this.Item243.Bookmark = "bm_ArchitectRepTitle";
			this.Item243.BookmarkWords = "";
			this.Item243.LabelText = "Representative\'s Title:";
			this.Item243.HelpText = "";
			this.Item243.Location = new System.Drawing.Point(0, 3466);
			this.Item243.Margin = new System.Windows.Forms.Padding(0);
			this.Item243.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item243.Name = "this.Item243";
			this.Item243.ProjectDataField = false;
			this.Item243.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item243.PartyCategoryIndex = null;
			this.Item243.ProjectPartyFieldName = "RepTitle";
			this.Item243.Size = new System.Drawing.Size(463, 43);
			this.Item243.MultiLine = false;
			this.Item243.TabIndex = 243;
			this.Item243.TextBoxBackColor = System.Drawing.Color.White;
			this.Item243.TextBoxText = "";
			this.Item243.Edited += new System.EventHandler(this.Control_Edited);
			this.Item243.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item243.Leave += new System.EventHandler(TextBox_Leave);
			this.Item243.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item243.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item243.Active = true;
			// 
			// B132SP2009ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item243);
			this.Controls.Add(this.Item242);
			this.Controls.Add(this.Item241);
			this.Controls.Add(this.Item240);
			this.Controls.Add(this.Item239);
			this.Controls.Add(this.Item238);
			this.Controls.Add(this.Item237);
			this.Controls.Add(this.Item236);
			this.Controls.Add(this.Item235);
			this.Controls.Add(this.Item234);
			this.Controls.Add(this.Item233);
			this.Controls.Add(this.Item232);
			this.Controls.Add(this.Item231);
			this.Controls.Add(this.Item230);
			this.Controls.Add(this.Item229);
			this.Controls.Add(this.Item228);
			this.Controls.Add(this.Item227);
			this.Controls.Add(this.Item226);
			this.Controls.Add(this.Item225);
			this.Controls.Add(this.Item224);
			this.Controls.Add(this.Item223);
			this.Controls.Add(this.Item222);
			this.Controls.Add(this.Item221);
			this.Controls.Add(this.Item220);
			this.Controls.Add(this.Item219);
			this.Controls.Add(this.Item218);
			this.Controls.Add(this.Item217);
			this.Controls.Add(this.Item216);
			this.Controls.Add(this.Item215);
			this.Controls.Add(this.Item214);
			this.Controls.Add(this.Item213);
			this.Controls.Add(this.Item212);
			this.Controls.Add(this.Item211);
			this.Controls.Add(this.Item210);
			this.Controls.Add(this.Item209);
			this.Controls.Add(this.Item208);
			this.Controls.Add(this.Item207);
			this.Controls.Add(this.Item206);
			this.Controls.Add(this.Item205);
			this.Controls.Add(this.Item204);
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
			this.Controls.Add(this.Item170);
			this.Controls.Add(this.Item169);
			this.Controls.Add(this.Item168);
			this.Controls.Add(this.Item167);
			this.Controls.Add(this.Item166);
			this.Controls.Add(this.Item165);
			this.Controls.Add(this.Item164);
			this.Controls.Add(this.Item163);
			this.Controls.Add(this.Item162);
			this.Controls.Add(this.Item161);
			this.Controls.Add(this.Item160);
			this.Controls.Add(this.Item159);
			this.Controls.Add(this.Item158);
			this.Controls.Add(this.Item157);
			this.Controls.Add(this.Item156);
			this.Name = "B132SP2009ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item156;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item157;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item158;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item159;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item160;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item161;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item162;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item163;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item164;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item167;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item168;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item169;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item170;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item171;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item173;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item174;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item175;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item177;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item178;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item179;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item181;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item182;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item183;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item184;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item185;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item186;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item187;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item188;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item189;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item190;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item191;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item192;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item193;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item194;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item195;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item196;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item197;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item198;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item199;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item200;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item201;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item202;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item203;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item204;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item205;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item206;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item207;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item208;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item209;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item210;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item211;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item212;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item213;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item214;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item215;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item216;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item217;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item218;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item219;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item220;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item221;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item222;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item223;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item224;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item225;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item226;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item227;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item228;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item229;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item230;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item231;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item232;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item233;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item234;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item235;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item236;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item237;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item238;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item239;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item240;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item241;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item242;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item243;
    }
}
