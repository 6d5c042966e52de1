using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Domain.Shared;
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    public partial class B1332014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Methods

        private void InitializeComponent()
        {
            this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item137 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item138 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item139 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item140 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item141 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item142 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item143 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item144 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item145 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item146 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item147 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item148 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item149 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item150 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item151 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item152 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item153 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item154 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item200 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item201 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item202 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item203 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item204 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item205 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item206 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item207 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item208 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item209 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item210 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item211 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item212 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.HeadingText = "Owner";
            this.Item125.Location = new System.Drawing.Point(0, 0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item125.Name = "this.Item125";
            this.Item125.Size = new System.Drawing.Size(367, 27);
            this.Item125.TabIndex = 125;
            this.Item125.TabStop = false;
            this.Item125.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item125.PartyCategory = Constants.PartyCategory.Owners;
            this.Item125.PartyCategoryIndex = null;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item126.Bookmark = "bm_OwnerFullFirmName";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Name:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 27);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item126.PartyCategoryIndex = null;
            this.Item126.ProjectPartyFieldName = "Name";
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = false;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new System.EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item127.Bookmark = "bm_OwnerLegalEntity";
            this.Item127.BookmarkWords = "";
            this.Item127.LabelText = "Legal Entity:";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 70);
            this.Item127.Margin = new System.Windows.Forms.Padding(0);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item127.Name = "this.Item127";
            this.Item127.ProjectDataField = false;
            this.Item127.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item127.PartyCategoryIndex = null;
            this.Item127.ProjectPartyFieldName = "LegalEntity";
            this.Item127.Size = new System.Drawing.Size(463, 43);
            this.Item127.MultiLine = false;
            this.Item127.TabIndex = 127;
            this.Item127.TextBoxBackColor = System.Drawing.Color.White;
            this.Item127.TextBoxText = "";
            this.Item127.Edited += new System.EventHandler(this.Control_Edited);
            this.Item127.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item127.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item127.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item128.Bookmark = "bm_OwnerLongAddress";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Address:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 113);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item128.PartyCategoryIndex = null;
            this.Item128.ProjectPartyFieldName = "Address";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = true;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = System.Drawing.Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.Edited += new System.EventHandler(this.Control_Edited);
            this.Item128.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item128.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item128.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item128.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item129.Bookmark = "bm_OwnerTelephone";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Telephone Number:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 156);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item129.PartyCategoryIndex = null;
            this.Item129.ProjectPartyFieldName = "TelNumber";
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
            this.Item129.PrefixedText = "Telephone Number: ";
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item130.Bookmark = "bm_OwnerFax";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Fax Number:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 199);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item130.PartyCategoryIndex = null;
            this.Item130.ProjectPartyFieldName = "FaxNumber";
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
            this.Item130.PrefixedText = "Fax Number: ";
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.HeadingText = "Architect";
            this.Item131.Location = new System.Drawing.Point(0, 242);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item131.Name = "this.Item131";
            this.Item131.Size = new System.Drawing.Size(367, 27);
            this.Item131.TabIndex = 131;
            this.Item131.TabStop = false;
            this.Item131.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item131.PartyCategory = Constants.PartyCategory.Architects;
            this.Item131.PartyCategoryIndex = null;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item132.Bookmark = "bm_ArchitectFullFirmName";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Name:";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 269);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item132.PartyCategoryIndex = null;
            this.Item132.ProjectPartyFieldName = "Name";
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
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item133.Bookmark = "bm_ArchitectLegalEntity";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Legal Entity:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 312);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item133.PartyCategoryIndex = null;
            this.Item133.ProjectPartyFieldName = "LegalEntity";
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
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item134.Bookmark = "bm_ArchitectLongAddress";
            this.Item134.BookmarkWords = "";
            this.Item134.LabelText = "Address:";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 355);
            this.Item134.Margin = new System.Windows.Forms.Padding(0);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item134.Name = "this.Item134";
            this.Item134.ProjectDataField = false;
            this.Item134.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item134.PartyCategoryIndex = null;
            this.Item134.ProjectPartyFieldName = "Address";
            this.Item134.Size = new System.Drawing.Size(463, 43);
            this.Item134.MultiLine = true;
            this.Item134.TabIndex = 134;
            this.Item134.TextBoxBackColor = System.Drawing.Color.White;
            this.Item134.TextBoxText = "";
            this.Item134.Edited += new System.EventHandler(this.Control_Edited);
            this.Item134.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item134.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item134.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item134.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item135.Bookmark = "bm_ArchitectTelephone";
            this.Item135.BookmarkWords = "";
            this.Item135.LabelText = "Telephone Number:";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 398);
            this.Item135.Margin = new System.Windows.Forms.Padding(0);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item135.Name = "this.Item135";
            this.Item135.ProjectDataField = false;
            this.Item135.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item135.PartyCategoryIndex = null;
            this.Item135.ProjectPartyFieldName = "TelNumber";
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
            this.Item135.PrefixedText = "Telephone Number: ";
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item136.Bookmark = "bm_ArchitectFax";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Fax Number:";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 441);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item136.PartyCategoryIndex = null;
            this.Item136.ProjectPartyFieldName = "FaxNumber";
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
            this.Item136.PrefixedText = "Fax Number: ";
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.HeadingText = "Construction Manager";
            this.Item137.Location = new System.Drawing.Point(0, 484);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item137.Name = "this.Item137";
            this.Item137.Size = new System.Drawing.Size(367, 27);
            this.Item137.TabIndex = 137;
            this.Item137.TabStop = false;
            this.Item137.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item137.PartyCategory = Constants.PartyCategory.ConstructionManagers;
            this.Item137.PartyCategoryIndex = null;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item138.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item138.BookmarkWords = "";
            this.Item138.LabelText = "Name:";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 511);
            this.Item138.Margin = new System.Windows.Forms.Padding(0);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item138.Name = "this.Item138";
            this.Item138.ProjectDataField = false;
            this.Item138.ProjectPartyCategory = Constants.PartyCategory.ConstructionManagers;
            this.Item138.PartyCategoryIndex = null;
            this.Item138.ProjectPartyFieldName = "Name";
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
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item139.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Legal Entity:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 554);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Constants.PartyCategory.ConstructionManagers;
            this.Item139.PartyCategoryIndex = null;
            this.Item139.ProjectPartyFieldName = "LegalEntity";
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
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item140.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Address:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 597);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Constants.PartyCategory.ConstructionManagers;
            this.Item140.PartyCategoryIndex = null;
            this.Item140.ProjectPartyFieldName = "Address";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.MultiLine = true;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = System.Drawing.Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += new System.EventHandler(this.Control_Edited);
            this.Item140.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item140.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item140.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item140.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item140.Active = true;
            // 
            // Item141
            // 
            this.Item141.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item141.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item141.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item141.Bookmark = "bm_ConstructionManagerTelephone";
            this.Item141.BookmarkWords = "";
            this.Item141.LabelText = "Telephone Number:";
            this.Item141.HelpText = "";
            this.Item141.Location = new System.Drawing.Point(0, 640);
            this.Item141.Margin = new System.Windows.Forms.Padding(0);
            this.Item141.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item141.Name = "this.Item141";
            this.Item141.ProjectDataField = false;
            this.Item141.ProjectPartyCategory = Constants.PartyCategory.ConstructionManagers;
            this.Item141.PartyCategoryIndex = null;
            this.Item141.ProjectPartyFieldName = "TelNumber";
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
            this.Item141.PrefixedText = "Telephone Number: ";
            this.Item141.Active = true;
            // 
            // Item142
            // 
            this.Item142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item142.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item142.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item142.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item142.Bookmark = "bm_ConstructionManagerFax";
            this.Item142.BookmarkWords = "";
            this.Item142.LabelText = "Fax Number:";
            this.Item142.HelpText = "";
            this.Item142.Location = new System.Drawing.Point(0, 683);
            this.Item142.Margin = new System.Windows.Forms.Padding(0);
            this.Item142.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item142.Name = "this.Item142";
            this.Item142.ProjectDataField = false;
            this.Item142.ProjectPartyCategory = Constants.PartyCategory.ConstructionManagers;
            this.Item142.PartyCategoryIndex = null;
            this.Item142.ProjectPartyFieldName = "FaxNumber";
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
            this.Item142.PrefixedText = "Fax Number: ";
            this.Item142.Active = true;
            // 
            // Item143
            // 
            this.Item143.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item143.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item143.HeadingText = "Owner\'s Representative";
            this.Item143.HelpText = "";
            this.Item143.Location = new System.Drawing.Point(0, 726);
            this.Item143.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item143.Name = "this.Item143";
            this.Item143.Size = new System.Drawing.Size(463, 20);
            this.Item143.TabIndex = 143;
            this.Item143.TabStop = false;
            this.Item143.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Category;
            this.Item143.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item143.Active = true;
            // 
            // Item144
            // 
            this.Item144.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item144.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item144.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item144.Bookmark = "bm_OwnerRepName";
            this.Item144.BookmarkWords = "";
            this.Item144.LabelText = "Representative\'s Name:";
            this.Item144.HelpText = "";
            this.Item144.Location = new System.Drawing.Point(0, 746);
            this.Item144.Margin = new System.Windows.Forms.Padding(0);
            this.Item144.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item144.Name = "this.Item144";
            this.Item144.ProjectDataField = false;
            this.Item144.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item144.PartyCategoryIndex = null;
            this.Item144.ProjectPartyFieldName = "RepName";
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
            this.Item144.Active = true;
            // 
            // Item145
            // 
            this.Item145.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item145.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item145.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item145.Bookmark = "bm_OwnerRepAddress";
            this.Item145.BookmarkWords = "";
            this.Item145.LabelText = "Representative\'s Address:";
            this.Item145.HelpText = "";
            this.Item145.Location = new System.Drawing.Point(0, 789);
            this.Item145.Margin = new System.Windows.Forms.Padding(0);
            this.Item145.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item145.Name = "this.Item145";
            this.Item145.ProjectDataField = false;
            this.Item145.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item145.PartyCategoryIndex = null;
            this.Item145.ProjectPartyFieldName = "RepAddress";
            this.Item145.Size = new System.Drawing.Size(463, 43);
            this.Item145.MultiLine = true;
            this.Item145.TabIndex = 145;
            this.Item145.TextBoxBackColor = System.Drawing.Color.White;
            this.Item145.TextBoxText = "";
            this.Item145.Edited += new System.EventHandler(this.Control_Edited);
            this.Item145.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item145.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item145.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item145.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item145.Active = true;
            // 
            // Item146
            // 
            this.Item146.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item146.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item146.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item146.Bookmark = "bm_OwnerRepTelephone";
            this.Item146.BookmarkWords = "";
            this.Item146.LabelText = "Representative\'s Telephone Number:";
            this.Item146.HelpText = "";
            this.Item146.Location = new System.Drawing.Point(0, 832);
            this.Item146.Margin = new System.Windows.Forms.Padding(0);
            this.Item146.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item146.Name = "this.Item146";
            this.Item146.ProjectDataField = false;
            this.Item146.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item146.PartyCategoryIndex = null;
            this.Item146.ProjectPartyFieldName = "RepTelNumber";
            this.Item146.Size = new System.Drawing.Size(463, 43);
            this.Item146.MultiLine = false;
            this.Item146.TabIndex = 146;
            this.Item146.TextBoxBackColor = System.Drawing.Color.White;
            this.Item146.TextBoxText = "";
            this.Item146.Edited += new System.EventHandler(this.Control_Edited);
            this.Item146.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item146.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item146.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item146.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item146.PrefixedText = "Telephone Number: ";
            this.Item146.Active = true;
            // 
            // Item147
            // 
            this.Item147.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item147.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item147.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item147.Bookmark = "bm_OwnerRepFax";
            this.Item147.BookmarkWords = "";
            this.Item147.LabelText = "Representative\'s Fax Number:";
            this.Item147.HelpText = "";
            this.Item147.Location = new System.Drawing.Point(0, 875);
            this.Item147.Margin = new System.Windows.Forms.Padding(0);
            this.Item147.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item147.Name = "this.Item147";
            this.Item147.ProjectDataField = false;
            this.Item147.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item147.PartyCategoryIndex = null;
            this.Item147.ProjectPartyFieldName = "RepFaxNumber";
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
            this.Item147.PrefixedText = "Fax Number: ";
            this.Item147.Active = true;
            // 
            // Item148
            // 
            this.Item148.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item148.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item148.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item148.Bookmark = "bm_OwnerRepMobile";
            this.Item148.BookmarkWords = "";
            this.Item148.LabelText = "Representative\'s Mobile Number:";
            this.Item148.HelpText = "";
            this.Item148.Location = new System.Drawing.Point(0, 918);
            this.Item148.Margin = new System.Windows.Forms.Padding(0);
            this.Item148.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item148.Name = "this.Item148";
            this.Item148.ProjectDataField = false;
            this.Item148.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item148.PartyCategoryIndex = null;
            this.Item148.ProjectPartyFieldName = "RepMobileNumber";
            this.Item148.Size = new System.Drawing.Size(463, 43);
            this.Item148.MultiLine = false;
            this.Item148.TabIndex = 148;
            this.Item148.TextBoxBackColor = System.Drawing.Color.White;
            this.Item148.TextBoxText = "";
            this.Item148.Edited += new System.EventHandler(this.Control_Edited);
            this.Item148.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item148.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item148.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item148.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item148.PrefixedText = "Mobile Number: ";
            this.Item148.Active = true;
            // 
            // Item149
            // 
            this.Item149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item149.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item149.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item149.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item149.Bookmark = "bm_OwnerRepEmail";
            this.Item149.BookmarkWords = "";
            this.Item149.LabelText = "Representative\'s Email Address:";
            this.Item149.HelpText = "";
            this.Item149.Location = new System.Drawing.Point(0, 961);
            this.Item149.Margin = new System.Windows.Forms.Padding(0);
            this.Item149.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item149.Name = "this.Item149";
            this.Item149.ProjectDataField = false;
            this.Item149.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item149.PartyCategoryIndex = null;
            this.Item149.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item149.PrefixedText = "Email Address: ";
            this.Item149.Active = true;
            // 
            // Item150
            // 
            this.Item150.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item150.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item150.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item150.HeadingText = "Cost Consultant";
            this.Item150.Location = new System.Drawing.Point(0, 1004);
            this.Item150.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item150.Name = "this.Item150";
            this.Item150.Size = new System.Drawing.Size(367, 27);
            this.Item150.TabIndex = 150;
            this.Item150.TabStop = false;
            this.Item150.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item150.PartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item150.PartyCategoryIndex = null;
            // 
            // Item151
            // 
            this.Item151.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item151.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item151.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item151.Bookmark = "bm_CostConsultantFullFirmName";
            this.Item151.BookmarkWords = "";
            this.Item151.LabelText = "Name:";
            this.Item151.HelpText = "";
            this.Item151.Location = new System.Drawing.Point(0, 1031);
            this.Item151.Margin = new System.Windows.Forms.Padding(0);
            this.Item151.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item151.Name = "this.Item151";
            this.Item151.ProjectDataField = false;
            this.Item151.ProjectPartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item151.PartyCategoryIndex = null;
            this.Item151.ProjectPartyFieldName = "Name";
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
            this.Item151.Active = true;
            // 
            // Item152
            // 
            this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item152.Bookmark = "bm_CostConsultantLegalEntity";
            this.Item152.BookmarkWords = "";
            this.Item152.LabelText = "Legal Entity:";
            this.Item152.HelpText = "";
            this.Item152.Location = new System.Drawing.Point(0, 1074);
            this.Item152.Margin = new System.Windows.Forms.Padding(0);
            this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item152.Name = "this.Item152";
            this.Item152.ProjectDataField = false;
            this.Item152.ProjectPartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item152.PartyCategoryIndex = null;
            this.Item152.ProjectPartyFieldName = "LegalEntity";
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
            this.Item152.Active = true;
            // 
            // Item153
            // 
            this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item153.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item153.Bookmark = "bm_CostConsultantRepName";
            this.Item153.BookmarkWords = "";
            this.Item153.LabelText = "Representative\'s Name:";
            this.Item153.HelpText = "";
            this.Item153.Location = new System.Drawing.Point(0, 1117);
            this.Item153.Margin = new System.Windows.Forms.Padding(0);
            this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item153.Name = "this.Item153";
            this.Item153.ProjectDataField = false;
            this.Item153.ProjectPartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item153.PartyCategoryIndex = null;
            this.Item153.ProjectPartyFieldName = "RepName";
            this.Item153.Size = new System.Drawing.Size(463, 43);
            this.Item153.MultiLine = false;
            this.Item153.TabIndex = 153;
            this.Item153.TextBoxBackColor = System.Drawing.Color.White;
            this.Item153.TextBoxText = "";
            this.Item153.Edited += new System.EventHandler(this.Control_Edited);
            this.Item153.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item153.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item153.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item153.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item153.Active = true;
            // 
            // Item154
            // 
            this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item154.Bookmark = "bm_CostConsultantLongAddress";
            this.Item154.BookmarkWords = "";
            this.Item154.LabelText = "Address:";
            this.Item154.HelpText = "";
            this.Item154.Location = new System.Drawing.Point(0, 1160);
            this.Item154.Margin = new System.Windows.Forms.Padding(0);
            this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item154.Name = "this.Item154";
            this.Item154.ProjectDataField = false;
            this.Item154.ProjectPartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item154.PartyCategoryIndex = null;
            this.Item154.ProjectPartyFieldName = "Address";
            this.Item154.Size = new System.Drawing.Size(463, 43);
            this.Item154.MultiLine = true;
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
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item155.Bookmark = "bm_CostConsultantTelephone";
            this.Item155.BookmarkWords = "";
            this.Item155.LabelText = "Telephone Number:";
            this.Item155.HelpText = "";
            this.Item155.Location = new System.Drawing.Point(0, 1203);
            this.Item155.Margin = new System.Windows.Forms.Padding(0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item155.Name = "this.Item155";
            this.Item155.ProjectDataField = false;
            this.Item155.ProjectPartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.ProjectPartyFieldName = "TelNumber";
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
            this.Item155.PrefixedText = "Telephone Number: ";
            this.Item155.Active = true;
            // 
            // Item156
            // 
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item156.Bookmark = "bm_CostConsultantFax";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Fax Number:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 1246);
            this.Item156.Margin = new System.Windows.Forms.Padding(0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = Constants.PartyCategory.CostConsultants;
            this.Item156.PartyCategoryIndex = null;
            this.Item156.ProjectPartyFieldName = "FaxNumber";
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
            this.Item156.PrefixedText = "Fax Number: ";
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.HeadingText = "Land Surveyor";
            this.Item157.Location = new System.Drawing.Point(0, 1289);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item157.Name = "this.Item157";
            this.Item157.Size = new System.Drawing.Size(367, 27);
            this.Item157.TabIndex = 157;
            this.Item157.TabStop = false;
            this.Item157.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item157.PartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item157.PartyCategoryIndex = null;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item158.Bookmark = "bm_LandSurveyorFullFirmName";
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "Name:";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 1316);
            this.Item158.Margin = new System.Windows.Forms.Padding(0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectPartyFieldName = "Name";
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
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item159.Bookmark = "bm_LandSurveyorLegalEntity";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Legal Entity:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 1359);
            this.Item159.Margin = new System.Windows.Forms.Padding(0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "LegalEntity";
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
            this.Item159.Active = true;
            // 
            // Item160
            // 
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item160.Bookmark = "bm_LandSurveyorRepName";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Representative\'s Name:";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 1402);
            this.Item160.Margin = new System.Windows.Forms.Padding(0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "RepName";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.MultiLine = false;
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = System.Drawing.Color.White;
            this.Item160.TextBoxText = "";
            this.Item160.Edited += new System.EventHandler(this.Control_Edited);
            this.Item160.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item160.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item160.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item161.Bookmark = "bm_LandSurveyorLongAddress";
            this.Item161.BookmarkWords = "";
            this.Item161.LabelText = "Address:";
            this.Item161.HelpText = "";
            this.Item161.Location = new System.Drawing.Point(0, 1445);
            this.Item161.Margin = new System.Windows.Forms.Padding(0);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item161.Name = "this.Item161";
            this.Item161.ProjectDataField = false;
            this.Item161.ProjectPartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.ProjectPartyFieldName = "Address";
            this.Item161.Size = new System.Drawing.Size(463, 43);
            this.Item161.MultiLine = true;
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
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item162.Bookmark = "bm_LandSurveyorTelephone";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Telephone Number:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 1488);
            this.Item162.Margin = new System.Windows.Forms.Padding(0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "TelNumber";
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
            this.Item162.PrefixedText = "Telephone Number: ";
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item163.Bookmark = "bm_LandSurveyorFax";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Fax Number:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 1531);
            this.Item163.Margin = new System.Windows.Forms.Padding(0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = Constants.PartyCategory.LandSurveyors;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.ProjectPartyFieldName = "FaxNumber";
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
            this.Item163.PrefixedText = "Fax Number: ";
            this.Item163.Active = true;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.HeadingText = "Geotechnical Engineer";
            this.Item164.Location = new System.Drawing.Point(0, 1574);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item164.Name = "this.Item164";
            this.Item164.Size = new System.Drawing.Size(367, 27);
            this.Item164.TabIndex = 164;
            this.Item164.TabStop = false;
            this.Item164.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item164.PartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item164.PartyCategoryIndex = null;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item165.Bookmark = "bm_GeotechnicalEngineerFullFirmName";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Name:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 1601);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "Name";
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
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item166.Bookmark = "bm_GeotechnicalEngineerLegalEntity";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Legal Entity:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 1644);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "LegalEntity";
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
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item167.Bookmark = "bm_GeotechnicalEngineerRepName";
            this.Item167.BookmarkWords = "";
            this.Item167.LabelText = "Representative\'s Name:";
            this.Item167.HelpText = "";
            this.Item167.Location = new System.Drawing.Point(0, 1687);
            this.Item167.Margin = new System.Windows.Forms.Padding(0);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.ProjectPartyFieldName = "RepName";
            this.Item167.Size = new System.Drawing.Size(463, 43);
            this.Item167.MultiLine = false;
            this.Item167.TabIndex = 167;
            this.Item167.TextBoxBackColor = System.Drawing.Color.White;
            this.Item167.TextBoxText = "";
            this.Item167.Edited += new System.EventHandler(this.Control_Edited);
            this.Item167.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item167.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item167.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item167.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item168.Bookmark = "bm_GeotechnicalEngineerLongAddress";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Address:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 1730);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "Address";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = true;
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
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item169.Bookmark = "bm_GeotechnicalEngineerTelephone";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Telephone Number:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 1773);
            this.Item169.Margin = new System.Windows.Forms.Padding(0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "TelNumber";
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
            this.Item169.PrefixedText = "Telephone Number: ";
            this.Item169.Active = true;
            // 
            // Item170
            // 
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item170.Bookmark = "bm_GeotechnicalEngineerFax";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Fax Number:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 1816);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = Constants.PartyCategory.GeotechnicalEngineers;
            this.Item170.PartyCategoryIndex = null;
            this.Item170.ProjectPartyFieldName = "FaxNumber";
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
            this.Item170.PrefixedText = "Fax Number: ";
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.HeadingText = "Civil Engineer";
            this.Item171.Location = new System.Drawing.Point(0, 1859);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item171.Name = "this.Item171";
            this.Item171.Size = new System.Drawing.Size(367, 27);
            this.Item171.TabIndex = 171;
            this.Item171.TabStop = false;
            this.Item171.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item171.PartyCategory = Constants.PartyCategory.CivilEngineers;
            this.Item171.PartyCategoryIndex = null;
            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item172.Bookmark = "bm_CivilEngineerFullFirmName";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Name:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 1886);
            this.Item172.Margin = new System.Windows.Forms.Padding(0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Constants.PartyCategory.CivilEngineers;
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
            this.Item173.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item173.Bookmark = "bm_CivilEngineerLegalEntity";
            this.Item173.BookmarkWords = "";
            this.Item173.LabelText = "Legal Entity:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 1929);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = Constants.PartyCategory.CivilEngineers;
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
            this.Item174.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item174.Bookmark = "bm_CivilEngineerRepName";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Representative\'s Name:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 1972);
            this.Item174.Margin = new System.Windows.Forms.Padding(0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = Constants.PartyCategory.CivilEngineers;
            this.Item174.PartyCategoryIndex = null;
            this.Item174.ProjectPartyFieldName = "RepName";
            this.Item174.Size = new System.Drawing.Size(463, 43);
            this.Item174.MultiLine = false;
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
            this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item175.Bookmark = "bm_CivilEngineerLongAddress";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Address:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 2015);
            this.Item175.Margin = new System.Windows.Forms.Padding(0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Constants.PartyCategory.CivilEngineers;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "Address";
            this.Item175.Size = new System.Drawing.Size(463, 43);
            this.Item175.MultiLine = true;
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
            this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item176.Bookmark = "bm_CivilEngineerTelephone";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Telephone Number:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 2058);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Constants.PartyCategory.CivilEngineers;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "TelNumber";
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
            this.Item176.PrefixedText = "Telephone Number: ";
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item177.Bookmark = "bm_CivilEngineerFax";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Fax Number:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 2101);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = Constants.PartyCategory.CivilEngineers;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.ProjectPartyFieldName = "FaxNumber";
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
            this.Item177.PrefixedText = "Fax Number: ";
            this.Item177.Active = true;
            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item178.HeadingText = "Architect\'s Representative";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 2144);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item178.Name = "this.Item178";
            this.Item178.Size = new System.Drawing.Size(463, 20);
            this.Item178.TabIndex = 178;
            this.Item178.TabStop = false;
            this.Item178.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Category;
            this.Item178.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item179.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item179.Bookmark = "bm_ArchitectRepName";
            this.Item179.BookmarkWords = "";
            this.Item179.LabelText = "Representative\'s Name:";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 2164);
            this.Item179.Margin = new System.Windows.Forms.Padding(0);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item179.Name = "this.Item179";
            this.Item179.ProjectDataField = false;
            this.Item179.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item179.PartyCategoryIndex = null;
            this.Item179.ProjectPartyFieldName = "RepName";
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
            this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item180.Bookmark = "bm_ArchitectRepAddress";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Representative\'s Address:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 2207);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "RepAddress";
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
            this.Item181.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item181.Bookmark = "bm_ArchitectRepTelephone";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Representative\'s Telephone Number:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 2250);
            this.Item181.Margin = new System.Windows.Forms.Padding(0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item181.PartyCategoryIndex = null;
            this.Item181.ProjectPartyFieldName = "RepTelNumber";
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
            this.Item181.PrefixedText = "Telephone Number: ";
            this.Item181.Active = true;
            // 
            // Item182
            // 
            this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item182.Bookmark = "bm_ArchitectRepFax";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Representative\'s Fax Number:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 2293);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "RepFaxNumber";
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
            this.Item182.PrefixedText = "Fax Number: ";
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item183.Bookmark = "bm_ArchitectRepMobile";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Representative\'s Mobile Number:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 2336);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "RepMobileNumber";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = false;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.Edited += new System.EventHandler(this.Control_Edited);
            this.Item183.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item183.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item183.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item183.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item183.PrefixedText = "Mobile Number: ";
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item184.Bookmark = "bm_ArchitectRepEmail";
            this.Item184.BookmarkWords = "";
            this.Item184.LabelText = "Representative\'s Email Address:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 2379);
            this.Item184.Margin = new System.Windows.Forms.Padding(0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = Constants.PartyCategory.Architects;
            this.Item184.PartyCategoryIndex = null;
            this.Item184.ProjectPartyFieldName = "RepEmailAddress";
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
            this.Item184.PrefixedText = "Email Address: ";
            this.Item184.Active = true;
            // 
            // Item185
            // 
            this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.HeadingText = "Structural Engineer";
            this.Item185.Location = new System.Drawing.Point(0, 2422);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item185.Name = "this.Item185";
            this.Item185.Size = new System.Drawing.Size(367, 27);
            this.Item185.TabIndex = 185;
            this.Item185.TabStop = false;
            this.Item185.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item185.PartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item185.PartyCategoryIndex = null;
            // 
            // Item186
            // 
            this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item186.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item186.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item186.BookmarkWords = "";
            this.Item186.LabelText = "Name:";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 2449);
            this.Item186.Margin = new System.Windows.Forms.Padding(0);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item186.Name = "this.Item186";
            this.Item186.ProjectDataField = false;
            this.Item186.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item186.PartyCategoryIndex = null;
            this.Item186.ProjectPartyFieldName = "Name";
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
            this.Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item187.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "Legal Entity:";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 2492);
            this.Item187.Margin = new System.Windows.Forms.Padding(0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "LegalEntity";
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
            this.Item188.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item188.Bookmark = "bm_StructuralEngineerRepName";
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "Representative\'s Name:";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 2535);
            this.Item188.Margin = new System.Windows.Forms.Padding(0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item188.PartyCategoryIndex = null;
            this.Item188.ProjectPartyFieldName = "RepName";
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
            this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item189.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Address:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 2578);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "Address";
            this.Item189.Size = new System.Drawing.Size(463, 43);
            this.Item189.MultiLine = true;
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
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item190.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "Telephone Number:";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 2621);
            this.Item190.Margin = new System.Windows.Forms.Padding(0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "TelNumber";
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
            this.Item190.PrefixedText = "Telephone Number: ";
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item191.Bookmark = "bm_StructuralEngineerFax";
            this.Item191.BookmarkWords = "";
            this.Item191.LabelText = "Fax Number:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 2664);
            this.Item191.Margin = new System.Windows.Forms.Padding(0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = Constants.PartyCategory.StructuralEngineers;
            this.Item191.PartyCategoryIndex = null;
            this.Item191.ProjectPartyFieldName = "FaxNumber";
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
            this.Item191.PrefixedText = "Fax Number: ";
            this.Item191.Active = true;
            // 
            // Item192
            // 
            this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.HeadingText = "Mechanical Engineer";
            this.Item192.Location = new System.Drawing.Point(0, 2707);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item192.Name = "this.Item192";
            this.Item192.Size = new System.Drawing.Size(367, 27);
            this.Item192.TabIndex = 192;
            this.Item192.TabStop = false;
            this.Item192.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item192.PartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item192.PartyCategoryIndex = null;
            // 
            // Item193
            // 
            this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item193.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item193.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item193.BookmarkWords = "";
            this.Item193.LabelText = "Name:";
            this.Item193.HelpText = "";
            this.Item193.Location = new System.Drawing.Point(0, 2734);
            this.Item193.Margin = new System.Windows.Forms.Padding(0);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item193.Name = "this.Item193";
            this.Item193.ProjectDataField = false;
            this.Item193.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item193.PartyCategoryIndex = null;
            this.Item193.ProjectPartyFieldName = "Name";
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
            this.Item194.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item194.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item194.BookmarkWords = "";
            this.Item194.LabelText = "Legal Entity:";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 2777);
            this.Item194.Margin = new System.Windows.Forms.Padding(0);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item194.PartyCategoryIndex = null;
            this.Item194.ProjectPartyFieldName = "LegalEntity";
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
            this.Item195.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item195.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item195.BookmarkWords = "";
            this.Item195.LabelText = "Representative\'s Name:";
            this.Item195.HelpText = "";
            this.Item195.Location = new System.Drawing.Point(0, 2820);
            this.Item195.Margin = new System.Windows.Forms.Padding(0);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item195.PartyCategoryIndex = null;
            this.Item195.ProjectPartyFieldName = "RepName";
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
            this.Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item196.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item196.BookmarkWords = "";
            this.Item196.LabelText = "Address:";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 2863);
            this.Item196.Margin = new System.Windows.Forms.Padding(0);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item196.PartyCategoryIndex = null;
            this.Item196.ProjectPartyFieldName = "Address";
            this.Item196.Size = new System.Drawing.Size(463, 43);
            this.Item196.MultiLine = true;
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
            this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item197.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item197.BookmarkWords = "";
            this.Item197.LabelText = "Telephone Number:";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 2906);
            this.Item197.Margin = new System.Windows.Forms.Padding(0);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item197.PartyCategoryIndex = null;
            this.Item197.ProjectPartyFieldName = "TelNumber";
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
            this.Item197.PrefixedText = "Telephone Number: ";
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item198.Bookmark = "bm_MechanicalEngineerFax";
            this.Item198.BookmarkWords = "";
            this.Item198.LabelText = "Fax Number:";
            this.Item198.HelpText = "";
            this.Item198.Location = new System.Drawing.Point(0, 2949);
            this.Item198.Margin = new System.Windows.Forms.Padding(0);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item198.Name = "this.Item198";
            this.Item198.ProjectDataField = false;
            this.Item198.ProjectPartyCategory = Constants.PartyCategory.MechanicalEngineers;
            this.Item198.PartyCategoryIndex = null;
            this.Item198.ProjectPartyFieldName = "FaxNumber";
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
            this.Item198.PrefixedText = "Fax Number: ";
            this.Item198.Active = true;
            // 
            // Item199
            // 
            this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item199.HeadingText = "Electrical Engineer";
            this.Item199.Location = new System.Drawing.Point(0, 2992);
            this.Item199.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item199.Name = "this.Item199";
            this.Item199.Size = new System.Drawing.Size(367, 27);
            this.Item199.TabIndex = 199;
            this.Item199.TabStop = false;
            this.Item199.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item199.PartyCategory = Constants.PartyCategory.ElectricalEngineers;
            this.Item199.PartyCategoryIndex = null;
            // 
            // Item200
            // 
            this.Item200.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item200.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item200.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item200.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item200.BookmarkWords = "";
            this.Item200.LabelText = "Name:";
            this.Item200.HelpText = "";
            this.Item200.Location = new System.Drawing.Point(0, 3019);
            this.Item200.Margin = new System.Windows.Forms.Padding(0);
            this.Item200.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item200.Name = "this.Item200";
            this.Item200.ProjectDataField = false;
            this.Item200.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineers;
            this.Item200.PartyCategoryIndex = null;
            this.Item200.ProjectPartyFieldName = "Name";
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
            this.Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item201.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item201.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item201.BookmarkWords = "";
            this.Item201.LabelText = "Legal Entity:";
            this.Item201.HelpText = "";
            this.Item201.Location = new System.Drawing.Point(0, 3062);
            this.Item201.Margin = new System.Windows.Forms.Padding(0);
            this.Item201.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item201.Name = "this.Item201";
            this.Item201.ProjectDataField = false;
            this.Item201.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineers;
            this.Item201.PartyCategoryIndex = null;
            this.Item201.ProjectPartyFieldName = "LegalEntity";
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
            this.Item201.Active = true;
            // 
            // Item202
            // 
            this.Item202.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item202.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item202.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item202.BookmarkWords = "";
            this.Item202.LabelText = "Representative\'s Name:";
            this.Item202.HelpText = "";
            this.Item202.Location = new System.Drawing.Point(0, 3105);
            this.Item202.Margin = new System.Windows.Forms.Padding(0);
            this.Item202.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item202.Name = "this.Item202";
            this.Item202.ProjectDataField = false;
            this.Item202.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineers;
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
            this.Item203.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item203.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item203.BookmarkWords = "";
            this.Item203.LabelText = "Address:";
            this.Item203.HelpText = "";
            this.Item203.Location = new System.Drawing.Point(0, 3148);
            this.Item203.Margin = new System.Windows.Forms.Padding(0);
            this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item203.Name = "this.Item203";
            this.Item203.ProjectDataField = false;
            this.Item203.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineers;
            this.Item203.PartyCategoryIndex = null;
            this.Item203.ProjectPartyFieldName = "Address";
            this.Item203.Size = new System.Drawing.Size(463, 43);
            this.Item203.MultiLine = true;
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
            this.Item204.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item204.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item204.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item204.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item204.BookmarkWords = "";
            this.Item204.LabelText = "Telephone Number:";
            this.Item204.HelpText = "";
            this.Item204.Location = new System.Drawing.Point(0, 3191);
            this.Item204.Margin = new System.Windows.Forms.Padding(0);
            this.Item204.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item204.Name = "this.Item204";
            this.Item204.ProjectDataField = false;
            this.Item204.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineers;
            this.Item204.PartyCategoryIndex = null;
            this.Item204.ProjectPartyFieldName = "TelNumber";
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
            this.Item204.PrefixedText = "Telephone Number: ";
            this.Item204.Active = true;
            // 
            // Item205
            // 
            this.Item205.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item205.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item205.Bookmark = "bm_ElectricalEngineerFax";
            this.Item205.BookmarkWords = "";
            this.Item205.LabelText = "Fax Number:";
            this.Item205.HelpText = "";
            this.Item205.Location = new System.Drawing.Point(0, 3234);
            this.Item205.Margin = new System.Windows.Forms.Padding(0);
            this.Item205.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item205.Name = "this.Item205";
            this.Item205.ProjectDataField = false;
            this.Item205.ProjectPartyCategory = Constants.PartyCategory.ElectricalEngineers;
            this.Item205.PartyCategoryIndex = null;
            this.Item205.ProjectPartyFieldName = "FaxNumber";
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
            this.Item205.PrefixedText = "Fax Number: ";
            this.Item205.Active = true;
            // 
            // Item206
            // 
            this.Item206.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item206.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item206.HeadingText = "Signatures";
            this.Item206.HelpText = "";
            this.Item206.Location = new System.Drawing.Point(0, 3277);
            this.Item206.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item206.Name = "this.Item206";
            this.Item206.Size = new System.Drawing.Size(463, 20);
            this.Item206.TabIndex = 206;
            this.Item206.TabStop = false;
            this.Item206.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Category;
            this.Item206.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item206.Active = true;
            // 
            // Item207
            // 
            this.Item207.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item207.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item207.HeadingText = "Owner\'s Representative";
            this.Item207.HelpText = "";
            this.Item207.Location = new System.Drawing.Point(0, 3297);
            this.Item207.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item207.Name = "this.Item207";
            this.Item207.Size = new System.Drawing.Size(463, 20);
            this.Item207.TabIndex = 207;
            this.Item207.TabStop = false;
            this.Item207.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Category;
            this.Item207.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item207.Active = true;
            // 
            // Item208
            // 
            this.Item208.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item208.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item208.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item208.Bookmark = "bm_OwnerRepName_1";
            this.Item208.BookmarkWords = "";
            this.Item208.LabelText = "Representative\'s Name:";
            this.Item208.HelpText = "";
            this.Item208.Location = new System.Drawing.Point(0, 3317);
            this.Item208.Margin = new System.Windows.Forms.Padding(0);
            this.Item208.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item208.Name = "this.Item208";
            this.Item208.ProjectDataField = false;
            this.Item208.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item208.PartyCategoryIndex = null;
            this.Item208.ProjectPartyFieldName = "RepName";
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
            this.Item208.Active = true;
            // 
            // Item209
            // 
            this.Item209.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item209.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item209.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item209.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item209.Bookmark = "bm_OwnerRepTitle";
            this.Item209.BookmarkWords = "";
            this.Item209.LabelText = "Representative\'s Title:";
            this.Item209.HelpText = "";
            this.Item209.Location = new System.Drawing.Point(0, 3360);
            this.Item209.Margin = new System.Windows.Forms.Padding(0);
            this.Item209.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item209.Name = "this.Item209";
            this.Item209.ProjectDataField = false;
            this.Item209.ProjectPartyCategory = Constants.PartyCategory.Owners;
            this.Item209.PartyCategoryIndex = null;
            this.Item209.ProjectPartyFieldName = "RepTitle";
            this.Item209.Size = new System.Drawing.Size(463, 43);
            this.Item209.MultiLine = false;
            this.Item209.TabIndex = 209;
            this.Item209.TextBoxBackColor = System.Drawing.Color.White;
            this.Item209.TextBoxText = "";
            this.Item209.Edited += new System.EventHandler(this.Control_Edited);
            this.Item209.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item209.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item209.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item209.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item209.Active = true;
            // 
            // Item210
            // 
            this.Item210.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item210.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item210.HeadingText = "Architect\'s Representative";
            this.Item210.HelpText = "";
            this.Item210.Location = new System.Drawing.Point(0, 3403);
            this.Item210.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item210.Name = "this.Item210";
            this.Item210.Size = new System.Drawing.Size(463, 20);
            this.Item210.TabIndex = 210;
            this.Item210.TabStop = false;
            this.Item210.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Category;
            this.Item210.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item210.Active = true;
            // 
            // Item211
            // 
            this.Item211.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item211.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item211.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item211.Bookmark = "bm_ArchitectRepName_1";
            this.Item211.BookmarkWords = "";
            this.Item211.LabelText = "Representative\'s Name:";
            this.Item211.HelpText = "";
            this.Item211.Location = new System.Drawing.Point(0, 3423);
            this.Item211.Margin = new System.Windows.Forms.Padding(0);
            this.Item211.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item211.Name = "this.Item211";
            this.Item211.ProjectDataField = false;
            this.Item211.ProjectPartyCategory = Constants.PartyCategory.Architects;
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
            this.Item212.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item212.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item212.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item212.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item212.Bookmark = "bm_ArchitectRepTitle";
            this.Item212.BookmarkWords = "";
            this.Item212.LabelText = "Representative\'s Title:";
            this.Item212.HelpText = "";
            this.Item212.Location = new System.Drawing.Point(0, 3466);
            this.Item212.Margin = new System.Windows.Forms.Padding(0);
            this.Item212.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item212.Name = "this.Item212";
            this.Item212.ProjectDataField = false;
            this.Item212.ProjectPartyCategory = Constants.PartyCategory.Architects;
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
            // B1332014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Name = "B1332014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion Methods
    }
}
