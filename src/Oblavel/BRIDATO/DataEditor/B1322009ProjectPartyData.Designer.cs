#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Domain;
using Microsoft.Office.Interop.Word;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Represents an editor panel which contains the project party details.
    /// </summary>
    [ToolboxItem(false)]
    public partial class B1322009ProjectPartyData :
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        private void InitializeComponent()
        {
            Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item200 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item201 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item202 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            Item203 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item204 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item205 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item206 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item207 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item208 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item209 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item210 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item211 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item212 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item213 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            Item214 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item215 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();

            this.SuspendLayout();

            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.HeadingText = "Owner";
            this.Item128.Location = new System.Drawing.Point(0, 0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item128.Name = "this.Item128";
            this.Item128.Size = new System.Drawing.Size(367, 27);
            this.Item128.TabIndex = 128;
            this.Item128.TabStop = false;
            this.Item128.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item128.PartyCategory = Constants.PartyCategory.Owner;
            this.Item128.PartyCategoryIndex = null;

            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item129.Bookmark = "bm_OwnerFullFirmName";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Name:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 27);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "Name";
            this.Item129.Size = new System.Drawing.Size(463, 43);
            this.Item129.MultiLine = false;
            this.Item129.TabIndex = 129;
            this.Item129.TextBoxBackColor = System.Drawing.Color.White;
            this.Item129.TextBoxText = "";
            this.Item129.Edited += new System.EventHandler(this.Control_Edited);
            this.Item129.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item129.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item129.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item129.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.Active = true;

            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item130.Bookmark = "bm_OwnerLegalEntity";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Legal Entity:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 70);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "LegalEntity";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = false;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = System.Drawing.Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += new System.EventHandler(this.Control_Edited);
            this.Item130.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item130.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item130.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item130.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.Active = true;

            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item131.Bookmark = "bm_OwnerLongAddress";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Address:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 113);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item131.PartyCategoryIndex = null;
            this.Item131.ProjectPartyFieldName = "Address";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = true;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new System.EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.Active = true;

            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item132.Bookmark = "bm_OwnerTelephone";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Telephone Number:";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 156);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "TelNumber";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = false;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += new System.EventHandler(this.Control_Edited);
            this.Item132.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item132.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item132.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.PrefixedText = "Telephone Number: ";
            this.Item132.Active = true;

            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item133.Bookmark = "bm_OwnerFax";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Fax Number:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 199);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "FaxNumber";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new System.EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.PrefixedText = "Fax Number: ";
            this.Item133.Active = true;

            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.HeadingText = "Architect";
            this.Item134.Location = new System.Drawing.Point(0, 242);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item134.Name = "this.Item134";
            this.Item134.Size = new System.Drawing.Size(367, 27);
            this.Item134.TabIndex = 134;
            this.Item134.TabStop = false;
            this.Item134.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item134.PartyCategory = Constants.PartyCategory.Architect;
            this.Item134.PartyCategoryIndex = null;

            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item135.Bookmark = "bm_ArchitectFullFirmName";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Name:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 269);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "Name";
            this.Item135.Size = new System.Drawing.Size(463, 43);
            this.Item135.MultiLine = false;
            this.Item135.TabIndex = 135;
            this.Item135.TextBoxBackColor = System.Drawing.Color.White;
            this.Item135.TextBoxText = "";
            this.Item135.Edited += new System.EventHandler(this.Control_Edited);
            this.Item135.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item135.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item135.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item135.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item135.Active = true;

            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item136.Bookmark = "bm_ArchitectLegalEntity";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Legal Entity:";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 312);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.ProjectPartyFieldName = "LegalEntity";
            this.Item136.Size = new System.Drawing.Size(463, 43);
            this.Item136.MultiLine = false;
            this.Item136.TabIndex = 136;
            this.Item136.TextBoxBackColor = System.Drawing.Color.White;
            this.Item136.TextBoxText = "";
            this.Item136.Edited += new System.EventHandler(this.Control_Edited);
            this.Item136.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item136.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item136.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item136.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item136.Active = true;

            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item137.Bookmark = "bm_ArchitectLongAddress";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Address:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 355);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item137.PartyCategoryIndex = null;
            this.Item137.ProjectPartyFieldName = "Address";
            this.Item137.Size = new System.Drawing.Size(463, 43);
            this.Item137.MultiLine = true;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = System.Drawing.Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += new System.EventHandler(this.Control_Edited);
            this.Item137.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item137.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item137.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item137.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item137.Active = true;

            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item138.Bookmark = "bm_ArchitectTelephone";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Telephone Number:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 398);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "TelNumber";
            this.Item138.Size = new System.Drawing.Size(463, 43);
            this.Item138.MultiLine = false;
            this.Item138.TabIndex = 138;
            this.Item138.TextBoxBackColor = System.Drawing.Color.White;
            this.Item138.TextBoxText = "";
            this.Item138.Edited += new System.EventHandler(this.Control_Edited);
            this.Item138.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item138.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item138.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item138.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item138.PrefixedText = "Telephone Number: ";
            this.Item138.Active = true;

            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item139.Bookmark = "bm_ArchitectFax";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Fax Number:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 441);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "FaxNumber";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.MultiLine = false;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = System.Drawing.Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += new System.EventHandler(this.Control_Edited);
            this.Item139.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item139.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item139.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item139.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item139.PrefixedText = "Fax Number: ";
            this.Item139.Active = true;

            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.HeadingText = "Construction Manager";
            this.Item140.Location = new System.Drawing.Point(0, 484);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item140.Name = "this.Item140";
            this.Item140.Size = new System.Drawing.Size(367, 27);
            this.Item140.TabIndex = 140;
            this.Item140.TabStop = false;
            this.Item140.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item140.PartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item140.PartyCategoryIndex = null;

            // 
            // Item141
            // 
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item141.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Name:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 511);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "Name";
            this.Item141.Size = new System.Drawing.Size(463, 43);
            this.Item141.MultiLine = false;
            this.Item141.TabIndex = 141;
            this.Item141.TextBoxBackColor = System.Drawing.Color.White;
            this.Item141.TextBoxText = "";
            this.Item141.Edited += new System.EventHandler(this.Control_Edited);
            this.Item141.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item141.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item141.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item141.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item141.Active = true;

            // 
            // Item142
            // 
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item142.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Legal Entity:";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 554);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "LegalEntity";
            this.Item142.Size = new System.Drawing.Size(463, 43);
            this.Item142.MultiLine = false;
            this.Item142.TabIndex = 142;
            this.Item142.TextBoxBackColor = System.Drawing.Color.White;
            this.Item142.TextBoxText = "";
            this.Item142.Edited += new System.EventHandler(this.Control_Edited);
            this.Item142.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item142.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item142.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item142.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item142.Active = true;

            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item143.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item143.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item143.BookmarkWords = "";
            this.Item143.LabelText = "Address:";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 597);
            this.Item143.Margin = new System.Windows.Forms.Padding(0);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item143.Name = "this.Item143";
            this.Item143.ProjectDataField = false;
            this.Item143.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item143.PartyCategoryIndex = null;
            this.Item143.ProjectPartyFieldName = "Address";
            this.Item143.Size = new System.Drawing.Size(463, 43);
            this.Item143.MultiLine = true;
            this.Item143.TabIndex = 143;
            this.Item143.TextBoxBackColor = System.Drawing.Color.White;
            this.Item143.TextBoxText = "";
            this.Item143.Edited += new System.EventHandler(this.Control_Edited);
            this.Item143.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item143.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item143.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item143.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.Active = true;

            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item144.Bookmark = "bm_ConstructionManagerTelephone";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Telephone Number:";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 640);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "TelNumber";
            this.Item144.Size = new System.Drawing.Size(463, 43);
            this.Item144.MultiLine = false;
            this.Item144.TabIndex = 144;
            this.Item144.TextBoxBackColor = System.Drawing.Color.White;
            this.Item144.TextBoxText = "";
            this.Item144.Edited += new System.EventHandler(this.Control_Edited);
            this.Item144.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item144.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item144.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item144.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item144.PrefixedText = "Telephone Number: ";
            this.Item144.Active = true;

            // 
            // Item145
            // 
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item145.Bookmark = "bm_ConstructionManagerFax";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Fax Number:";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 683);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "FaxNumber";
            this.Item145.Size = new System.Drawing.Size(463, 43);
            this.Item145.MultiLine = false;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = System.Drawing.Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += new System.EventHandler(this.Control_Edited);
            this.Item145.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item145.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item145.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item145.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.PrefixedText = "Fax Number: ";
            this.Item145.Active = true;

            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item146.HeadingText = "Owner's Representative";
            this.Item146.HelpText = "";
            this.Item146.Location = new System.Drawing.Point(0, 726);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item146.Name = "this.Item146";
            this.Item146.Size = new System.Drawing.Size(463, 20);
            this.Item146.TabIndex = 146;
            this.Item146.TabStop = false;
            this.Item146.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item146.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.Active = true;

            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item147.Bookmark = "bm_OwnerRepName";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Representative\'s Name:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 746);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "RepName";
            this.Item147.Size = new System.Drawing.Size(463, 43);
            this.Item147.MultiLine = false;
            this.Item147.TabIndex = 147;
            this.Item147.TextBoxBackColor = System.Drawing.Color.White;
            this.Item147.TextBoxText = "";
            this.Item147.Edited += new System.EventHandler(this.Control_Edited);
            this.Item147.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item147.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item147.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item147.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item147.Active = true;

            // 
            // Item148
            // 
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item148.Bookmark = "bm_OwnerRepAddress";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Representative\'s Address:";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 789);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "RepAddress";
            this.Item148.Size = new System.Drawing.Size(463, 43);
            this.Item148.MultiLine = true;
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = System.Drawing.Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.Edited += new System.EventHandler(this.Control_Edited);
            this.Item148.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item148.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item148.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item148.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item148.Active = true;

            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item149.Bookmark = "bm_OwnerRepTelephone";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Representative\'s Telephone Number:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 832);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "RepTelNumber";
            this.Item149.Size = new System.Drawing.Size(463, 43);
            this.Item149.MultiLine = false;
            this.Item149.TabIndex = 149;
            this.Item149.TextBoxBackColor = System.Drawing.Color.White;
            this.Item149.TextBoxText = "";
            this.Item149.Edited += new System.EventHandler(this.Control_Edited);
            this.Item149.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item149.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item149.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item149.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item149.PrefixedText = "Telephone Number: ";
            this.Item149.Active = true;

            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item150.Bookmark = "bm_OwnerRepFax";
            this.Item150.BookmarkWords = "";
            this.Item150.LabelText = "Representative\'s Fax Number:";
            this.Item150.HelpText = "";
            this.Item150.Location = new System.Drawing.Point(0, 875);
            this.Item150.Margin = new System.Windows.Forms.Padding(0);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item150.Name = "this.Item150";
            this.Item150.ProjectDataField = false;
            this.Item150.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item150.PartyCategoryIndex = null;
            this.Item150.ProjectPartyFieldName = "RepFaxNumber";
            this.Item150.Size = new System.Drawing.Size(463, 43);
            this.Item150.MultiLine = false;
            this.Item150.TabIndex = 150;
            this.Item150.TextBoxBackColor = System.Drawing.Color.White;
            this.Item150.TextBoxText = "";
            this.Item150.Edited += new System.EventHandler(this.Control_Edited);
            this.Item150.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item150.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item150.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item150.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item150.PrefixedText = "Fax Number: ";
            this.Item150.Active = true;

            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item151.Bookmark = "bm_OwnerRepMobile";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Representative\'s Mobile Number:";
            this.Item151.HelpText = "";
            this.Item151.Location = new System.Drawing.Point(0, 918);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "RepMobileNumber";
            this.Item151.Size = new System.Drawing.Size(463, 43);
            this.Item151.MultiLine = false;
            this.Item151.TabIndex = 151;
            this.Item151.TextBoxBackColor = System.Drawing.Color.White;
            this.Item151.TextBoxText = "";
            this.Item151.Edited += new System.EventHandler(this.Control_Edited);
            this.Item151.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item151.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item151.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item151.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item151.PrefixedText = "Mobile Number: ";
            this.Item151.Active = true;

            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item152.Bookmark = "bm_OwnerRepEmail";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Representative\'s Email Address:";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 961);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "RepEmailAddress";
            this.Item152.Size = new System.Drawing.Size(463, 43);
            this.Item152.MultiLine = false;
            this.Item152.TabIndex = 152;
            this.Item152.TextBoxBackColor = System.Drawing.Color.White;
            this.Item152.TextBoxText = "";
            this.Item152.Edited += new System.EventHandler(this.Control_Edited);
            this.Item152.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item152.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item152.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item152.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item152.PrefixedText = "Email Address: ";
            this.Item152.Active = true;

            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.HeadingText = "Cost Consultant";
            this.Item153.Location = new System.Drawing.Point(0, 1004);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item153.Name = "this.Item153";
            this.Item153.Size = new System.Drawing.Size(367, 27);
            this.Item153.TabIndex = 153;
            this.Item153.TabStop = false;
            this.Item153.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item153.PartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item153.PartyCategoryIndex = null;

            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item154.Bookmark = "bm_CostConsultantFullFirmName";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Name:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 1031);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "Name";
            this.Item154.Size = new System.Drawing.Size(463, 43);
            this.Item154.MultiLine = false;
            this.Item154.TabIndex = 154;
            this.Item154.TextBoxBackColor = System.Drawing.Color.White;
            this.Item154.TextBoxText = "";
            this.Item154.Edited += new System.EventHandler(this.Control_Edited);
            this.Item154.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item154.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item154.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item154.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item154.Active = true;

            // 
            // Item155
            // 
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item155.Bookmark = "bm_CostConsultantLegalEntity";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Legal Entity:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 1074);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.ProjectPartyFieldName = "LegalEntity";
            this.Item155.Size = new System.Drawing.Size(463, 43);
            this.Item155.MultiLine = false;
            this.Item155.TabIndex = 155;
            this.Item155.TextBoxBackColor = System.Drawing.Color.White;
            this.Item155.TextBoxText = "";
            this.Item155.Edited += new System.EventHandler(this.Control_Edited);
            this.Item155.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item155.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item155.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item155.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item155.Active = true;

            // 
            // Item156
            // 
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item156.Bookmark = "bm_CostConsultantRepName";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Representative\'s Name:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 1117);
            this.Item156.Margin = new System.Windows.Forms.Padding(0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item156.PartyCategoryIndex = null;
            this.Item156.ProjectPartyFieldName = "RepName";
            this.Item156.Size = new System.Drawing.Size(463, 43);
            this.Item156.MultiLine = false;
            this.Item156.TabIndex = 156;
            this.Item156.TextBoxBackColor = System.Drawing.Color.White;
            this.Item156.TextBoxText = "";
            this.Item156.Edited += new System.EventHandler(this.Control_Edited);
            this.Item156.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item156.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item156.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item156.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item156.Active = true;

            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item157.Bookmark = "bm_CostConsultantLongAddress";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Address:";
            this.Item157.HelpText = "";
            this.Item157.Location = new System.Drawing.Point(0, 1160);
            this.Item157.Margin = new System.Windows.Forms.Padding(0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item157.PartyCategoryIndex = null;
            this.Item157.ProjectPartyFieldName = "Address";
            this.Item157.Size = new System.Drawing.Size(463, 43);
            this.Item157.MultiLine = true;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = System.Drawing.Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += new System.EventHandler(this.Control_Edited);
            this.Item157.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item157.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item157.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item157.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item157.Active = true;

            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item158.Bookmark = "bm_CostConsultantTelephone";
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "Telephone Number:";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 1203);
            this.Item158.Margin = new System.Windows.Forms.Padding(0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectPartyFieldName = "TelNumber";
            this.Item158.Size = new System.Drawing.Size(463, 43);
            this.Item158.MultiLine = false;
            this.Item158.TabIndex = 158;
            this.Item158.TextBoxBackColor = System.Drawing.Color.White;
            this.Item158.TextBoxText = "";
            this.Item158.Edited += new System.EventHandler(this.Control_Edited);
            this.Item158.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item158.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item158.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item158.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item158.PrefixedText = "Telephone Number: ";
            this.Item158.Active = true;

            // 
            // Item159
            // 
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item159.Bookmark = "bm_CostConsultantFax";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Fax Number:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 1246);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Constants.PartyCategory.CostConsultant;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "FaxNumber";
            this.Item159.Size = new System.Drawing.Size(463, 43);
            this.Item159.MultiLine = false;
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = System.Drawing.Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += new System.EventHandler(this.Control_Edited);
            this.Item159.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item159.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item159.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item159.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item159.PrefixedText = "Fax Number: ";
            this.Item159.Active = true;

            // 
            // Item160
            // 
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.HeadingText = "Land Surveyor";
            this.Item160.Location = new System.Drawing.Point(0, 1289);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item160.Name = "this.Item160";
            this.Item160.Size = new System.Drawing.Size(367, 27);
            this.Item160.TabIndex = 160;
            this.Item160.TabStop = false;
            this.Item160.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item160.PartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item160.PartyCategoryIndex = null;

            // 
            // Item161
            // 
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item161.Bookmark = "bm_LandSurveyorFullFirmName";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Name:";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 1316);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "Name";
            this.Item161.Size = new System.Drawing.Size(463, 43);
            this.Item161.MultiLine = false;
            this.Item161.TabIndex = 161;
            this.Item161.TextBoxBackColor = System.Drawing.Color.White;
            this.Item161.TextBoxText = "";
            this.Item161.Edited += new System.EventHandler(this.Control_Edited);
            this.Item161.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item161.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item161.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item161.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item161.Active = true;

            // 
            // Item162
            // 
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item162.Bookmark = "bm_LandSurveyorLegalEntity";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Legal Entity:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 1359);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "LegalEntity";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = false;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.Edited += new System.EventHandler(this.Control_Edited);
            this.Item162.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item162.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item162.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item162.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item162.Active = true;

            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item163.Bookmark = "bm_LandSurveyorRepName";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Representative\'s Name:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 1402);
            this.Item163.Margin = new System.Windows.Forms.Padding(0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.ProjectPartyFieldName = "RepName";
            this.Item163.Size = new System.Drawing.Size(463, 43);
            this.Item163.MultiLine = false;
            this.Item163.TabIndex = 163;
            this.Item163.TextBoxBackColor = System.Drawing.Color.White;
            this.Item163.TextBoxText = "";
            this.Item163.Edited += new System.EventHandler(this.Control_Edited);
            this.Item163.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item163.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item163.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item163.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item163.Active = true;

            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item164.Bookmark = "bm_LandSurveyorLongAddress";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Address:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 1445);
            this.Item164.Margin = new System.Windows.Forms.Padding(0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item164.PartyCategoryIndex = null;
            this.Item164.ProjectPartyFieldName = "Address";
            this.Item164.Size = new System.Drawing.Size(463, 43);
            this.Item164.MultiLine = true;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = System.Drawing.Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += new System.EventHandler(this.Control_Edited);
            this.Item164.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item164.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item164.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item164.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item164.Active = true;

            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item165.Bookmark = "bm_LandSurveyorTelephone";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Telephone Number:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 1488);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "TelNumber";
            this.Item165.Size = new System.Drawing.Size(463, 43);
            this.Item165.MultiLine = false;
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = System.Drawing.Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += new System.EventHandler(this.Control_Edited);
            this.Item165.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item165.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item165.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item165.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item165.PrefixedText = "Telephone Number: ";
            this.Item165.Active = true;

            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item166.Bookmark = "bm_LandSurveyorFax";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Fax Number:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 1531);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Constants.PartyCategory.LandSurveyor;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "FaxNumber";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = false;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += new System.EventHandler(this.Control_Edited);
            this.Item166.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item166.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item166.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item166.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item166.PrefixedText = "Fax Number: ";
            this.Item166.Active = true;

            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.HeadingText = "Geotechnical Engineer";
            this.Item167.Location = new System.Drawing.Point(0, 1574);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item167.Name = "this.Item167";
            this.Item167.Size = new System.Drawing.Size(367, 27);
            this.Item167.TabIndex = 167;
            this.Item167.TabStop = false;
            this.Item167.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item167.PartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item167.PartyCategoryIndex = null;

            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item168.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Name:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 1601);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "Name";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.Edited += new System.EventHandler(this.Control_Edited);
            this.Item168.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item168.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item168.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item168.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item168.Active = true;

            // 
            // Item169
            // 
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item169.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Legal Entity:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 1644);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "LegalEntity";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.MultiLine = false;
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = System.Drawing.Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.Edited += new System.EventHandler(this.Control_Edited);
            this.Item169.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item169.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item169.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item169.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item169.Active = true;

            // 
            // Item170
            // 
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item170.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Representative\'s Name:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 1687);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item170.PartyCategoryIndex = null;
            this.Item170.ProjectPartyFieldName = "RepName";
            this.Item170.Size = new System.Drawing.Size(463, 43);
            this.Item170.MultiLine = false;
            this.Item170.TabIndex = 170;
            this.Item170.TextBoxBackColor = System.Drawing.Color.White;
            this.Item170.TextBoxText = "";
            this.Item170.Edited += new System.EventHandler(this.Control_Edited);
            this.Item170.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item170.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item170.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item170.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item170.Active = true;

            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item171.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Address:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 1730);
            this.Item171.Margin = new System.Windows.Forms.Padding(0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item171.PartyCategoryIndex = null;
            this.Item171.ProjectPartyFieldName = "Address";
            this.Item171.Size = new System.Drawing.Size(463, 43);
            this.Item171.MultiLine = true;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = System.Drawing.Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += new System.EventHandler(this.Control_Edited);
            this.Item171.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item171.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item171.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item171.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item171.Active = true;

            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item172.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Telephone Number:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 1773);
            this.Item172.Margin = new System.Windows.Forms.Padding(0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item172.PartyCategoryIndex = null;
            this.Item172.ProjectPartyFieldName = "TelNumber";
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
            this.Item172.PrefixedText = "Telephone Number: ";
            this.Item172.Active = true;

            // 
            // Item173
            // 
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item173.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Fax Number:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 1816);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineer;
            this.Item173.PartyCategoryIndex = null;
            this.Item173.ProjectPartyFieldName = "FaxNumber";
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
            this.Item173.PrefixedText = "Fax Number: ";
            this.Item173.Active = true;

            // 
            // Item174
            // 
            this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.HeadingText = "Civil Engineer";
            this.Item174.Location = new System.Drawing.Point(0, 1859);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item174.Name = "this.Item174";
            this.Item174.Size = new System.Drawing.Size(367, 27);
            this.Item174.TabIndex = 174;
            this.Item174.TabStop = false;
            this.Item174.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item174.PartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item174.PartyCategoryIndex = null;

            // 
            // Item175
            // 
            this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item175.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Name:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 1886);
            this.Item175.Margin = new System.Windows.Forms.Padding(0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "Name";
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
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item176.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Legal Entity:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 1929);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "LegalEntity";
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
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item177.Bookmark = "bm_CivilEngineerRepName";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Representative\'s Name:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 1972);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.ProjectPartyFieldName = "RepName";
            this.Item177.Size = new System.Drawing.Size(463, 43);
            this.Item177.MultiLine = false;
            this.Item177.TabIndex = 177;
            this.Item177.TextBoxBackColor = System.Drawing.Color.White;
            this.Item177.TextBoxText = "";
            this.Item177.Edited += new System.EventHandler(this.Control_Edited);
            this.Item177.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item177.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item177.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item177.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item177.Active = true;

            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item178.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item178.BookmarkWords = "";
            this.Item178.LabelText = "Address:";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 2015);
            this.Item178.Margin = new System.Windows.Forms.Padding(0);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item178.PartyCategoryIndex = null;
            this.Item178.ProjectPartyFieldName = "Address";
            this.Item178.Size = new System.Drawing.Size(463, 43);
            this.Item178.MultiLine = true;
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
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item179.Bookmark = "bm_CivilEngineerTelephone";
            this.Item179.BookmarkWords = "";
            this.Item179.LabelText = "Telephone Number:";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 2058);
            this.Item179.Margin = new System.Windows.Forms.Padding(0);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item179.Name = "this.Item179";
            this.Item179.ProjectDataField = false;
            this.Item179.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item179.PartyCategoryIndex = null;
            this.Item179.ProjectPartyFieldName = "TelNumber";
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
            this.Item179.PrefixedText = "Telephone Number: ";
            this.Item179.Active = true;

            // 
            // Item180
            // 
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item180.Bookmark = "bm_CivilEngineerFax";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Fax Number:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 2101);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Constants.PartyCategory.CivilEngineer;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "FaxNumber";
            this.Item180.Size = new System.Drawing.Size(463, 43);
            this.Item180.MultiLine = false;
            this.Item180.TabIndex = 180;
            this.Item180.TextBoxBackColor = System.Drawing.Color.White;
            this.Item180.TextBoxText = "";
            this.Item180.Edited += new System.EventHandler(this.Control_Edited);
            this.Item180.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item180.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item180.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item180.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item180.PrefixedText = "Fax Number: ";
            this.Item180.Active = true;

            // 
            // Item181
            // 
            this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item181.HeadingText = "Architect\'s Representative";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 2144);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item181.Name = "this.Item181";
            this.Item181.Size = new System.Drawing.Size(463, 20);
            this.Item181.TabIndex = 181;
            this.Item181.TabStop = false;
            this.Item181.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item181.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item181.Active = true;

            // 
            // Item182
            // 
            this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item182.Bookmark = "bm_ArchitectRepName";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Representative\'s Name:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 2164);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "RepName";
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
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item183.Bookmark = "bm_ArchitectRepAddress";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Representative\'s Address:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 2207);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "RepAddress";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = true;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.Edited += new System.EventHandler(this.Control_Edited);
            this.Item183.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item183.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item183.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item183.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item183.Active = true;

            // 
            // Item184
            // 
            this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item184.Bookmark = "bm_ArchitectRepTelephone";
            this.Item184.BookmarkWords = "";
            this.Item184.LabelText = "Representative\'s Telephone Number:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 2250);
            this.Item184.Margin = new System.Windows.Forms.Padding(0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item184.PartyCategoryIndex = null;
            this.Item184.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item184.PrefixedText = "Telephone Number: ";
            this.Item184.Active = true;

            // 
            // Item185
            // 
            this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item185.Bookmark = "bm_ArchitectRepFax";
            this.Item185.BookmarkWords = "";
            this.Item185.LabelText = "Representative\'s Fax Number:";
            this.Item185.HelpText = "";
            this.Item185.Location = new System.Drawing.Point(0, 2293);
            this.Item185.Margin = new System.Windows.Forms.Padding(0);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item185.PartyCategoryIndex = null;
            this.Item185.ProjectPartyFieldName = "RepFaxNumber";
            this.Item185.Size = new System.Drawing.Size(463, 43);
            this.Item185.MultiLine = false;
            this.Item185.TabIndex = 185;
            this.Item185.TextBoxBackColor = System.Drawing.Color.White;
            this.Item185.TextBoxText = "";
            this.Item185.Edited += new System.EventHandler(this.Control_Edited);
            this.Item185.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item185.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item185.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item185.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item185.PrefixedText = "Fax Number: ";
            this.Item185.Active = true;

            // 
            // Item186
            // 
            this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item186.Bookmark = "bm_ArchitectRepMobile";
            this.Item186.BookmarkWords = "";
            this.Item186.LabelText = "Representative\'s Mobile Number:";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 2336);
            this.Item186.Margin = new System.Windows.Forms.Padding(0);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item186.Name = "this.Item186";
            this.Item186.ProjectDataField = false;
            this.Item186.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item186.PartyCategoryIndex = null;
            this.Item186.ProjectPartyFieldName = "RepMobileNumber";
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
            this.Item186.PrefixedText = "Mobile Number: ";
            this.Item186.Active = true;

            // 
            // Item187
            // 
            this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item187.Bookmark = "bm_ArchitectRepEmail";
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "Representative\'s Email Address:";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 2379);
            this.Item187.Margin = new System.Windows.Forms.Padding(0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item187.PrefixedText = "Email Address: ";
            this.Item187.Active = true;

            // 
            // Item188
            // 
            this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.HeadingText = "Structural Engineer";
            this.Item188.Location = new System.Drawing.Point(0, 2422);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item188.Name = "this.Item188";
            this.Item188.Size = new System.Drawing.Size(367, 27);
            this.Item188.TabIndex = 188;
            this.Item188.TabStop = false;
            this.Item188.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item188.PartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item188.PartyCategoryIndex = null;

            // 
            // Item189
            // 
            this.Item189.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item189.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Name:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 2449);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "Name";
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
            this.Item190.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item190.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "Legal Entity:";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 2492);
            this.Item190.Margin = new System.Windows.Forms.Padding(0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "LegalEntity";
            this.Item190.Size = new System.Drawing.Size(463, 43);
            this.Item190.MultiLine = false;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = System.Drawing.Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.Edited += new System.EventHandler(this.Control_Edited);
            this.Item190.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item190.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item190.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item190.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item190.Active = true;

            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item191.Bookmark = "bm_StructuralEngineerRepName";
            this.Item191.BookmarkWords = "";
            this.Item191.LabelText = "Representative\'s Name:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 2535);
            this.Item191.Margin = new System.Windows.Forms.Padding(0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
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
            this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item192.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item192.BookmarkWords = "";
            this.Item192.LabelText = "Address:";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 2578);
            this.Item192.Margin = new System.Windows.Forms.Padding(0);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item192.PartyCategoryIndex = null;
            this.Item192.ProjectPartyFieldName = "Address";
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
            this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item193.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item193.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item193.BookmarkWords = "";
            this.Item193.LabelText = "Telephone Number:";
            this.Item193.HelpText = "";
            this.Item193.Location = new System.Drawing.Point(0, 2621);
            this.Item193.Margin = new System.Windows.Forms.Padding(0);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item193.Name = "this.Item193";
            this.Item193.ProjectDataField = false;
            this.Item193.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item193.PartyCategoryIndex = null;
            this.Item193.ProjectPartyFieldName = "TelNumber";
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
            this.Item193.PrefixedText = "Telephone Number: ";
            this.Item193.Active = true;

            // 
            // Item194
            // 
            this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item194.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item194.Bookmark = "bm_StructuralEngineerFax";
            this.Item194.BookmarkWords = "";
            this.Item194.LabelText = "Fax Number:";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 2664);
            this.Item194.Margin = new System.Windows.Forms.Padding(0);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineer;
            this.Item194.PartyCategoryIndex = null;
            this.Item194.ProjectPartyFieldName = "FaxNumber";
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
            this.Item194.PrefixedText = "Fax Number: ";
            this.Item194.Active = true;

            // 
            // Item195
            // 
            this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item195.HeadingText = "Mechanical Engineer";
            this.Item195.Location = new System.Drawing.Point(0, 2707);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item195.Name = "this.Item195";
            this.Item195.Size = new System.Drawing.Size(367, 27);
            this.Item195.TabIndex = 195;
            this.Item195.TabStop = false;
            this.Item195.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item195.PartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item195.PartyCategoryIndex = null;

            // 
            // Item196
            // 
            this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item196.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item196.BookmarkWords = "";
            this.Item196.LabelText = "Name:";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 2734);
            this.Item196.Margin = new System.Windows.Forms.Padding(0);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item196.PartyCategoryIndex = null;
            this.Item196.ProjectPartyFieldName = "Name";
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
            this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item197.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item197.BookmarkWords = "";
            this.Item197.LabelText = "Legal Entity:";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 2777);
            this.Item197.Margin = new System.Windows.Forms.Padding(0);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item197.PartyCategoryIndex = null;
            this.Item197.ProjectPartyFieldName = "LegalEntity";
            this.Item197.Size = new System.Drawing.Size(463, 43);
            this.Item197.MultiLine = false;
            this.Item197.TabIndex = 197;
            this.Item197.TextBoxBackColor = System.Drawing.Color.White;
            this.Item197.TextBoxText = "";
            this.Item197.Edited += new System.EventHandler(this.Control_Edited);
            this.Item197.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item197.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item197.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item197.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item197.Active = true;

            // 
            // Item198
            // 
            this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item198.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item198.BookmarkWords = "";
            this.Item198.LabelText = "Representative\'s Name:";
            this.Item198.HelpText = "";
            this.Item198.Location = new System.Drawing.Point(0, 2820);
            this.Item198.Margin = new System.Windows.Forms.Padding(0);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item198.Name = "this.Item198";
            this.Item198.ProjectDataField = false;
            this.Item198.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item198.PartyCategoryIndex = null;
            this.Item198.ProjectPartyFieldName = "RepName";
            this.Item198.Size = new System.Drawing.Size(463, 43);
            this.Item198.MultiLine = false;
            this.Item198.TabIndex = 198;
            this.Item198.TextBoxBackColor = System.Drawing.Color.White;
            this.Item198.TextBoxText = "";
            this.Item198.Edited += new System.EventHandler(this.Control_Edited);
            this.Item198.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item198.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item198.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item198.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item198.Active = true;

            // 
            // Item199
            // 
            this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item199.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item199.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item199.BookmarkWords = "";
            this.Item199.LabelText = "Address:";
            this.Item199.HelpText = "";
            this.Item199.Location = new System.Drawing.Point(0, 2863);
            this.Item199.Margin = new System.Windows.Forms.Padding(0);
            this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item199.Name = "this.Item199";
            this.Item199.ProjectDataField = false;
            this.Item199.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item199.PartyCategoryIndex = null;
            this.Item199.ProjectPartyFieldName = "Address";
            this.Item199.Size = new System.Drawing.Size(463, 43);
            this.Item199.MultiLine = true;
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
            this.Item200.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item200.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item200.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item200.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item200.BookmarkWords = "";
            this.Item200.LabelText = "Telephone Number:";
            this.Item200.HelpText = "";
            this.Item200.Location = new System.Drawing.Point(0, 2906);
            this.Item200.Margin = new System.Windows.Forms.Padding(0);
            this.Item200.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item200.Name = "this.Item200";
            this.Item200.ProjectDataField = false;
            this.Item200.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item200.PartyCategoryIndex = null;
            this.Item200.ProjectPartyFieldName = "TelNumber";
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
            this.Item200.PrefixedText = "Telephone Number: ";
            this.Item200.Active = true;

            // 
            // Item201
            // 
            this.Item201.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item201.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item201.Bookmark = "bm_MechanicalEngineerFax";
            this.Item201.BookmarkWords = "";
            this.Item201.LabelText = "Fax Number:";
            this.Item201.HelpText = "";
            this.Item201.Location = new System.Drawing.Point(0, 2949);
            this.Item201.Margin = new System.Windows.Forms.Padding(0);
            this.Item201.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item201.Name = "this.Item201";
            this.Item201.ProjectDataField = false;
            this.Item201.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineer;
            this.Item201.PartyCategoryIndex = null;
            this.Item201.ProjectPartyFieldName = "FaxNumber";
            this.Item201.Size = new System.Drawing.Size(463, 43);
            this.Item201.MultiLine = false;
            this.Item201.TabIndex = 201;
            this.Item201.TextBoxBackColor = System.Drawing.Color.White;
            this.Item201.TextBoxText = "";
            this.Item201.Edited += new System.EventHandler(this.Control_Edited);
            this.Item201.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item201.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item201.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item201.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item201.PrefixedText = "Fax Number: ";
            this.Item201.Active = true;

            // 
            // Item202
            // 
            this.Item202.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item202.HeadingText = "Electrical Engineer";
            this.Item202.Location = new System.Drawing.Point(0, 2992);
            this.Item202.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item202.Name = "this.Item202";
            this.Item202.Size = new System.Drawing.Size(367, 27);
            this.Item202.TabIndex = 202;
            this.Item202.TabStop = false;
            this.Item202.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item202.PartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item202.PartyCategoryIndex = null;

            // 
            // Item203
            // 
            this.Item203.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item203.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item203.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item203.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item203.BookmarkWords = "";
            this.Item203.LabelText = "Name:";
            this.Item203.HelpText = "";
            this.Item203.Location = new System.Drawing.Point(0, 3019);
            this.Item203.Margin = new System.Windows.Forms.Padding(0);
            this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item203.Name = "this.Item203";
            this.Item203.ProjectDataField = false;
            this.Item203.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item203.PartyCategoryIndex = null;
            this.Item203.ProjectPartyFieldName = "Name";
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
            // Item204
            // 
            this.Item204.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item204.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item204.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item204.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item204.BookmarkWords = "";
            this.Item204.LabelText = "Legal Entity:";
            this.Item204.HelpText = "";
            this.Item204.Location = new System.Drawing.Point(0, 3062);
            this.Item204.Margin = new System.Windows.Forms.Padding(0);
            this.Item204.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item204.Name = "this.Item204";
            this.Item204.ProjectDataField = false;
            this.Item204.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item204.PartyCategoryIndex = null;
            this.Item204.ProjectPartyFieldName = "LegalEntity";
            this.Item204.Size = new System.Drawing.Size(463, 43);
            this.Item204.MultiLine = false;
            this.Item204.TabIndex = 204;
            this.Item204.TextBoxBackColor = System.Drawing.Color.White;
            this.Item204.TextBoxText = "";
            this.Item204.Edited += new System.EventHandler(this.Control_Edited);
            this.Item204.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item204.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item204.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item204.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item204.Active = true;

            // 
            // Item205
            // 
            this.Item205.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item205.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item205.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item205.BookmarkWords = "";
            this.Item205.LabelText = "Representative\'s Name:";
            this.Item205.HelpText = "";
            this.Item205.Location = new System.Drawing.Point(0, 3105);
            this.Item205.Margin = new System.Windows.Forms.Padding(0);
            this.Item205.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item205.Name = "this.Item205";
            this.Item205.ProjectDataField = false;
            this.Item205.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item205.PartyCategoryIndex = null;
            this.Item205.ProjectPartyFieldName = "RepName";
            this.Item205.Size = new System.Drawing.Size(463, 43);
            this.Item205.MultiLine = false;
            this.Item205.TabIndex = 205;
            this.Item205.TextBoxBackColor = System.Drawing.Color.White;
            this.Item205.TextBoxText = "";
            this.Item205.Edited += new System.EventHandler(this.Control_Edited);
            this.Item205.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item205.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item205.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item205.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item205.Active = true;

            // 
            // Item206
            // 
            this.Item206.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item206.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item206.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item206.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item206.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item206.BookmarkWords = "";
            this.Item206.LabelText = "Address:";
            this.Item206.HelpText = "";
            this.Item206.Location = new System.Drawing.Point(0, 3148);
            this.Item206.Margin = new System.Windows.Forms.Padding(0);
            this.Item206.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item206.Name = "this.Item206";
            this.Item206.ProjectDataField = false;
            this.Item206.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item206.PartyCategoryIndex = null;
            this.Item206.ProjectPartyFieldName = "Address";
            this.Item206.Size = new System.Drawing.Size(463, 43);
            this.Item206.MultiLine = true;
            this.Item206.TabIndex = 206;
            this.Item206.TextBoxBackColor = System.Drawing.Color.White;
            this.Item206.TextBoxText = "";
            this.Item206.Edited += new System.EventHandler(this.Control_Edited);
            this.Item206.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item206.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item206.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item206.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item206.Active = true;

            // 
            // Item207
            // 
            this.Item207.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item207.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item207.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item207.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item207.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item207.BookmarkWords = "";
            this.Item207.LabelText = "Telephone Number:";
            this.Item207.HelpText = "";
            this.Item207.Location = new System.Drawing.Point(0, 3191);
            this.Item207.Margin = new System.Windows.Forms.Padding(0);
            this.Item207.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item207.Name = "this.Item207";
            this.Item207.ProjectDataField = false;
            this.Item207.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item207.PartyCategoryIndex = null;
            this.Item207.ProjectPartyFieldName = "TelNumber";
            this.Item207.Size = new System.Drawing.Size(463, 43);
            this.Item207.MultiLine = false;
            this.Item207.TabIndex = 207;
            this.Item207.TextBoxBackColor = System.Drawing.Color.White;
            this.Item207.TextBoxText = "";
            this.Item207.Edited += new System.EventHandler(this.Control_Edited);
            this.Item207.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item207.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item207.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item207.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item207.PrefixedText = "Telephone Number: ";
            this.Item207.Active = true;

            // 
            // Item208
            // 
            this.Item208.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item208.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item208.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item208.Bookmark = "bm_ElectricalEngineerFax";
            this.Item208.BookmarkWords = "";
            this.Item208.LabelText = "Fax Number:";
            this.Item208.HelpText = "";
            this.Item208.Location = new System.Drawing.Point(0, 3234);
            this.Item208.Margin = new System.Windows.Forms.Padding(0);
            this.Item208.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item208.Name = "this.Item208";
            this.Item208.ProjectDataField = false;
            this.Item208.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineer;
            this.Item208.PartyCategoryIndex = null;
            this.Item208.ProjectPartyFieldName = "FaxNumber";
            this.Item208.Size = new System.Drawing.Size(463, 43);
            this.Item208.MultiLine = false;
            this.Item208.TabIndex = 208;
            this.Item208.TextBoxBackColor = System.Drawing.Color.White;
            this.Item208.TextBoxText = "";
            this.Item208.Edited += new System.EventHandler(this.Control_Edited);
            this.Item208.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item208.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item208.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item208.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item208.PrefixedText = "Fax Number: ";
            this.Item208.Active = true;

            // 
            // Item209
            // 
            this.Item209.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item209.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item209.HeadingText = "Signatures";
            this.Item209.HelpText = "";
            this.Item209.Location = new System.Drawing.Point(0, 3277);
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
            this.Item210.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item210.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item210.HeadingText = "Owner\'s Representative";
            this.Item210.HelpText = "";
            this.Item210.Location = new System.Drawing.Point(0, 3297);
            this.Item210.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item210.Name = "this.Item210";
            this.Item210.Size = new System.Drawing.Size(463, 20);
            this.Item210.TabIndex = 210;
            this.Item210.TabStop = false;
            this.Item210.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item210.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item210.Active = true;

            // 
            // Item211
            // 
            this.Item211.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item211.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item211.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item211.Bookmark = "bm_OwnerRepName_1";
            this.Item211.BookmarkWords = "";
            this.Item211.LabelText = "Representative\'s Name:";
            this.Item211.HelpText = "";
            this.Item211.Location = new System.Drawing.Point(0, 3317);
            this.Item211.Margin = new System.Windows.Forms.Padding(0);
            this.Item211.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item211.Name = "this.Item211";
            this.Item211.ProjectDataField = false;
            this.Item211.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item211.PartyCategoryIndex = null;
            this.Item211.ProjectPartyFieldName = "RepName";
            this.Item211.Size = new System.Drawing.Size(463, 43);
            this.Item211.MultiLine = false;
            this.Item211.TabIndex = 211;
            this.Item211.TextBoxBackColor = System.Drawing.Color.White;
            this.Item211.TextBoxText = "";
            this.Item211.Edited += new System.EventHandler(this.Control_Edited);
            this.Item211.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item211.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item211.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item211.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item211.Active = true;

            // 
            // Item212
            // 
            this.Item212.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item212.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item212.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item212.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item212.Bookmark = "bm_OwnerRepTitle";
            this.Item212.BookmarkWords = "";
            this.Item212.LabelText = "Representative\'s Title:";
            this.Item212.HelpText = "";
            this.Item212.Location = new System.Drawing.Point(0, 3360);
            this.Item212.Margin = new System.Windows.Forms.Padding(0);
            this.Item212.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item212.Name = "this.Item212";
            this.Item212.ProjectDataField = false;
            this.Item212.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item212.PartyCategoryIndex = null;
            this.Item212.ProjectPartyFieldName = "RepTitle";
            this.Item212.Size = new System.Drawing.Size(463, 43);
            this.Item212.MultiLine = false;
            this.Item212.TabIndex = 212;
            this.Item212.TextBoxBackColor = System.Drawing.Color.White;
            this.Item212.TextBoxText = "";
            this.Item212.Edited += new System.EventHandler(this.Control_Edited);
            this.Item212.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item212.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item212.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item212.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item212.Active = true;

            // 
            // Item213
            // 
            this.Item213.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item213.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item213.HeadingText = "Architect\'s Representative";
            this.Item213.HelpText = "";
            this.Item213.Location = new System.Drawing.Point(0, 3403);
            this.Item213.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item213.Name = "this.Item213";
            this.Item213.Size = new System.Drawing.Size(463, 20);
            this.Item213.TabIndex = 213;
            this.Item213.TabStop = false;
            this.Item213.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item213.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item213.Active = true;

            // 
            // Item214
            // 
            this.Item214.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item214.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item214.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item214.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item214.Bookmark = "bm_ArchitectRepName_1";
            this.Item214.BookmarkWords = "";
            this.Item214.LabelText = "Representative\'s Name:";
            this.Item214.HelpText = "";
            this.Item214.Location = new System.Drawing.Point(0, 3423);
            this.Item214.Margin = new System.Windows.Forms.Padding(0);
            this.Item214.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item214.Name = "this.Item214";
            this.Item214.ProjectDataField = false;
            this.Item214.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item214.PartyCategoryIndex = null;
            this.Item214.ProjectPartyFieldName = "RepName";
            this.Item214.Size = new System.Drawing.Size(463, 43);
            this.Item214.MultiLine = false;
            this.Item214.TabIndex = 214;
            this.Item214.TextBoxBackColor = System.Drawing.Color.White;
            this.Item214.TextBoxText = "";
            this.Item214.Edited += new System.EventHandler(this.Control_Edited);
            this.Item214.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item214.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item214.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item214.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item214.Active = true;

            // 
            // Item215
            // 
            this.Item215.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item215.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item215.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item215.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Word;
            this.Item215.Bookmark = "bm_ArchitectRepTitle";
            this.Item215.BookmarkWords = "";
            this.Item215.LabelText = "Representative\'s Title:";
            this.Item215.HelpText = "";
            this.Item215.Location = new System.Drawing.Point(0, 3466);
            this.Item215.Margin = new System.Windows.Forms.Padding(0);
            this.Item215.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item215.Name = "this.Item215";
            this.Item215.ProjectDataField = false;
            this.Item215.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.Item215.PartyCategoryIndex = null;
            this.Item215.ProjectPartyFieldName = "RepTitle";
            this.Item215.Size = new System.Drawing.Size(463, 43);
            this.Item215.MultiLine = false;
            this.Item215.TabIndex = 215;
            this.Item215.TextBoxBackColor = System.Drawing.Color.White;
            this.Item215.TextBoxText = "";
            this.Item215.Edited += new System.EventHandler(this.Control_Edited);
            this.Item215.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item215.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item215.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item215.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item215.Active = true;

            // 
            // B1322009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item155);
            this.Controls.Add(this.Item154);
            this.Controls.Add(this.Item153);
            this.Controls.Add(this.Item152);
            this.Controls.Add(this.Item151);
            this.Controls.Add(this.Item150);
            this.Controls.Add(this.Item149);
            this.Controls.Add(this.Item148);
            this.Controls.Add(this.Item147);
            this.Controls.Add(this.Item146);
            this.Controls.Add(this.Item145);
            this.Controls.Add(this.Item144);
            this.Controls.Add(this.Item143);
            this.Controls.Add(this.Item142);
            this.Controls.Add(this.Item141);
            this.Controls.Add(this.Item140);
            this.Controls.Add(this.Item139);
            this.Controls.Add(this.Item138);
            this.Controls.Add(this.Item137);
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item135);
            this.Controls.Add(this.Item134);
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item129);
            this.Controls.Add(this.Item128);
            this.Name = "B1322009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
    }


}
